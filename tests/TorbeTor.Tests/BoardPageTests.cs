using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using SToolAPI;
using Xunit;

namespace TorbeTor.Tests
{
    /// <summary>
    /// Form1's sensor board page (tabPage3): discovery frames on UDP 6229 and the 下发 frame.
    /// </summary>
    [Collection("serial")]
    public class BoardPageTests
    {
        public BoardPageTests()
        {
            // 下发 goes to the Broadcast setting; the tests' config.ini must point it at this machine.
            if (CommonTool.Setting("Broadcast", "") != "127.0.0.1") INIOperate.IniWriteValue("setting", "Broadcast", "127.0.0.1", INIOperate.DefaultPath);
        }

        /// <summary>Discovery frame EA EB 03 03 LEN body CS EC ED around body = TYPE SN IP MASK GW DNS PORT UPIP UPPORT (hex).</summary>
        static byte[] Disc(string body, int csWrong = 0)
        {
            byte[] b = CommonTool.BytesToHexString(body);
            // The length goes out big-endian in two bytes, and the checksum covers the body only.
            // A nonzero csWrong shifts the checksum byte so the frame has to be rejected.
            return new byte[] { 0xEA, 0xEB, 0x03, 0x03, (byte)(b.Length >> 8), (byte)b.Length }.Concat(b)
                .Concat(new byte[] { (byte)(CommonTool.CheckSum(b, 0, b.Length) + csWrong), 0xEC, 0xED }).ToArray();
        }

        /// <summary>Form1 with 打开侦测 on, after the given discovery frames listed the boards sns.</summary>
        static Form1 Detecting(string[] sns, params byte[][] frames)
        {
            Form1 f = new Form1();
            // Reading Handle creates the window handle without showing the form; Control.Invoke
            // and BeginInvoke need one before calls from another thread can reach the controls.
            IntPtr h = f.Handle;
            // The first click turns detection on, and Close clicks again to turn it off.
            Priv.Call(f, "bt_udp_Click", null, EventArgs.Empty);
            using (UdpClient u = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                foreach (byte[] d in frames) u.Send(d, d.Length, "127.0.0.1", 6229);
            // Rows appear asynchronously after the datagrams arrive, so the test pumps messages
            // until every expected sn has a row.
            Assert.True(Priv.Pump(() => sns.All(sn => Row(f, sn) != null)));
            return f;
        }

        static void Close(Form1 f)
        {
            Priv.Call(f, "bt_udp_Click", null, EventArgs.Empty);
            // Both sockets are closed here so the next Form1 in the serial collection can bind the
            // same ports again.
            Priv.Get<UdpClient>(f, "udpClient").Close();
            Priv.Get<UdpClient>(f, "bcUdpClient").Close();
            f.Dispose();
        }

        /// <summary>
        /// sn comes first in Equals so a row whose sn cell is null does not throw.
        /// </summary>
        static DataGridViewRow Row(Form1 f, string sn) { return Priv.Get<DataGridView>(f, "dataGrid").Rows.Cast<DataGridViewRow>().FirstOrDefault(r => sn.Equals(r.Cells["c_sn"].Value)); }
        /// <summary>
        /// The first nine cells are type name, sn, IP, mask, gateway, DNS, port, upload IP and
        /// upload port.
        /// </summary>
        static string Cells(DataGridViewRow r) { return string.Join(" ", r.Cells.Cast<DataGridViewCell>().Take(9).Select(c => c.Value)); }
        static void Set(Form1 f, string box, string v) { Priv.Get<Control>(f, box).Text = v; }

        /// <summary>8-byte sn for types 0, 8, 9, 12-byte sn for the others; a bad checksum or a frame too short for its type is skipped.</summary>
        [Fact]
        public void DetectionListsEachBoardFromItsDiscoveryFrame()
        {
            // The first frame has a bad checksum (csWrong 1). The second is a type 0x80 frame
            // carrying an 8-byte sn where 12 are needed. Ports read big-endian: 0x4454 = 17492,
            // 0x1B5A = 7002, 0x1B5D = 7005, 0x1AA1 = 6817.
            Form1 f = Detecting(new[] { "1122334455667788", "0000000000000A00", "0000000000000A8000000001" },
                Disc("05" + "A1A2A3A4A5A6A7A8A9AAABAC" + "7F000001FFFFFF007F0000017F000001" + "1B58" + "7F000001" + "1AA0", 1),
                Disc("80" + "A1A2A3A4A5A6A7A8" + "7F000001FFFFFF007F0000017F000001" + "1B58" + "7F000001" + "1AA0"),
                Disc("09" + "1122334455667788" + "7F000002FFFF00007F0000FE08080808" + "4454" + "7F000001" + "1AA1"),
                Disc("00" + "0000000000000A00" + "7F000003FFFFFF007F00000172727272" + "1B5A" + "7F000001" + "1AA0"),
                Disc("80" + "0000000000000A8000000001" + "7F000004FFFFFFF07F0000017F000001" + "1B5D" + "7F000001" + "1AA2"));
            try
            {
                Assert.Equal("网络继电器 1122334455667788 127.0.0.2 255.255.0.0 127.0.0.254 8.8.8.8 17492 127.0.0.1 6817", Cells(Row(f, "1122334455667788")));
                Assert.Equal("小车充电板 0000000000000A00 127.0.0.3 255.255.255.0 127.0.0.1 114.114.114.114 7002 127.0.0.1 6816", Cells(Row(f, "0000000000000A00")));
                Assert.Equal("网络黑匣子板 0000000000000A8000000001 127.0.0.4 255.255.255.240 127.0.0.1 127.0.0.1 7005 127.0.0.1 6818", Cells(Row(f, "0000000000000A8000000001")));
                // The frame with the bad checksum gives no row.
                Assert.Null(Row(f, "A1A2A3A4A5A6A7A8A9AAABAC"));
                // Read as 12 bytes, the short 0x80 frame would pull the IP's first bytes 7F000001
                // into its sn; it is skipped instead.
                Assert.Null(Row(f, "A1A2A3A4A5A6A7A87F000001"));
            }
            finally { Close(f); }
        }

        /// <summary>A clicked row fills the fields; 下发 sends the edited settings to the board's port (type 0 with its flag tail).</summary>
        [Fact]
        public void DownloadSendsTheEditedSettingsToTheBoardPort()
        {
            Form1 f = Detecting(new[] { "1122334455667788", "0000000000000A00" },
                Disc("09" + "1122334455667788" + "7F000002FFFFFF007F00000108080808" + "4454" + "7F000001" + "1AA0"),
                Disc("00" + "0000000000000A00" + "7F000003FFFFFF007F00000172727272" + "4455" + "7F000001" + "1AA0"));
            try
            {
                // These bind on the boards' detected ports 17492 (0x4454) and 17493 (0x4455),
                // where 下发 sends.
                using (UdpClient board = new UdpClient(new IPEndPoint(IPAddress.Loopback, 17492)))
                using (UdpClient board0 = new UdpClient(new IPEndPoint(IPAddress.Loopback, 17493)))
                {
                    // A three-second timeout makes a missing send fail the test instead of hanging
                    // it.
                    board.Client.ReceiveTimeout = board0.Client.ReceiveTimeout = 3000;
                    IPEndPoint from = null;
                    // Clicking any column of the row selects the board.
                    Priv.Call(f, "dataGrid_CellClick", null, new DataGridViewCellEventArgs(0, Row(f, "1122334455667788").Index));
                    Assert.Equal(new[] { "网络继电器", "1122334455667788", "127.0.0.2", "17492", "17492", "6816" },
                        new[] { "txt_e_typevalue", "txt_sn_value", "txt_hardipvalue", "txt_hardportvalue", "la_Senserport", "txt_upportvalue" }.Select(n => Priv.Get<Control>(f, n).Text));
                    // The edits are a new IP, upload port 6818 (0x1AA2), board port 7022 (0x1B6E)
                    // and DNS 8.8.4.4.
                    Set(f, "txt_hardipvalue", "127.0.0.9"); Set(f, "txt_upportvalue", "6818"); Set(f, "txt_hardportvalue", "7022"); Set(f, "txt_harddnsvalue", "8.8.4.4");
                    Assert.Equal(new[] { "提交成功!" }, Priv.Dialogs(() => Priv.Call(f, "button3_Click", null, EventArgs.Empty)));
                    // The frame goes to the detected port 17492 but carries the new port 0x1B6E.
                    // Length 0x21 = 33 = type 1 + sn 8 + addresses 16 + port 2 + upload IP 4 +
                    // upload port 2, so the frame is 6 + 33 + 3 = 42 bytes.
                    Assert.Equal("EAEB0204002109" + "1122334455667788" + "7F000009FFFFFF007F00000108080404" + "1B6E" + "7F000001" + "1AA2" + "4FECED",
                        ConvertData.ToHexString(board.Receive(ref from), 0, 42));

                    Priv.Call(f, "dataGrid_CellClick", null, new DataGridViewCellEventArgs(1, Row(f, "0000000000000A00").Index));
                    Priv.Get<CheckBox>(f, "checkBoxReboot").Checked = true;
                    Assert.Equal(new[] { "提交成功!" }, Priv.Dialogs(() => Priv.Call(f, "button3_Click", null, EventArgs.Empty)));
                    // Type 0 adds a 5-byte tail after the upload port, so its length is 0x26 = 38
                    // and the frame is 47 bytes.
                    Assert.Equal("EAEB0204002600" + "0000000000000A00" + "7F000003FFFFFF007F00000172727272" + "4455" + "7F000001" + "1AA0" + "0F00780100" + "2CECED",
                        ConvertData.ToHexString(board0.Receive(ref from), 0, 47));
                }
            }
            finally { Close(f); }
        }

        /// <summary>Checks of 下发: no board selected, bad board IP, bad upload IP, bad or empty ports, a bad mask — each stops before sending.</summary>
        [Fact]
        public void DownloadRefusesWhatItChecks()
        {
            // Each message is for the first check that fails, so every step fixes one field and
            // exposes the next check.
            Form1 f = new Form1();
            try
            {
                Func<string> click = () => string.Join("|", Priv.Dialogs(() => Priv.Call(f, "button3_Click", null, EventArgs.Empty)));
                Assert.Equal("请选择需要操作的传感器!!", click());
                // Text in the type field alone passes the selection check.
                Set(f, "txt_e_typevalue", "网络继电器"); Set(f, "txt_hardipvalue", "127.0.0");
                Assert.Equal("单片机IP不合法!!", click());
                Set(f, "txt_hardipvalue", "127.0.0.1"); Set(f, "txt_upipvalue", "127.0.0.256");
                Assert.Equal("上位机IP地址不合法!!", click());
                Set(f, "txt_upipvalue", "127.0.0.1"); Set(f, "txt_upportvalue", "68x6");
                Assert.Equal("上位机端口错误!!", click());
                // a port goes out in two bytes
                Set(f, "txt_upportvalue", "70000");
                Assert.Equal("上位机端口错误!!", click());
                Set(f, "txt_upportvalue", "");
                Assert.Equal("上位机端口错误!!", click());
                Set(f, "txt_upportvalue", "6816");
                // The board port is still empty here.
                Assert.Equal("单片机端口错误!!", click());
                // The mask has only three parts.
                Set(f, "txt_hardportvalue", "7012"); Set(f, "txt_hardmaskvalue", "255.255.0"); Set(f, "txt_hardgateayvalue", "127.0.0.1"); Set(f, "txt_harddnsvalue", "127.0.0.1");
                Assert.Equal("单片机子网掩码、网关或DNS不合法!!", click());
            }
            finally
            {
                // Detection was never turned on here, so the form is closed without the second
                // bt_udp_Click.
                Priv.Get<UdpClient>(f, "udpClient").Close();
                Priv.Get<UdpClient>(f, "bcUdpClient").Close();
                f.Dispose();
            }
        }
    }
}
