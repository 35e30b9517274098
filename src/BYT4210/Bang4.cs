namespace TelneRix.BYT4210
{
    /// <summary>
    /// One row of claim table 4, a test result (a Product of the invoice). The constants are the
    /// element names that XMLtoString.XmlBang4Create writes, and the properties ending in 4 are their values.
    /// </summary>
    public class Bang4
    {
        public const string MA_LK = "MA_LK";
        public const string STT = "STT";
        public const string MA_DICH_VU = "MA_DICH_VU";
        public const string MA_CHI_SO = "MA_CHI_SO";
        public const string TEN_CHI_SO = "TEN_CHI_SO";
        public const string GIA_TRI = "GIA_TRI";
        public const string MA_MAY = "MA_MAY";
        public const string MO_TA = "MO_TA";
        public const string KET_LUAN = "KET_LUAN";
        public const string NGAY_KQ = "NGAY_KQ";

        public string MA_LK4 { get; set; }
        public string STT4 { get; set; }
        public string MA_DICH_VU4 { get; set; }
        public string MA_CHI_SO4 { get; set; }
        public string TEN_CHI_SO4 { get; set; }
        public string GIA_TRI4 { get; set; }
        public string MA_MAY4 { get; set; }
        public string MO_TA4 { get; set; }
        public string KET_LUAN4 { get; set; }
        public string NGAY_KQ4 { get; set; }
    }
}
