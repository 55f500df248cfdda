/*
 * Holds int constants for the MLN4 series, named as offsets, in an abstract class so they are read
 * through the type name; it has no methods or state.
 */
namespace Win32
{
    public abstract class ZENBEBEXConstantForMLN4
    {
        #region "offset prameter"
        /// <summary>
        /// In this group the four-member blocks step by five: PVn is n + 1, SVn is n + 6, MVn is n
        /// + 11 and CHSTSn is n + 16, so SV3 is 9.
        /// </summary>
        public const int DATE = 1;
        public const int PV1 = 2;
        public const int PV2 = 3;
        public const int PV3 = 4;
        public const int PV4 = 5;
        public const int SV1 = 7;
        public const int SV2 = 8;
        public const int SV3 = 9;
        public const int SV4 = 10;
        public const int MV1 = 12;
        public const int MV2 = 13;
        public const int MV3 = 14;
        public const int MV4 = 15;
        public const int CHSTS1 = 17;
        public const int CHSTS2 = 18;
        public const int CHSTS3 = 19;
        public const int CHSTS4 = 20;
        public const int OUTSTS = 30;

        /// <summary>
        /// This group restarts at 2 and runs unbroken to 21, so its values overlap the first
        /// group's; EVT1_0105 and PV1 are both 2.
        /// </summary>
        public const int EVT1_0105 = 2;
        public const int EVT2_0205 = 3;
        public const int EVT3_0305 = 4;
        public const int EVT4_0405 = 5;
        public const int OUT1_0106 = 6;
        public const int OUT2_0206 = 7;
        public const int OUT3_0306 = 8;
        public const int OUT4_0406 = 9;
        public const int CHUN1_0110 = 10;
        public const int CHUN2_0210 = 11;
        public const int CHUN3_0310 = 12;
        public const int CHUN4_0410 = 13;
        public const int TUNE1_0111 = 14;
        public const int TUNE2_0211 = 15;
        public const int TUNE3_0311 = 16;
        public const int TUNE4_0411 = 17;
        public const int DOT1_0179 = 18;
        public const int DOT2_0279 = 19;
        public const int DOT3_0379 = 20;
        public const int DOT4_0479 = 21;
        #endregion "offset prameter"
    }
}
