/*
 * Turns table data into XML text, one static method per table. Each method builds an XDocument
 * with a version 1.0, utf-8 declaration. It fills one root element from its input, either 40
 * scalar arguments for table 1 or a list for the others, mapped item by item through a LINQ query.
 * It then returns the declaration, a newline and the indented tree. Element names come from static
 * members of Bang1 to Bang4, except in the object-list overload and the invoice wrapper, which use
 * literal strings. The methods share no state, so they can be called in any order.
 */
using TelneRix;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace TelneRix.BYT4210
{
    /// <summary>
    /// All the real work is in static methods; none of them read or change instance data.
    /// </summary>
    public class XMLtoString
    {
        /// <summary>
        /// tạo file XML - Bảng 1 ( 40 field)
        /// </summary>
        public static string XMLBang1Create(
            string MA_LK,
            string STT,
            string MA_BN,

            string HO_TEN,
            string NGAY_SINH,
            string GIOI_TINH,
            string DIA_CHI,
            string MA_THE,
            string MA_DKBD,
            string GT_THE_TU,
            string GT_THE_DEN,
            string MIEN_CUNG_CT,
            string TEN_BENH,
            string MA_BENH,
            string MA_BENHKHAC,
            string MA_LYDO_VVIEN,
            string MA_NOI_CHUYEN,
            string MA_TAI_NAN,
            string NGAY_VAO,
            string NGAY_RA,
            string SO_NGAY_DTRI,
            string KET_QUA_DTRI,
            string TINH_TRANG_RV,
            string NGAY_TTOAN,
            string T_THUOC,
            string T_VTYT,
            string T_TONGCHI,
            string T_BNTT,
            string T_BNCCT,
            string T_BHTT,
            string T_NGUONKHAC,
            string T_NGOAIDS,
            string NAM_QT,
            string THANG_QT,
            string MA_LOAI_KCB,
            string MA_KHOA,
            string MA_CSKCB,
            string MA_KHUVUC,
            string MA_PTTT_QT,
            string CAN_NANG
            )
        {
            // Element order follows the parameter order. Whoever reads the output may expect this
            // fixed sequence, so reordering lines changes the output. Only HO_TEN, DIA_CHI and
            // TEN_BENH are wrapped in CDATA, because names, addresses and disease names can
            // contain characters like '&' or '<'. A null for any field gives an empty element.
            var xml = new XDocument(
                    new XDeclaration("1.0", "utf-8", null),
                    new XElement("TONG_HOP",
                            new XElement(Bang1.MA_LK, MA_LK),
                            new XElement(Bang1.STT, STT),
                            new XElement(Bang1.MA_BN, MA_BN),
                            new XElement(Bang1.HO_TEN, new XCData(HO_TEN ?? "")),
                            new XElement(Bang1.NGAY_SINH, NGAY_SINH),
                            new XElement(Bang1.GIOI_TINH, GIOI_TINH),
                            new XElement(Bang1.DIA_CHI, new XCData(DIA_CHI ?? "")),
                            new XElement(Bang1.MA_THE, MA_THE),
                            new XElement(Bang1.MA_DKBD, MA_DKBD),
                            new XElement(Bang1.GT_THE_TU, GT_THE_TU),
                            new XElement(Bang1.GT_THE_DEN, GT_THE_DEN),
                            new XElement(Bang1.MIEN_CUNG_CT, MIEN_CUNG_CT),
                            new XElement(Bang1.TEN_BENH, new XCData(TEN_BENH ?? "")),
                            new XElement(Bang1.MA_BENH, MA_BENH),
                            new XElement(Bang1.MA_BENHKHAC, MA_BENHKHAC),
                            new XElement(Bang1.MA_LYDO_VVIEN, MA_LYDO_VVIEN),
                            new XElement(Bang1.MA_NOI_CHUYEN, MA_NOI_CHUYEN),
                            new XElement(Bang1.MA_TAI_NAN, MA_TAI_NAN),
                            new XElement(Bang1.NGAY_VAO, NGAY_VAO),
                            new XElement(Bang1.NGAY_RA, NGAY_RA),
                            new XElement(Bang1.SO_NGAY_DTRI, SO_NGAY_DTRI),
                            new XElement(Bang1.KET_QUA_DTRI, KET_QUA_DTRI),
                            new XElement(Bang1.TINH_TRANG_RV, TINH_TRANG_RV),
                            new XElement(Bang1.NGAY_TTOAN, NGAY_TTOAN),
                            new XElement(Bang1.T_THUOC, T_THUOC),
                            new XElement(Bang1.T_VTYT, T_VTYT),
                            new XElement(Bang1.T_TONGCHI, T_TONGCHI),
                            new XElement(Bang1.T_BNTT, T_BNTT),
                            new XElement(Bang1.T_BNCCT, T_BNCCT),
                            new XElement(Bang1.T_BHTT, T_BHTT),
                            new XElement(Bang1.T_NGUONKHAC, T_NGUONKHAC),
                            new XElement(Bang1.T_NGOAIDS, T_NGOAIDS),
                            new XElement(Bang1.NAM_QT, NAM_QT),
                            new XElement(Bang1.THANG_QT, THANG_QT),
                            new XElement(Bang1.MA_LOAI_KCB, MA_LOAI_KCB),
                            new XElement(Bang1.MA_KHOA, MA_KHOA),
                            new XElement(Bang1.MA_CSKCB, MA_CSKCB),
                            new XElement(Bang1.MA_KHUVUC, MA_KHUVUC),
                            new XElement(Bang1.MA_PTTT_QT, MA_PTTT_QT),
                            new XElement(Bang1.CAN_NANG, CAN_NANG)
                        )
                    );
            // XDocument.ToString() leaves out the declaration, so it is added here by hand.
            // Because standalone is null, the first line is only version and encoding. The
            // returned value is a .NET string, so whoever writes it to a file or stream must use
            // UTF-8 bytes for the encoding label to be true. Without the newline the root tag
            // would follow the declaration on the same line.
            return xml.Declaration + "\n" + xml.ToString();
        }

        /// <summary>
        /// Produces one child element per list item, in list order, each with 27 fields read from
        /// the item's properties. A null list makes the query throw ArgumentNullException before
        /// any XML is built. An empty list gives a root with no children. A null item throws
        /// NullReferenceException when its first property is read. A null property gives an empty
        /// element. Text here is not wrapped in CDATA, so characters such as '&amp;' or '&lt;' are
        /// escaped as entities when the tree is serialized.
        /// </summary>
        public static string XmlBang2Create(List<Bang2> b2 )
        {
            // If a property is not a string, LINQ to XML formats it itself. A DateTime, for
            // example, comes out in ISO 8601 round-trip form rather than its ToString() form, so
            // callers that need another date layout must pass preformatted strings.
            var xml = new XDocument(
               new XDeclaration("1.0", "utf-8", null),
               new XElement(Bang2.DSACH_CHI_TIET_THUOC,
                    from p in b2
                    select new XElement(Bang2.CHI_TIET_THUOC,
                              new XElement(Bang2.MA_LK, p.MA_LK2),
                              new XElement(Bang2.STT, p.STT2),
                              new XElement(Bang2.MA_THUOC, p.MA_THUOC2),
                              new XElement(Bang2.MA_NHOM, p.MA_NHOM2),
                              new XElement(Bang2.TEN_THUOC, p.TEN_THUOC2),
                              new XElement(Bang2.DON_VI_TINH, p.DON_VI_TINH2),
                              new XElement(Bang2.HAM_LUONG, p.HAM_LUONG2),
                              new XElement(Bang2.DUONG_DUNG, p.DUONG_DUNG2),
                              new XElement(Bang2.LIEU_DUNG, p.LIEU_DUNG2),
                              new XElement(Bang2.SO_DANG_KY, p.SO_DANG_KY2),
                              new XElement(Bang2.TT_THAU, p.TT_THAU2),
                              new XElement(Bang2.PHAM_VI, p.PHAM_VI2),
                              new XElement(Bang2.TYLE_TT, p.TYLE_TT2),
                              new XElement(Bang2.SO_LUONG, p.SO_LUONG2),
                              new XElement(Bang2.DON_GIA, p.DON_GIA2),
                              new XElement(Bang2.THANH_TIEN, p.THANH_TIEN2),
                              new XElement(Bang2.MUC_HUONG, p.MUC_HUONG2),
                              new XElement(Bang2.T_NGUONKHAC, p.T_NGUONKHAC2),
                              new XElement(Bang2.T_BNTT, p.T_BNTT2),
                              new XElement(Bang2.T_BHTT, p.T_BHTT2),
                              new XElement(Bang2.T_BNCCT, p.T_BNCCT2),
                              new XElement(Bang2.T_NGOAIDS, p.T_NGOAIDS2),
                              new XElement(Bang2.MA_KHOA, p.MA_KHOA2),
                              new XElement(Bang2.MA_BAC_SI, p.MA_BAC_SI2),
                              new XElement(Bang2.MA_BENH, p.MA_BENH2),
                              new XElement(Bang2.NGAY_YL, p.NGAY_YL2),
                              new XElement(Bang2.MA_PTTT, p.MA_PTTT2)
                           )
                  )
             );

            // Same declaration-plus-tree assembly as the table 1 method.
            return xml.Declaration + "\n" + xml.ToString();
        }

        /// <summary>
        /// List&lt;T&gt; is invariant, so a List&lt;Bang2&gt; never converts to List&lt;object&gt;,
        /// and such calls always bind to the typed overload above. This overload uses literal
        /// element names. For each object it writes the object's ToString() into both MA_LK and
        /// MA_BN and leaves STT empty. A null item throws NullReferenceException.
        /// </summary>
        public static string XmlBang2Create(List<object> a)
        {
            var xml = new XDocument(
              new XDeclaration("1.0", "utf-8", null),
              new XElement("DSACH_CHI_TIET_THUOC",
                   from p in a
                   select new XElement("CHI_TIET_THUOC",
                             new XElement("MA_LK", p.ToString()),
                             new XElement("MA_BN", p.ToString()),
                             new XElement("STT")
                             
                          )
                 )
            );

            return xml.Declaration + "\n" + xml.ToString();
        }

        /// <summary>
        /// Only needed if some code creates an instance; the static methods do not use one.
        /// </summary>
        public XMLtoString()
        {

        }
        /// <summary>
        /// Works like the table 2 method, but each item gives one element with 29 fields, including
        /// both MA_DICH_VU and MA_VAT_TU. Both are always written, so an item with only one of them
        /// set still gets the other as an empty element. For example, a list of two items gives a
        /// root with two children holding 29 elements each, 58 field elements in all.
        /// </summary>
        public static string XmlBang3Create(List<Bang3> b3)
        {

            var xml = new XDocument(

            new XDeclaration("1.0", "utf-8", null),
            new XElement(Bang3.DSACH_CHI_TIET_DVKT,
                from p in b3
                select new XElement(Bang3.CHI_TIET_DVKT,
                      new XElement(Bang3.MA_LK, p.MA_LK3),
                      new XElement(Bang3.STT, p.STT3),
                      new XElement(Bang3.MA_DICH_VU, p.MA_DICH_VU3),
                      new XElement(Bang3.MA_VAT_TU, p.MA_VAT_TU3),
                      new XElement(Bang3.MA_NHOM, p.MA_NHOM3),
                      new XElement(Bang3.GOI_VTYT, p.GOI_VTYT3),
                      new XElement(Bang3.TEN_VAT_TU, p.TEN_VAT_TU3),
                      new XElement(Bang3.TEN_DICH_VU, p.TEN_DICH_VU3),
                      new XElement(Bang3.DON_VI_TINH, p.DON_VI_TINH3),
                      new XElement(Bang3.PHAM_VI, p.PHAM_VI3),
                      new XElement(Bang3.SO_LUONG, p.SO_LUONG3),
                      new XElement(Bang3.DON_GIA, p.DON_GIA3),
                      new XElement(Bang3.TT_THAU, p.TT_THAU3),
                      new XElement(Bang3.TYLE_TT, p.TYLE_TT3),
                      new XElement(Bang3.THANH_TIEN, p.THANH_TIEN3),
                      new XElement(Bang3.T_TRANTT, p.T_TRANTT3),
                      new XElement(Bang3.MUC_HUONG, p.MUC_HUONG3),
                      new XElement(Bang3.T_NGUONKHAC, p.T_NGUONKHAC3),
                      new XElement(Bang3.T_BNTT, p.T_BNTT3),
                      new XElement(Bang3.T_BHTT, p.T_BHTT3),
                      new XElement(Bang3.T_BNCCT, p.T_BNCCT3),
                      new XElement(Bang3.T_NGOAIDS, p.T_NGOAIDS3),
                      new XElement(Bang3.MA_KHOA, p.MA_KHOA3),
                      new XElement(Bang3.MA_GIUONG, p.MA_GIUONG3),
                      new XElement(Bang3.MA_BAC_SI, p.MA_BAC_SI3),
                      new XElement(Bang3.MA_BENH, p.MA_BENH3),
                      new XElement(Bang3.NGAY_YL, p.NGAY_YL3),
                      new XElement(Bang3.NGAY_KQ, p.NGAY_KQ3),
                      new XElement(Bang3.MA_PTTT, p.MA_PTTT3)
                   )
              )
         );
            // Same declaration-plus-tree assembly as the other methods.
            return xml.Declaration + "\n" + xml.ToString();
        }

        /// <summary>
        /// Each Bang4 item becomes one Product with 10 fields, nested at
        /// Invoices/Inv/Invoice/Products. Only the Products content depends on b4. The key,
        /// customer, payment and amount elements around it are the same on every call. An empty
        /// list still produces the whole invoice shape with an empty Products element. A null list
        /// throws ArgumentNullException from the query.
        /// </summary>
        public static string XmlBang4Create(List<Bang4> b4)
        {
            // The wrapper order is fixed: key first, then Invoice. Inside Invoice, the customer
            // fields come before Products and the amount fields come after it.
            var xml = new XDocument(
               new XDeclaration("1.0", "utf-8", null),
               new XElement("Invoices",
                   new XElement("Inv",
                           new XElement("key"),
                           new XElement("Invoice",
                               new XElement("CusCode", "KH001"),
                               new XElement("CusName", "Tran Thi Mai"),
                               new XElement("CusAddress", "12 Sample Street"),
                               new XElement("CusPhone", "0999"),
                               new XElement("CusTaxCode"),
                               new XElement("PaymentMethod", "hanh toán tiền mặt"),
                               new XElement("KindOfService"),
                               new XElement("Products",
                                                from p in b4
                                                select new XElement("Product",
                                                          new XElement(Bang4.MA_LK, p.MA_LK4),
                                                          new XElement(Bang4.STT, p.STT4),
                                                          new XElement(Bang4.MA_DICH_VU, p.MA_DICH_VU4),
                                                          new XElement(Bang4.MA_CHI_SO, p.MA_CHI_SO4),
                                                          new XElement(Bang4.TEN_CHI_SO, p.TEN_CHI_SO4),
                                                          new XElement(Bang4.GIA_TRI, p.GIA_TRI4),
                                                          new XElement(Bang4.MA_MAY, p.MA_MAY4),
                                                          new XElement(Bang4.MO_TA, p.MO_TA4),
                                                          new XElement(Bang4.KET_LUAN, p.KET_LUAN4),
                                                          new XElement(Bang4.NGAY_KQ, p.NGAY_KQ4)

                                                       )
                              ),
                              new XElement("Total", "6000"),
                              new XElement("DiscountAmount", "6000"),
                              new XElement("VATRate", "6000"),
                              new XElement("VATAmount", "6000"),
                              new XElement("Amount", "6000"),
                              new XElement("AmountInWords", "chữ")
                         )
                   )
              )
         );

            // Same declaration-plus-tree assembly as the other methods.
            return xml.Declaration + "\n" + xml.ToString();
        }

    }
}
