/*
 * Runs one console pass against the SMS service client and then writes four claim tables to disk.
 * Main checks the arguments, sends the message, asks for its status with the Begin/End pair,
 * fetches account data through the event-based call, and closes the client. It then builds each
 * table's XML string and writes it to a file in the output directory. The SMSID returned by the
 * send feeds the status request, so the send must come first. The client is closed only after the
 * wait on the account callback returns, so the closed client is never used again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TelneRix.BYT4210;
using TelneRix.Pelteto;

namespace TelneRix.Example
{
    /// <summary>
    /// A caller's use of the library: one SMS, its status, the account, and the four claim tables
    /// of one visit. The service endpoint comes from App.config.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With fewer than four arguments Main returns exit code 2 before any network call. A
            // fifth argument is optional, and without it the files go to the current directory.
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: TelneRix.Example <phone> <content> <apiKey> <secretKey> [outDir]");
                return 2;
            }
            string phone = args[0], content = args[1], apiKey = args[2], secretKey = args[3];
            string outDir = args.Length > 4 ? args[4] : ".";

            var client = new ServiceClient();
            SmsResultModel sent = client.SendMultipleMessage(phone, content, apiKey, secretKey);
            Console.WriteLine("SendMultipleMessage: CodeResult={0} SMSID={1} ErrorMessage={2}", sent.CodeResult, sent.SMSID, sent.ErrorMessage);

            // EndGetSendStatus blocks until the reply arrives, so the pair called back to back
            // behaves like a synchronous call. No callback or state is passed because End collects
            // the result at once.
            IAsyncResult pending = client.BeginGetSendStatus(sent.SMSID, apiKey, secretKey, null, null);
            SmsStatusResult status = client.EndGetSendStatus(pending);
            Console.WriteLine("GetSendStatus: SMSID={0} CodeResponse={1} SendStatus={2} TotalSent={3}", status.SMSID, status.CodeResponse, status.SendStatus, status.TotalSent);

            // The event starts unsignaled and the completion handler sets it. WaitOne keeps Main
            // from reaching Close and exiting before the reply is handled.
            var done = new System.Threading.ManualResetEvent(false);
            // The handler is attached before GetMemberInfomationAsync starts, so the completion
            // cannot be missed. e.Result is read only when e.Error is null.
            client.GetMemberInfomationCompleted += (sender, e) =>
            {
                if (e.Error != null)
                {
                    Console.WriteLine("GetMemberInfomation: error {0}", e.Error.Message);
                }
                else
                {
                    Console.WriteLine("GetMemberInfomation: CodeResponse={0} Balance={1} ErrorMessage={2}", e.Result.CodeResponse, e.Result.Balance, e.Result.ErrorMessage);
                }
                // Set runs on both branches, so the wait ends whether the call failed or
                // succeeded.
                done.Set();
            };
            client.GetMemberInfomationAsync(apiKey, secretKey);
            done.WaitOne();
            client.Close();

            var tables = new Dictionary<string, string>();
            // Every argument is a string literal matched only by position. Taken in the order of
            // Bang1's constants, the sample totals agree with the rows below: drugs 60000 = 10000
            // + 50000, services 30000 + 70000 = 100000, total 160000 = 60000 + 100000, and 32000 +
            // 128000 = 160000.
            tables["XML1.xml"] = XMLtoString.XMLBang1Create("LK001", "1", "BN001", "Nguyễn Văn An", "19800101", "1",
                "12 Sample Street & Co", "HS4010100000001", "01001", "20260101", "20261231", "", "Viêm họng <cấp>", "J02",
                "", "1", "", "0", "202612140800", "202612141000", "1", "1", "1", "202612141000", "60000", "0", "160000",
                "0", "32000", "128000", "0", "0", "2026", "12", "1", "K01", "01001", "", "", "60");
            // Each THANH_TIEN2 is quantity times unit price: 10 × 1000 = 10000 and 20 × 2500 =
            // 50000. Every row carries MA_LK "LK001", the same value as table 1.
            tables["XML2.xml"] = XMLtoString.XmlBang2Create(new List<Bang2>
            {
                new Bang2 { MA_LK2 = "LK001", STT2 = "1", MA_THUOC2 = "40.1", TEN_THUOC2 = "Paracetamol", DON_VI_TINH2 = "Viên", SO_LUONG2 = "10", DON_GIA2 = "1000", THANH_TIEN2 = "10000", PHAM_VI2 = "1" },
                new Bang2 { MA_LK2 = "LK001", STT2 = "2", MA_THUOC2 = "40.2", TEN_THUOC2 = "Amoxicillin", DON_VI_TINH2 = "Viên", SO_LUONG2 = "20", DON_GIA2 = "2500", THANH_TIEN2 = "50000", PHAM_VI2 = "1" },
            });
            tables["XML3.xml"] = XMLtoString.XmlBang3Create(new List<Bang3>
            {
                new Bang3 { MA_LK3 = "LK001", STT3 = "1", MA_DICH_VU3 = "13.0001", TEN_DICH_VU3 = "Khám Nội", SO_LUONG3 = "1", DON_GIA3 = "30000", THANH_TIEN3 = "30000", T_NGOAIDS3 = "0" },
                new Bang3 { MA_LK3 = "LK001", STT3 = "2", MA_DICH_VU3 = "23.0020", TEN_DICH_VU3 = "Công thức máu", SO_LUONG3 = "1", DON_GIA3 = "70000", THANH_TIEN3 = "70000", T_NGOAIDS3 = "0" },
            });
            // Both result rows name MA_DICH_VU "23.0020", the code of the second XML3 row, and
            // share its MA_LK.
            tables["XML4.xml"] = XMLtoString.XmlBang4Create(new List<Bang4>
            {
                new Bang4 { MA_LK4 = "LK001", STT4 = "1", MA_DICH_VU4 = "23.0020", MA_CHI_SO4 = "WBC", TEN_CHI_SO4 = "Bạch cầu", GIA_TRI4 = "7.2", NGAY_KQ4 = "202612140930" },
                new Bang4 { MA_LK4 = "LK001", STT4 = "2", MA_DICH_VU4 = "23.0020", MA_CHI_SO4 = "RBC", TEN_CHI_SO4 = "Hồng cầu", GIA_TRI4 = "4.8", NGAY_KQ4 = "202612140930" },
            });
            // CreateDirectory does nothing when the folder already exists. WriteAllText replaces
            // any file of the same name, so a rerun overwrites earlier output.
            Directory.CreateDirectory(outDir);
            foreach (KeyValuePair<string, string> table in tables)
            {
                string path = Path.Combine(outDir, table.Key);
                File.WriteAllText(path, table.Value);
                Console.WriteLine("wrote " + path);
            }
            return 0;
        }
    }
}
