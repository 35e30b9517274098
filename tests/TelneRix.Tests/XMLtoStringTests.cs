using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using TelneRix.BYT4210;
using Xunit;

namespace TelneRix.Tests
{
    public class XMLtoStringTests
    {
        private const string Table1 = "MA_LK STT MA_BN HO_TEN NGAY_SINH GIOI_TINH DIA_CHI MA_THE MA_DKBD GT_THE_TU GT_THE_DEN MIEN_CUNG_CT TEN_BENH MA_BENH MA_BENHKHAC MA_LYDO_VVIEN MA_NOI_CHUYEN MA_TAI_NAN NGAY_VAO NGAY_RA SO_NGAY_DTRI KET_QUA_DTRI TINH_TRANG_RV NGAY_TTOAN T_THUOC T_VTYT T_TONGCHI T_BNTT T_BNCCT T_BHTT T_NGUONKHAC T_NGOAIDS NAM_QT THANG_QT MA_LOAI_KCB MA_KHOA MA_CSKCB MA_KHUVUC MA_PTTT_QT CAN_NANG";
        private const string Table2 = "MA_LK STT MA_THUOC MA_NHOM TEN_THUOC DON_VI_TINH HAM_LUONG DUONG_DUNG LIEU_DUNG SO_DANG_KY TT_THAU PHAM_VI TYLE_TT SO_LUONG DON_GIA THANH_TIEN MUC_HUONG T_NGUONKHAC T_BNTT T_BHTT T_BNCCT T_NGOAIDS MA_KHOA MA_BAC_SI MA_BENH NGAY_YL MA_PTTT";
        private const string Table3 = "MA_LK STT MA_DICH_VU MA_VAT_TU MA_NHOM GOI_VTYT TEN_VAT_TU TEN_DICH_VU DON_VI_TINH PHAM_VI SO_LUONG DON_GIA TT_THAU TYLE_TT THANH_TIEN T_TRANTT MUC_HUONG T_NGUONKHAC T_BNTT T_BHTT T_BNCCT T_NGOAIDS MA_KHOA MA_GIUONG MA_BAC_SI MA_BENH NGAY_YL NGAY_KQ MA_PTTT";
        private const string Table4 = "MA_LK STT MA_DICH_VU MA_CHI_SO TEN_CHI_SO GIA_TRI MA_MAY MO_TA KET_LUAN NGAY_KQ";

        /// <summary>
        /// Rows whose every string property holds its own name and the row's index.
        /// </summary>
        private static List<T> Rows<T>(int count) where T : new()
        {
            var rows = new List<T>();
            for (int i = 0; i < count; i++)
            {
                var row = new T();
                foreach (PropertyInfo p in typeof(T).GetProperties())
                {
                    p.SetValue(row, p.Name + "#" + i);
                }
                rows.Add(row);
            }
            return rows;
        }

        private static void AssertRows(IEnumerable<XElement> rows, string names, string suffix)
        {
            string[] expected = names.Split(' ');
            int i = 0;
            foreach (XElement row in rows)
            {
                Assert.Equal(expected, row.Elements().Select(e => e.Name.LocalName));
                foreach (string name in expected)
                {
                    Assert.Equal(name + suffix + "#" + i, row.Element(name).Value);
                }
                i++;
            }
            Assert.Equal(2, i);
        }

        [Fact]
        public void Bang1_WritesTheFortyElementsInOrderWithThreeAsCData()
        {
            string[] names = Table1.Split(' ');
            string xml = (string)typeof(XMLtoString).GetMethod("XMLBang1Create").Invoke(null, names.Select(n => (object)("v-" + n + "&<")).ToArray());

            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<TONG_HOP>", xml);
            XElement root = XDocument.Parse(xml).Root;
            Assert.Equal(names, root.Elements().Select(e => e.Name.LocalName));
            Assert.All(names, n => Assert.Equal("v-" + n + "&<", root.Element(n).Value));
            Assert.Equal(new[] { "HO_TEN", "DIA_CHI", "TEN_BENH" }, root.Elements().Where(e => e.FirstNode is XCData).Select(e => e.Name.LocalName));

            XElement empty = XDocument.Parse((string)typeof(XMLtoString).GetMethod("XMLBang1Create").Invoke(null, new object[40])).Root;
            Assert.Equal(names, empty.Elements().Select(e => e.Name.LocalName));
            Assert.All(empty.Elements(), e => Assert.Equal("", e.Value));
        }

        [Fact]
        public void Bang2_WritesOneDrugPerItemInOrder()
        {
            XElement root = XDocument.Parse(XMLtoString.XmlBang2Create(Rows<Bang2>(2))).Root;
            Assert.Equal("DSACH_CHI_TIET_THUOC", root.Name.LocalName);
            Assert.All(root.Elements(), e => Assert.Equal("CHI_TIET_THUOC", e.Name.LocalName));
            AssertRows(root.Elements(), Table2, "2");

            Assert.Empty(XDocument.Parse(XMLtoString.XmlBang2Create(new List<Bang2>())).Root.Elements());

            XElement plain = XDocument.Parse(XMLtoString.XmlBang2Create(new List<object> { 7, "x" })).Root;
            Assert.Equal(new[] { "7|7|", "x|x|" }, plain.Elements("CHI_TIET_THUOC").Select(e => e.Element("MA_LK").Value + "|" + e.Element("MA_BN").Value + "|" + e.Element("STT").Value));
        }

        [Fact]
        public void Bang3_WritesOneServicePerItemInOrder()
        {
            XElement root = XDocument.Parse(XMLtoString.XmlBang3Create(Rows<Bang3>(2))).Root;
            Assert.Equal("DSACH_CHI_TIET_DVKT", root.Name.LocalName);
            Assert.All(root.Elements(), e => Assert.Equal("CHI_TIET_DVKT", e.Name.LocalName));
            AssertRows(root.Elements(), Table3, "3");
        }

        [Fact]
        public void Bang4_WritesOneProductPerItemInsideTheFixedInvoice()
        {
            XElement invoice = XDocument.Parse(XMLtoString.XmlBang4Create(Rows<Bang4>(2))).Root.Element("Inv").Element("Invoice");
            Assert.Equal("KH001", invoice.Element("CusCode").Value);
            Assert.Equal("6000", invoice.Element("Total").Value);
            AssertRows(invoice.Element("Products").Elements("Product"), Table4, "4");
        }
    }
}
