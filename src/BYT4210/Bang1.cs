/*
 * Forty string constants, each equal to its own name, name the elements of the visit summary. The
 * class has no fields or properties, so a caller passes the values separately, as XMLBang1Create's
 * forty positional arguments in the example do. Because these are const, their values are compiled
 * into every caller, so a changed name takes effect only after callers are rebuilt.
 */
namespace TelneRix.BYT4210
{
    /// <summary>
    /// Element names of claim table 1, the summary of one visit (TONG_HOP). Each constant holds
    /// the name that XMLtoString.XMLBang1Create writes.
    /// </summary>
    public class Bang1
    {
        /// <summary>
        /// In the example, the same MA_LK value "LK001" appears in every Bang2, Bang3 and Bang4 row
        /// of the visit.
        /// </summary>
        public const string MA_LK = "MA_LK";
        public const string STT = "STT";
        public const string MA_BN = "MA_BN";
        public const string HO_TEN = "HO_TEN";
        public const string NGAY_SINH = "NGAY_SINH";
        public const string GIOI_TINH = "GIOI_TINH";
        public const string DIA_CHI = "DIA_CHI";
        public const string MA_THE = "MA_THE";
        public const string MA_DKBD = "MA_DKBD";
        public const string GT_THE_TU = "GT_THE_TU";
        public const string GT_THE_DEN = "GT_THE_DEN";
        public const string MIEN_CUNG_CT = "MIEN_CUNG_CT";
        public const string TEN_BENH = "TEN_BENH";
        public const string MA_BENH = "MA_BENH";
        public const string MA_BENHKHAC = "MA_BENHKHAC";
        public const string MA_LYDO_VVIEN = "MA_LYDO_VVIEN";
        public const string MA_NOI_CHUYEN = "MA_NOI_CHUYEN";
        public const string MA_TAI_NAN = "MA_TAI_NAN";
        /// <summary>
        /// The example fills NGAY_VAO and NGAY_RA with 12-digit stamps such as 202612140800, while
        /// NGAY_SINH gets 8 digits, 19800101.
        /// </summary>
        public const string NGAY_VAO = "NGAY_VAO";
        public const string NGAY_RA = "NGAY_RA";
        public const string SO_NGAY_DTRI = "SO_NGAY_DTRI";
        public const string KET_QUA_DTRI = "KET_QUA_DTRI";
        public const string TINH_TRANG_RV = "TINH_TRANG_RV";
        public const string NGAY_TTOAN = "NGAY_TTOAN";
        public const string T_THUOC = "T_THUOC";
        public const string T_VTYT = "T_VTYT";
        /// <summary>
        /// In the example T_TONGCHI is 160000, the sum of T_BNCCT 32000 and T_BHTT 128000, with
        /// T_BNTT, T_NGUONKHAC and T_NGOAIDS all 0.
        /// </summary>
        public const string T_TONGCHI = "T_TONGCHI";
        public const string T_BNTT = "T_BNTT";
        public const string T_BNCCT = "T_BNCCT";
        public const string T_BHTT = "T_BHTT";
        public const string T_NGUONKHAC = "T_NGUONKHAC";
        public const string T_NGOAIDS = "T_NGOAIDS";
        public const string NAM_QT = "NAM_QT";
        public const string THANG_QT = "THANG_QT";
        public const string MA_LOAI_KCB = "MA_LOAI_KCB";
        public const string MA_KHOA = "MA_KHOA";
        public const string MA_CSKCB = "MA_CSKCB";
        public const string MA_KHUVUC = "MA_KHUVUC";
        public const string MA_PTTT_QT = "MA_PTTT_QT";
        public const string CAN_NANG = "CAN_NANG";
    }
}
