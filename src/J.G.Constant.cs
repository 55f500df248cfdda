/*
 * Holds compile-time string and integer constants, plus two small enums, for a recorder program:
 * status and display texts, option labels, user messages, numeric message codes, and Modbus frame
 * sizes and offsets. It has no methods, state or order of calls. Other code reads each value by
 * type name. C# const values are copied into the calling assembly when it compiles, so changing
 * one here needs a rebuild of every assembly that uses it.
 */
namespace Win32
{
    /// <summary>
    /// The class is abstract and has only constants and nested enums, so it is never instantiated;
    /// members are reached as ZENBEBEXConstant.NAME.
    /// </summary>
    public abstract class ZENBEBEXConstant
    {
        public const string WARNING   = "Warning";

        /// <summary>
        /// RIGHT_STATE and GOOD_STATE both hold "OK", so a state string compared against either one
        /// gives the same result.
        /// </summary>
        public const string  RIGHT_STATE            = "OK";
        public const string BAD_STATE               = "BAD";
        public const string GOOD_STATE              = "OK";
        /// <summary>
        /// The embedded newline splits this text over two lines in any control that honours line
        /// breaks, unlike the single-line BAD_RX_STATE below.
        /// </summary>
        public const string BAD_DEVICE_STATE        = "COM\nBAD";
        public const string BAD_RX_STATE            = "COMMUNICATION BAD";
        public const string ERROR_CHECKSUM          = "CHECKSUM ERROR" ;

        public const string COLOR_WHITE             = "WHITE";
        public const string COLOR_BLACK             = "BLACK";

        public const string HOUR                    = "hour";
        
        public const string MINUTES                 = "min";
        
        public const string SECOND                  = "sec";

        public const string START_TO_SAVE           = "Save Start";
        public const string STOP_TO_SAVE            = "Save Stop";

        public const string STR_REGISTER            = "Register";
        public const string STR_SET_VALUE           = "Value";

        /* GR Recorder Series */
        public const string START   = "START";
        /// <summary>
        /// Several labels in this block share text with other constants, so string comparisons
        /// cannot tell them apart: SETUP and ON are both "ON", RELEASE and OFF are both "OFF", and
        /// SDCARD_SAVE equals ENABLE_TO_SAVE.
        /// </summary>
        public const string PAUSE   = "PAUSE";
        public const string IGNORE  = "IGNORE";
        public const string SAVE    = "RECORD";
        public const string GENERAL = "NORMAL";
        public const string SDCARD_SAVE = "SAVE";
        public const string SHOW    = "DISPLAY" ;
        public const string HIDE    = "HIDE";
        public const string RELEASE = "OFF";
        public const string SETUP   = "ON";
        public const string ON      = "ON";
        public const string OFF     = "OFF";
        public const string USE     = "USE";
        public const string UNUSED  = "UNUSED";
        public const string LINE    = "LINE";
        public const string DOT     = "DOT";

        public const string STR_LOGO    = "GR200";
        public const string STR_USER    = "USER";
        public const string LANG_ENG    = "ENGLISH";
        /// <summary>
        /// LANG_ENG and LANG2_ENG hold the same text, as do COLOR_WHITE and WHITE and COLOR_BLACK
        /// and BLACK.
        /// </summary>
        public const string LANG2_ENG    = "ENGLISH";
        public const string LANG_KOR    = "KOREAN";
        public const string LANG_CHI    = "CHINESE";
        public const string STR_HIGH    = "HIGH";
        public const string STR_LOW     = "LOW";
        public const string BLACK       = "BLACK";
        public const string WHITE       = "WHITE";

        public const string STR_1PIXEL = "1 PIXEL";
        public const string STR_2PIXEL = "2 PIXEL";

        public const string PROGRAM_SUBJECT = "GR200";

        public const string ROOT_DIR = "GRD Files";

        public const string WRITTING     = "RECORDING" ;
        public const string NOTDOIT      = "NOTDOIT";
        public const string INSERTED     = "INSERTED" ;
        public const string NOTINSERTED  = "NOTINSERTED" ;

        public const string USERINPUT    = "U";

        public const string IMMEDIATELY = "IMMEDIATELY";
        public const string IMMEDIATELY200 = "CURRENT";

        public const string MAXIMUM_SECTION = "MAXIMUM" ;
        public const string MINIMUM_SECTION = "MINIMUM" ;
        public const string AVERAGE_SECTION = "AVERAGE" ;

        public const string CONSTANT_INPUT = "CONSTANT INPUT" ;
        public const string CHANNEL_INPUT = "CHANNEL INPUT" ;	

        public const string ENABLE_TO_SAVE = "SAVE" ;			
		/// <summary>
		/// ENABLE_TO_PAUSE equals PAUSE, and ENABLE_TO_SAVE equals SDCARD_SAVE.
		/// </summary>
		public const string ENABLE_TO_PAUSE = "PAUSE" ;	

        //OPERATION_MODE
        public const string HER_TRAND = "CROSSWAYS TRAND" ;
        public const string VER_TRAND = "VERTICAL TRAND" ;
        public const string SHOW_CHAR   = "SHOW CHARACTER" ;
        public const string BAR_GRAPH = "BAR GRAPH" ;
        public const string SAVE_LOG_VIEW = "SAVE LOG";
        public const string SPACE_CHAR = "";

        public const string SD_CARD = "SD CARD";
        public const string INTERNAL_MEMORY = "INTERNAL MEMORY";

        /* Display setting */
        public const string STR_WINDOW_COUNT = "WINDOW PARTITION COUNT";
        public const string STR_WINDOW_FROW_SPEED = "SCREEN FLOW SPEED";

        /* Alarm */
        public const string ALARM_UNUSED = "UNUSED" ;
        public const string ALRAM_HIGH = "HIGH ALRAM";
		public const string ALRAM_LOW = "LOW ALARM";		
		public const string ALRAM_WITHIN = "ALARM WITHIN HIGH/LOW";
		public const string ALRAM_OUT_OF = "ALARM OUT OF HIGH/LOW";		
		public const string ALRAM_WITHIN_CH = "ALARM WITHIN CHANNEL";
		public const string ALRAM_OUT_OF_CH = "ALARM OUT OF CHANNEL";		

        // PID
		public const string SET_POINT = "SET POINT";
		public const string HIGH_POINT = "HIGH POINT";
		public const string LOW_POINT = "LOW POINT";
		public const string DEVATION = "DEVATION";
		public const string TARGET_CH = "TARGET CHANNEL";
		public const string UP_RATE = "UP RATE";
		public const string DOWN_RATE = "DOWN RATE";

        /* Data file */
        public const string MEMORY = "MEMORY";
        public const string SDCARD = "SDCARD";

        /* Input Type */
        public const string INTERNAL_SENSOR = "INTERNAL SENSOR";
        public const string DIRECT_INPUT    = "DIRECT INPUT";

        public const string SERIAL_RS232    = "Serial RS232 Set";
        public const string SERIAL_RS422_485 = "Serial RS422/485 Set";
        public const string COM_PORT_OPEN   = "COM Port Open";
        public const string COM_PORT_CLOSE   = "COM Port Close";

        public const string MULTI_MONITERING = "Multi Monitering";
        public const string MULTI_MONITERING_PV = "Multi Monitering - PV";

        public const string PROGRAM_TITLE = "GR Recorder Series";

        public const string STR_BEEP        = "BUZZER";
        public const string STR_SAVE_CURRENT= "SCREEN SAVER";
        public const string STR_USER_PASSWORD = "USER PASSWORD";

        public const string START_SCR_TREND = "TREND";
        public const string START_SCR_TEXT_VIEW = "TEXT VIEW";
        public const string START_SCR_BAR_GRAPH = "BAR GRAPH";

        public const string MSG_USE_MAIN_MENU = "Please, Use the 'Date/Reservation Setup' menu on the main screen.";

        public const string MSG_MUST_SELECT_DEVICE_ONE_OVER = "Selected Device is must 1 over.";
        public const string MSG_BAD_CONTROLLER_STATE = "Communication state is bad for selected device.";
        public const string MSG_NOT_SETTING_COMM = "Please Setting \"COM Port Setup\"";

        public const string MSG_SAVE_ERR = "Please Input Saving Time(During)!!";
        /// <summary>
        /// This is a composite format string with two placeholders. For example,
        /// string.Format(MSG_SAVE_TIME_INFO1, 2, 30) yields "The temperature will Save during 2
        /// Hour 30 Min".
        /// </summary>
        public const string MSG_SAVE_TIME_INFO1 = "The temperature will Save during {0} Hour {1} Min";
        public const string MSG_SAVE_TIME_INFO2 = "if want Continuous Save, Not Check TimeSetting.";

        public const string MSG_INIT_CONTROL_NOT_COMPLETE = "Initial of Controls not completed!!";

        public const string MSG_HIGH_LIMIT = "High limit value is empty!!";
        public const string MSG_LOW_LIMIT = "Low limit value is empty!!";
        /// <summary>
        /// Both empty-value messages are suffixes to be appended after a field name. The first
        /// starts with a space, so "High" + MSG_VALUE_EMPTY gives "High value is empty!!".
        /// </summary>
        public const string MSG_VALUE_EMPTY = " value is empty!!";
        public const string MSG_VALUE_EMPTY2 = " is empty!!";

        /// <summary>
        /// The members have explicit values, so UP casts to 0 and DOWN casts to 1.
        /// </summary>
        public enum UP_DOWN
        {
            UP          = 0,
            DOWN        = 1,
        }




        /// <summary>
        /// Program Communication routines.
        /// </summary>
        public enum COMMAND
        {
            /// <summary>
            /// The values are implicit, so READ is 0, WRITE_PARAMETER is 1 and NOTHING is 2.
            /// Reordering the members changes any integer stored or compared in their place.
            /// </summary>
            READ,
            WRITE_PARAMETER,
            NOTHING
        }


        /// <summary>
        /// These are plain strings, so any match against them is textual: "2047.90" or a parsed
        /// double would not equal NO_RESPONCE_DEVICE.
        /// </summary>
        public const string NO_RESPONCE_DEVICE = "2047.9";
        public const string EMPTY_PV = "----";

        // Delegate 상수
        public const int WM_JGCOMMAND = 0x00000800;

        /// <summary>
        /// Message codes 1 to 20 are distinct from one another. LIMITED_TIMEROVER_COUNT below also
        /// equals 3, like CLEAR_COUNER, so those two cannot both be case labels in one switch on
        /// the same value.
        /// </summary>
        public const int SEND_MESSAGE                           = 1;
        public const int TIMER_OVER_COUNT                       = 2;
        public const int CLEAR_COUNER                           = 3;
        public const int NEXT_LED                               = 4;
        public const int SHOW_DATA_COMMNUICATION                = 5;
        public const int CRC_ERROR_COUNT                        = 6;
        public const int ENABLE_CONTROL                         = 7;
        public const int CLOSE_FORM                             = 8;
        public const int PAUSE_TO_RECEIVE                       = 9;
        public const int RECV_MESSAGE                           = 10;
        public const int BLINK_TX                               = 11;
        public const int BLINK_RX                               = 12;
        public const int CLEAR_TIMEOVERANDCRCERRORCOUNER        = 13;
        public const int ASKING_OTHERFORMS_TO_CONTROL_SERIAL    = 14;
        public const int READY_TO_READ_OR_WRITE                 = 15;
        public const int START_TO_WRITE_DATA                    = 16;
        public const int END_OTHERFORM_TO_COMMUNICATE           = 17;
        public const int WRITE_CH_COMMON_PARAMETER_AGAIN_ENDING = 18;
        public const int PROGRESSING                            = 19;
        public const int INIT_FORM                              = 20;
        public const int LIMITED_TIMEROVER_COUNT                = 3;

        /// <summary>
        /// NOTUSED and NOT_USED both equal -1, while NOT_USED_AS_P is 1.
        /// </summary>
        public const int NOTUSED = -1;

        public const int BUFFER_SIZE = 250;
        /// <summary>
        /// These three sizes match the Modbus TCP header fields: a 2-byte transaction identifier, a
        /// 2-byte protocol identifier and a 2-byte length, 6 bytes in all before the unit
        /// identifier.
        /// </summary>
        public const int MODBUS_TCP_FRAME_TID_SIZE = 2;
        public const int MODBUS_TCP_FRAME_PID_SIZE = 2;
        public const int MODBUS_TCP_FRAME_LENGTH_SIZE = 2;

        /// <summary>
        /// RTU Modbus Frame Info.
        /// </summary>
        public const int MODBUS_RTU_FRAME_HEAER_SIZE = 2;

        /// <summary>
        /// ASCII Modbus Frame Info
        /// </summary>
        public const int MODBUS_ASCII_FRAME_HEAER_SIZE = 5;

        /// <summary>
        /// In an RTU frame the slave address and function code take one byte each, so the
        /// byte-count field sits at index 2 and is one byte wide.
        /// </summary>
        public const int MODBUS_RTU_DATA_COUNT_INDEX = 2;
        public const int MODBUS_RTU_DATA_COUNT_LENGTH = 1;
        /// <summary>
        /// In an ASCII frame the ':' start character, two hex characters of address and two of
        /// function code fill indexes 0 to 4. That puts the byte count at index 5, written as two
        /// hex characters.
        /// </summary>
        public const int MODBUS_ASCII_DATA_COUNT_INDEX = 5;
        public const int MODBUS_ASCII_DATA_COUNT_LENGTH = 2;

        /// <summary>
        /// An ASCII write response totals 17 characters: 1 for ':', 2 for address, 2 for function,
        /// 4 for register address, 4 for value or quantity, 2 for LRC and 2 for the line end.
        /// </summary>
        public const int MODBUS_ASCII_WRITE_RESPONCE_FRAME_SIZE = 17;

        /// <summary>
        /// The LRC counts two hex characters in ASCII mode. The CRC counts two bytes in RTU mode.
        /// </summary>
        public const int LRC_SIZE = 2;
        public const int CRC_SIZE = 2;
        /// <summary>
        /// Two characters end an ASCII frame, which in Modbus ASCII is the carriage return and line
        /// feed pair.
        /// </summary>
        public const int ETX_LENGTH = 2;

        public const int NOT_USED = -1;
        public const int NOT_USED_AS_P = 1;

        /// <summary>
        /// Function codes are kept as two-character hex text as they appear in ASCII frames, which
        /// is why decimal function 16 is written "10".
        /// </summary>
        public const string MODBUS_FUNC_CODE_03 = "03";
        public const string MODBUS_FUNC_CODE_06 = "06";
        public const string MODBUS_FUNC_CODE_16 = "10";

        public const int CONNECTIONS_NUMBER = 32;

        public const int FONT_HIGHT = 9;
    }
}
