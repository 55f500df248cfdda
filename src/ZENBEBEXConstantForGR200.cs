/*
 * Gathers compile-time constants, enums and fixed-layout structs for the GR200 series into one
 * abstract class that is reached by type name. The strings name serial protocols, the int
 * constants give named positions, and the enums number steps, pause choices, series and forms. The
 * structs use sequential layout with Pack = 1 and fixed-size ByValArray fields, so Marshal can map
 * them byte for byte onto raw buffers. Field order and every SizeConst together define that byte
 * layout, so reordering or resizing a field shifts everything after it. DAT_Info joins a
 * Header_Info, which embeds 12 Header_CH_Info entries, with one Data_Field_Info.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace Win32
{
    /// <summary>
    /// Being abstract, the class cannot be created with new; its constants and nested types are
    /// reached as ZENBEBEXConstantForGR200.X, and only instances of the nested CGRColor hold any
    /// state.
    /// </summary>
    public abstract class ZENBEBEXConstantForGR200
    {

        #region "serial protocol"
        /// <summary>
        /// These five strings follow the same order as codes 0 to 4 listed on
        /// CFG_Info.SERIAL_PROTOCOL, but no code here converts between a string and its numeric
        /// code.
        /// </summary>
        public const string PROTOCOL_PCLINK_STD = "PC-LINK STD";

        public const string PROTOCOL_PCLINK_SUM = "PC-LINK+SUM";
        public const string PROTOCOL_MODBUS_ASCII = "MODBUS ASCII";
        public const string PROTOCOL_MODBUS_RTU = "MODBUS RTU";
        public const string PROTOCOL_MODBUS_TCP = "MODBUS TCP";

        #endregion "serial protocol"

        #region "enum"
        /// <summary>
        /// Only 0 and 1 are named, so casting any other int yields an unnamed MONITORING_STEP value
        /// rather than an error.
        /// </summary>
        public enum MONITORING_STEP
        {
            MONIT_1 = 0,
            MONIT_2 = 1
        }

        /// <summary>
        /// Only STEP_1 is given a value and the rest count up from it, so STEP_n equals n - 1; for
        /// example STEP_10 is 9.
        /// </summary>
        public enum PARAMETER_STEP
        {
            STEP_1 = 0,
            STEP_2,
            STEP_3,
            STEP_4,
            STEP_5,
            STEP_6,
            STEP_7,
            STEP_8,
            STEP_9,
            STEP_10
        }

        /// <summary>
        /// Implicit numbering gives RETRY 0, NEXT 1, STOP 2 and NOTHING 3.
        /// </summary>
        public enum PAUSED_STATE
        {
            RETRY = 0,
            NEXT,
            STOP,
            NOTHING
        }

        /// <summary>
        /// Values are set explicitly from 0 to 4, so reordering the members does not change what an
        /// int cast maps to.
        /// </summary>
        public enum STEP
        {
            CONNECTION_CHECK = 0, // CONNECTION CHECK:
            READ_CH_PARAMETER = 1, // READ ALL CHANNEL's PARAMETER (32BYTES X 12CH)
            READ_COMMON_PARAMETER = 2, // READ PLC GENERAL PARAMETER (32BYTES X 53CH)
            MONITORING = 3, // MONITORING CH PARAMETER
            WRITE_PARAMETER = 4 // WRITE SELECTED CH PARAMETER
        }

        /// <summary>
        /// GR100 is 0, so default(SERIES) is GR100.
        /// </summary>
        public enum SERIES
        {	
            GR100 = 0,
            GR200 = 1
        }

        /// <summary>
        /// MAIN_FORM is 0, so a CUR_FORM left at its default reads as MAIN_FORM.
        /// </summary>
        public enum CUR_FORM
        {
            MAIN_FORM = 0,
            PARAMETER_FORM,
            SETDATE_FORM
        }

        #endregion "enum"

        #region "address define"

        /// <summary>
        /// Values repeat within this group: ALARM1 and SCALE_RANGE_MAX are both 18. A value alone
        /// cannot say which name was meant, and a switch using both as case labels will not
        /// compile.
        /// </summary>
        public const int PV1 = 25; //PV 25
        public const int ALARM1 = 18;

        public const int SD_DI = 22;
        public const int SD_DI_STATUS = 23;
        public const int RELAY = 24;
        public const int RECORD_STATUS = 6;
        public const int FP_LOCATE = 5;
        public const int DISPLAY_ONOFF = 15;
        public const int RANGE_CODE = 3;
        public const int SCALE_RANGE_MAX = 18;
        public const int SCALE_RANGE_MIN = 19;
        public const int DISP_RANGE_MAX = 20;
        public const int DISP_RANGE_MIN = 21;
        /// <summary>
        /// These two are 39 and 41, leaving 40 unnamed between them.
        /// </summary>
        public const int SDC_TOTAL_SPACE_H = 39;
        public const int SDC_USED_SPACE_H = 41;
        public const int INT_MEMORY_USED = 42;
        public const int MESSAGE_FLAG = 43;
        public const int MESSAGE = 44;

        /// <summary>
        /// Rows times columns gives each table's entry count: 50 × 2 is 100 for 30001 and 28 × 3 is
        /// 84 for 40101.
        /// </summary>
        public const int NUMBER_OF_COLUM_30001 = 2;
        public const int NUMBER_OF__COLUM_40101 = 3;
        public const int NUMBER_OF_ROW_30001 = 50;
        public const int NUMBER_OF__ROW_40101 = 28;
        #endregion "address define"

        #region "Color define"
        /// <summary>
        /// Each CGRColor instance builds its own nCOLORArray, a public mutable field, so changing
        /// one instance's table leaves other instances untouched.
        /// </summary>
        public class CGRColor
        {

            #region "nCOLORArray"
            /// <summary>
            /// The table has 12 rows of 3 values, each between 0 and 255, indexed as [row, column].
            /// For example, nCOLORArray[1, 0] is 248 and nCOLORArray[11, 2] is 129. The row count
            /// matches the 12 channel entries in CH_CFG and CH_Info.
            /// </summary>
            public int[,] nCOLORArray = new int[,]{
		        {151,136,193},	{248,104,18},	{63,136,125},	{138,138,16},
		        {255,206,26}	,{154,205,186},	{248,154,61}	,{141,68,137},
		        {143,205,70}	,{247,129,190}	,{194,206,20}	,{145,136,129}
	        };
            #endregion "nCOLORArray"

        }
        #endregion "Color define"

        #region "structure"
        /// <summary>
        /// By its SizeConst values, CFG_Info marshals to 1382 bytes: 110 bytes of device settings,
        /// then 12 CH_DAT_Info blocks of 106 bytes each. Every field is a managed array, so a new
        /// CFG_Info has all of them null, and each must be allocated before the struct is filled in
        /// by hand.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
        public struct CFG_Info //Configuration Info
        {
            /// <summary>
            /// Every setting from here to DI_4_RELAY takes two bytes except FILE_PREFIX; the
            /// trailing comments list the numeric codes each setting accepts.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] INTERNAL_MEMORY_ONOFF; //1 0=IN_MEM_OFF, 1=IN_MEM_ON;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SD_RECORD_ONOFF; //2 0=SD_REC_OFF, 1=SD_REC_ON
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] RECORD_PERIOD; //3 0=REC_PER_1S, 1=REC_PER_5S, 2=REC_PER_10S, 3=REC_PER_15S,
            //4=REC_PER_20S, 5=REC_PER_30S, 6=REC_PER_1M, 7=REC_PER_2M,
            //8=REC_PER_5M
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SCREEN_BRIGHTNESS; //4 0=SCR_BRI_VERY_BRIGHT, 1=SCR_BRI_BRIGHT, 2=SCR_BRI_NORMAL,
            //3=SCR_BRI_DARK,     4=SCR_BRI_VERY_DARK
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SAVE_CURRENT_ACTION; //5 0=SAV_CUR_NO, 1=SAV_CUR_YES
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] STOPPED_RESTORE; //6 0=STP_RES_NO, 1=STP_RES_YES
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] BEEP_ONOFF; //7 0=BEP_ONF_OFF, 1=BEP_ONF_ON
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] BACKGROUND_COLOR; //8 0=BKG_COL_BLACK, 1=BKG_COL_WHITE
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] LOCK_SCREEN; //9 0=LCK_SCR_KEY, 1=LCK_SCR_KEY_DSP, 2=LCK_SCR_K_D_S_P
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] LINE_WEIGHT; //10 0=LIN_WGT_NORMAL, 1=LIN_WGT_BOLD
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] DRAWING_METHOD; //11 0=DRW_MTO_MOVING, 1=DRW_MTO_FIXED
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] START_SCREEN; //12 0=ST_SCR_STATUS, 1=ST_SCR_LIST
			
            /// <summary>
            /// At 12 bytes, FILE_PREFIX is six times as wide as its neighbours, which it follows at
            /// byte 24, so SYSTEM_YEAR starts at byte 36.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
            public byte[] FILE_PREFIX; //[13~18]
            //NOTE 
            // file preifx for vhanging file name==> union ansf_gr200_16_Info.file_name	
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SYSTEM_YEAR; //14

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SYSTEM_MONTH; //15
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SYSTEM_DAY; //16
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SYSTEM_HOUR; //17
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SYSTEM_MINUTE; //18
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SYSTEM_SECOND; //19
			
            /// <summary>
            /// This 0/1 flag sits at byte 48, just ahead of the six starting date and time fields.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SET_STARTING_TIME; //20 0=Inactive, 1=Active
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] STARTING_YEAR; //21
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] STARTING_MONTH; //22
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] STARTING_DAY; //23
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] STARTING_HOUR; //24
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] STARTING_MINUTE; //25
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] STARTING_SECOND; //26
			
            /// <summary>
            /// The ending group is a flag at byte 62 plus five fields, stopping at ENDING_MINUTE
            /// with no seconds field, so DISPLAY_LANGUAGE follows at byte 74.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SET_ENDING_TIME; //27 0=Inactive, 1=Active
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ENDING_YEAR; //28
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ENDING_MONTH; //29
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ENDING_DAY; //30
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ENDING_HOUR; //31

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ENDING_MINUTE; //32
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] DISPLAY_LANGUAGE; //33 0=Korean, 1=English, 2=Chinese(S), 3=Chinese(T), 4=Japanese

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] LOGO_SCREEN; //34 0=Display Logo Screen, 1=Not Display (Active User Setting)
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] INITIAL_INFO_DISPLAY; //35 0=Step1 Screen, 1=Setting Screen 1 of PLC
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] USER_PASSWORD; //36
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SERIAL_PROTOCOL; //37 0=PLinkS, 1=PLink+Sum, 2=Modbus Ascii, 3=Modbus-RTU, 4=Modbus-TCP
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SERIAL_SPEED; //38 0=300bps, 1=600bps, 2=1200bps, 3=2400bps, 4=4800bps, 5=9600bps, 6=19200bps,
            //7=38400bps, 8=57600bps, 9=115200bps
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SERIAL_STOP_BIT; //39 0=1bit, 1=2bit

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SERIAL_DATA_LEN; //40 0=7bit, 1=8bit
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SERIAL_PARITY_BIT; //41  0=NP, 1=O, 2=E
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SERIAL_CONNECTION_NUMBER; //42
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] SERIAL_RESPONSE_TIME; //43 0=1ms, 1=5ms, 2=10ms, 3=20ms
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] DI_BEEP_RETAIN_TIME; //44 0=DI_BEEP_RT_7 Secs, 1=DI_BEEP_RT_INF

            /// <summary>
            /// The codes listed for this field and DI_ACTION_METHOD start at 1, whereas most
            /// settings above start at 0.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] DI_DETECTION_DELAY_TIME; //45 
            //1=DI_DELAY_T_100MSEC, 2=DI_DELAY_T_200MSEC, 3=DI_DELAY_T_500MSEC,
            //4=DI_DELAY_T_1SEC, 5=DI_DELAY_T_2SEC, 6=DI_DELAY_T_3SEC
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] DI_ACTION_METHOD; //46 1=DI_A_M_STORE_PV(Change w/o Change Record), 2=DI_A_M_STORE_PV(Change w/ Change Record)
            //3=DI_A_M_START_STOP, 4=DI_A_M_PAUSE_RESTART

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] DI_1_RELAY; //47 1 : Relay 1
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] DI_2_RELAY; //48 2 : Relay 2
			
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] DI_3_RELAY; //49 3 : Relay3

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] DI_4_RELAY;	//50 4 : Relay4

            /// <summary>
            /// The 12 channel blocks start at byte 110, and channel n (counting from 1) begins at
            /// 110 + (n - 1) × 106; for example, channel 3 is at 322. The array is expected to hold
            /// 12 entries to match SizeConst, each with its own arrays allocated.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
            public CH_DAT_Info[] CH_CFG;
        }
        /// <summary>
        /// Holds one channel's settings in 106 bytes: range fields take four bytes, most others
        /// two, and CH_UNITNAME and CH_NAME take 14 and 22. SCALE_RANGE_MAX, SCALE_RANGE_MIN,
        /// DISP_RANGE_MAX, DISP_RANGE_MIN and FP_LOCATE here are struct fields, separate from the
        /// outer class's int constants of the same names. Inside this struct, those names resolve
        /// to the fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
        public struct CH_DAT_Info//Setting Channel Info
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] INPUT_TYPE_CODE;//{1set 3 this point address to input type}	
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] USER_RANGE_MAX;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] USER_RANGE_MIN;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] SCALE_RANGE_MAX;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] SCALE_RANGE_MIN;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] FP_LOCATE;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] INPUT_FILTER_SECOND;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] DISPLAY_UNIT;
            /// <summary>
            /// CH_UNITNAME starts at byte 24 and CH_NAME at byte 38 of the block; whatever is
            /// written into them has to fit in 14 and 22 bytes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 14)]
            public byte[] CH_UNITNAME;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 22)]
            public byte[] CH_NAME;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] DISP_RANGE_MAX;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] DISP_RANGE_MIN;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] MEASURE_METHOD;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CHANEL_USE_QUESTION;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] CHANEL_INTERPOLATION;
            /// <summary>
            /// The two alarm groups share one 14-byte shape: type, two set values, channel, a
            /// four-byte HISTERISIS field and relay. ALARM_1_TYPE is at byte 76 and ALARM_2_TYPE at
            /// byte 90, leaving ALARM_ACTION at 104.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ALARM_1_TYPE;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ALARM_1_SV1;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ALARM_1_SV2;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ALARM_1_CHANNEL;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] ALARM_1_HISTERISIS;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ALARM_1_RELAY;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ALARM_2_TYPE;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ALARM_2_SV1;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ALARM_2_SV2;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ALARM_2_CHANNEL;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] ALARM_2_HISTERISIS;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ALARM_2_RELAY;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] ALARM_ACTION;
        }

        /// <summary>
        /// One record of 455 bytes: a 391-byte Header_Info followed by a 64-byte Data_Field_Info,
        /// so Data_Field begins at byte 391.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
        public struct DAT_Info
        {
            /// <summary>
            /// UnmanagedType.Struct embeds the nested struct inline, so no pointer separates the
            /// header from the data field.
            /// </summary>
            [MarshalAs(UnmanagedType.Struct)]
            public Header_Info Header;

            [MarshalAs(UnmanagedType.Struct)]
            public Data_Field_Info Data_Field;
        }
        /// <summary>
        /// Occupies 64 bytes: a four-byte Date_Time, then CH01_Data to CH12_Data at two bytes each
        /// from byte 4. CHnn_Data starts at 4 + (nn - 1) × 2; for example, CH05_Data is at byte 12.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
        public struct Data_Field_Info
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] Date_Time;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CH01_Data;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CH02_Data;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CH03_Data;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CH04_Data;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CH05_Data;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CH06_Data;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CH07_Data;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CH08_Data;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CH09_Data;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CH10_Data;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CH11_Data;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] CH12_Data;

            /// <summary>
            /// The three SDR_ fields occupy bytes 28 to 39, SDR_LogMessage bytes 40 to 56, and
            /// RESERVED the last seven, 57 to 63.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] SDR_DIBO;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] SDR_RYALM_H;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public byte[] SDR_RYALM_L;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 17)]
            public byte[] SDR_LogMessage;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
            public byte[] RESERVED;
        }
        /// <summary>
        /// Each channel header is 30 bytes. Display_Type, Range_Code and Disp_FP are plain bytes
        /// that need no allocation, unlike the array fields. Offsets are Unit_Name 2, View_Range_H
        /// 8, View_Range_L 10, CH_NAME 12, Disp_FP 22 and RESERVED 23.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
        public struct Header_CH_Info
        {
            public byte Display_Type;

            public byte Range_Code;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public byte[] Unit_Name;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] View_Range_H;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] View_Range_L;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
            public byte[] CH_NAME;

            public byte Disp_FP;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
            public byte[] RESERVED;
        }
        /// <summary>
        /// Occupies 391 bytes: 31 bytes of Text_Info, Model_Code, File_Ver and No_Name, then 12
        /// Header_CH_Info entries of 30 bytes each.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
        public struct Header_Info
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
            public byte[] Text_Info;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] Model_Code;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
            public byte[] File_Ver;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
            public byte[] No_Name;

            /// <summary>
            /// Channel n (counting from 1) starts at 31 + (n - 1) × 30 within the header; for
            /// example, channel 3 is at byte 91. The array is expected to hold 12 entries.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
            public Header_CH_Info[] CH_Info;
        }
        #endregion "structure"
    }
}
