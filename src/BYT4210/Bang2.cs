/*
 * A drug row pairs each element-name constant with a settable string property of the same name
 * plus the suffix 2. There are 29 constants but 27 properties, because the two wrapper names have
 * no value of their own. Rows are filled by object initializers, and any property left unset stays
 * null. A constant and its property are matched only by spelling, so adding a field needs both.
 */
namespace TelneRix.BYT4210
{
    /// <summary>
    /// One row of claim table 2, a drug (CHI_TIET_THUOC). The constants are the element names that
    /// XMLtoString.XmlBang2Create writes, and the properties ending in 2 are their values.
    /// </summary>
    public class Bang2
    {
        /// <summary>
        /// These two constants have no matching property, so they hold no row data.
        /// </summary>
        public const string DSACH_CHI_TIET_THUOC = "DSACH_CHI_TIET_THUOC";
        public const string CHI_TIET_THUOC = "CHI_TIET_THUOC";
        public const string MA_LK = "MA_LK";
        public const string STT = "STT";
        public const string MA_THUOC = "MA_THUOC";
        public const string MA_NHOM = "MA_NHOM";
        public const string TEN_THUOC = "TEN_THUOC";
        public const string DON_VI_TINH = "DON_VI_TINH";
        public const string HAM_LUONG = "HAM_LUONG";
        public const string DUONG_DUNG = "DUONG_DUNG";
        public const string LIEU_DUNG = "LIEU_DUNG";
        public const string SO_DANG_KY = "SO_DANG_KY";
        public const string TT_THAU = "TT_THAU";
        public const string PHAM_VI = "PHAM_VI";
        public const string TYLE_TT = "TYLE_TT";
        public const string SO_LUONG = "SO_LUONG";
        public const string DON_GIA = "DON_GIA";
        public const string THANH_TIEN = "THANH_TIEN";
        public const string MUC_HUONG = "MUC_HUONG";
        public const string T_NGUONKHAC = "T_NGUONKHAC";
        public const string T_BNTT = "T_BNTT";
        public const string T_BHTT = "T_BHTT";
        public const string T_BNCCT = "T_BNCCT";
        public const string T_NGOAIDS = "T_NGOAIDS";
        public const string MA_KHOA = "MA_KHOA";
        public const string MA_BAC_SI = "MA_BAC_SI";
        public const string MA_BENH = "MA_BENH";
        public const string NGAY_YL = "NGAY_YL";
        public const string MA_PTTT = "MA_PTTT";

        /// <summary>
        /// Every property is a string, so quantities, prices and amounts are kept as text, and
        /// nothing here parses or checks them.
        /// </summary>
        public string MA_LK2 { get; set; }
        public string STT2 { get; set; }
        public string MA_THUOC2 { get; set; }
        public string MA_NHOM2 { get; set; }
        public string TEN_THUOC2 { get; set; }
        public string DON_VI_TINH2 { get; set; }
        public string HAM_LUONG2 { get; set; }
        public string DUONG_DUNG2 { get; set; }
        public string LIEU_DUNG2 { get; set; }
        public string SO_DANG_KY2 { get; set; }
        public string TT_THAU2 { get; set; }
        public string PHAM_VI2 { get; set; }
        public string TYLE_TT2 { get; set; }
        public string SO_LUONG2 { get; set; }
        public string DON_GIA2 { get; set; }
        /// <summary>
        /// The class does not compute or check THANH_TIEN2. The example sets it to SO_LUONG2 ×
        /// DON_GIA2, for instance 20 × 2500 = 50000.
        /// </summary>
        public string THANH_TIEN2 { get; set; }
        public string MUC_HUONG2 { get; set; }
        public string T_NGUONKHAC2 { get; set; }
        public string T_BNTT2 { get; set; }
        public string T_BHTT2 { get; set; }
        public string T_BNCCT2 { get; set; }
        public string T_NGOAIDS2 { get; set; }
        public string MA_KHOA2 { get; set; }
        public string MA_BAC_SI2 { get; set; }
        public string MA_BENH2 { get; set; }
        /// <summary>
        /// The example leaves NGAY_YL2 null, along with every property it does not set, such as
        /// MA_KHOA2 and MA_BENH2.
        /// </summary>
        public string NGAY_YL2 { get; set; }
        public string MA_PTTT2 { get; set; }
    }
}
