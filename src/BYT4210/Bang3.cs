/*
 * A service or supply row pairs each element-name constant with a settable string property of the
 * same name plus the suffix 3. There are 31 constants but 29 properties, because the two wrapper
 * names carry no value. Unset properties stay null, and nothing here validates or computes
 * amounts. A constant and its property are matched only by spelling, so adding a field needs both.
 */
namespace TelneRix.BYT4210
{
    /// <summary>
    /// One row of claim table 3, a service or supply (CHI_TIET_DVKT). The constants are the element
    /// names that XMLtoString.XmlBang3Create writes, and the properties ending in 3 are their values.
    /// </summary>
    public class Bang3
    {
        /// <summary>
        /// These two constants have no matching property, so they hold no row data.
        /// </summary>
        public const string DSACH_CHI_TIET_DVKT = "DSACH_CHI_TIET_DVKT";
        public const string CHI_TIET_DVKT = "CHI_TIET_DVKT";
        public const string MA_LK = "MA_LK";
        public const string STT = "STT";
        public const string MA_DICH_VU = "MA_DICH_VU";
        public const string MA_VAT_TU = "MA_VAT_TU";
        public const string MA_NHOM = "MA_NHOM";
        public const string GOI_VTYT = "GOI_VTYT";
        public const string TEN_VAT_TU = "TEN_VAT_TU";
        public const string TEN_DICH_VU = "TEN_DICH_VU";
        public const string DON_VI_TINH = "DON_VI_TINH";
        public const string PHAM_VI = "PHAM_VI";
        public const string SO_LUONG = "SO_LUONG";
        public const string DON_GIA = "DON_GIA";
        public const string TT_THAU = "TT_THAU";
        public const string TYLE_TT = "TYLE_TT";
        public const string THANH_TIEN = "THANH_TIEN";
        public const string T_TRANTT = "T_TRANTT";
        public const string MUC_HUONG = "MUC_HUONG";
        public const string T_NGUONKHAC = "T_NGUONKHAC";
        public const string T_BNTT = "T_BNTT";
        public const string T_BHTT = "T_BHTT";
        public const string T_BNCCT = "T_BNCCT";
        public const string T_NGOAIDS = "T_NGOAIDS";
        public const string MA_KHOA = "MA_KHOA";
        public const string MA_GIUONG = "MA_GIUONG";
        public const string MA_BAC_SI = "MA_BAC_SI";
        public const string MA_BENH = "MA_BENH";
        public const string NGAY_YL = "NGAY_YL";
        public const string NGAY_KQ = "NGAY_KQ";
        public const string MA_PTTT = "MA_PTTT";

        public string MA_LK3 { get; set; }
        public string STT3 { get; set; }
        /// <summary>
        /// The row has both a service code and name and a supply code and name. The example fills
        /// only MA_DICH_VU3 and TEN_DICH_VU3, so the supply pair stays null.
        /// </summary>
        public string MA_DICH_VU3 { get; set; }
        public string MA_VAT_TU3 { get; set; }
        public string MA_NHOM3 { get; set; }
        public string GOI_VTYT3 { get; set; }
        public string TEN_VAT_TU3 { get; set; }
        public string TEN_DICH_VU3 { get; set; }
        public string DON_VI_TINH3 { get; set; }
        public string PHAM_VI3 { get; set; }
        public string SO_LUONG3 { get; set; }
        public string DON_GIA3 { get; set; }
        public string TT_THAU3 { get; set; }
        public string TYLE_TT3 { get; set; }
        /// <summary>
        /// The example sets this to quantity times price: 1 × 30000 = 30000 and 1 × 70000 = 70000,
        /// totalling 100000 for the two rows.
        /// </summary>
        public string THANH_TIEN3 { get; set; }
        /// <summary>
        /// T_TRANTT has no counterpart among Bang2's names.
        /// </summary>
        public string T_TRANTT3 { get; set; }
        public string MUC_HUONG3 { get; set; }
        public string T_NGUONKHAC3 { get; set; }
        public string T_BNTT3 { get; set; }
        public string T_BHTT3 { get; set; }
        public string T_BNCCT3 { get; set; }
        public string T_NGOAIDS3 { get; set; }
        public string MA_KHOA3 { get; set; }
        public string MA_GIUONG3 { get; set; }
        public string MA_BAC_SI3 { get; set; }
        public string MA_BENH3 { get; set; }
        public string NGAY_YL3 { get; set; }
        /// <summary>
        /// NGAY_KQ has no counterpart in Bang2. The example leaves it null here and sets the
        /// matching date only on the Bang4 rows.
        /// </summary>
        public string NGAY_KQ3 { get; set; }
        public string MA_PTTT3 { get; set; }
    }
}
