using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Devices;
using TorbeTor.TCP.HandleTCP;
using Xunit;

namespace TorbeTor.Tests
{
    /// <summary>
    /// The device server on 6816 (MainClass → ProcessL → TCPOperationL) and the 网络联动台 window.
    /// </summary>
    [Collection("serial")]
    public class DeviceServerTests
    {
        const string Sn = "0800000000000001";

        /// <summary>
        /// NetworkStream.Read may return fewer bytes than asked, so this loops. A 0 means the peer
        /// closed, and throwing ends the reader thread.
        /// </summary>
        static byte[] Read(NetworkStream s, int n)
        {
            byte[] b = new byte[n];
            for (int at = 0; at < n;)
            {
                int r = s.Read(b, at, n - at);
                if (r == 0) throw new SocketException();
                at += r;
            }
            return b;
        }

        /// <summary>A HandleBoard on a TCP link to the server: announces itself, then answers each frame.</summary>
        sealed class BoardLink : IDisposable
        {
            public readonly HandleBoard Board = new HandleBoard { Sn = CommonTool.BytesToHexString(Sn) };
            public readonly List<byte[]> Got = new List<byte[]>();
            /// <summary>
            /// This connects at construction, so the server must already be listening on 6816.
            /// </summary>
            readonly TcpClient tcp = new TcpClient("127.0.0.1", 6816);

            public BoardLink()
            {
                NetworkStream s = tcp.GetStream();
                s.ReadTimeout = 3000;
                // The heartbeat's 14-byte reply is read before the reader thread starts. That
                // keeps it out of Got, so Got[0] is the first frame the window sent.
                byte[] heart = Board.Tick().First();
                s.Write(heart, 0, heart.Length);
                Assert.Equal(0x7E, Read(s, 14)[0]);
                new Thread(() =>
                {
                    try
                    {
                        // The 3 s timeout applied only to the handshake; after it the thread waits
                        // as long as the link lives.
                        s.ReadTimeout = Timeout.Infinite;
                        while (true)
                        {
                            byte[] head = Read(s, 6);
                            // The 6 header bytes give the length. Checksum, EC and ED add 3:
                            // length 9 means 12 more bytes.
                            byte[] f = head.Concat(Read(s, ((head[4] << 8) | head[5]) + 3)).ToArray();
                            lock (Got) Got.Add(f);
                            foreach (byte[] r in Board.OnFrame(f)) s.Write(r, 0, r.Length);
                        }
                    }
                    catch (Exception) { }
                }) { IsBackground = true }.Start();
            }

            /// <summary>
            /// Closing the client makes the reader's Read fail, which ends its thread.
            /// </summary>
            public void Dispose() { tcp.Close(); }
        }

        /// <summary>
        /// The handle is made before Load runs by hand, so the window exists when server frames
        /// update it.
        /// </summary>
        static calibrationWin Open()
        {
            calibrationWin w = new calibrationWin(Sn);
            IntPtr h = w.Handle;
            Priv.Call(w, "calibrationWin_Load", w, EventArgs.Empty);
            return w;
        }

        static void Close(calibrationWin w)
        {
            // Closing stops the 6816 server; a later connect is refused.
            Priv.Call(w, "calibrationWin_FormClosing", w, new FormClosingEventArgs(CloseReason.UserClosing, false));
            w.Dispose();
        }

        static T C<T>(calibrationWin w, string name) { return Priv.Get<T>(w, name); }

        [Fact]
        public void ServerHandsFramesToMainDelegeCarAndSendsToTheLastBoard()
        {
            MainClass mc = new MainClass();
            byte[] got = null;
            short status = -1;
            mc.MainDelegeCar = (b, st) => { got = b; status = st; };
            mc.App_OpenL(new SubjectL());
            try
            {
                using (TcpClient c = new TcpClient("127.0.0.1", 6816))
                {
                    NetworkStream s = c.GetStream();
                    s.ReadTimeout = 3000;
                    byte[] f = new HandleBoard { Sn = CommonTool.BytesToHexString(Sn) }.Frame(0x02, new byte[] { 1, 2, 3 });
                    s.Write(f, 0, f.Length);
                    Assert.True(Priv.Pump(() => got != null));
                    Assert.Equal(f, got);
                    Assert.Equal(1, status);

                    byte[] req = CommonTool.CalibrationToHard(Sn, 5);
                    // Status 0 sends the frame to the last board that connected, here this client.
                    mc.MainSendBuff(req, 0);
                    Assert.Equal(req, Read(s, req.Length));
                }
            }
            finally { mc.App_CloseL(); }
        }

        [Fact]
        public void ServerRepliesToBadLengthBadChecksumAndHeartbeat()
        {
            MainClass mc = new MainClass();
            int delivered = 0;
            mc.MainDelegeCar = (b, st) => delivered++;
            mc.App_OpenL(new SubjectL());
            try
            {
                using (TcpClient c = new TcpClient("127.0.0.1", 6816))
                {
                    NetworkStream s = c.GetStream();
                    s.ReadTimeout = 3000;
                    HandleBoard board = new HandleBoard { Sn = CommonTool.BytesToHexString(Sn) };

                    byte[] f = board.Frame(0x02, new byte[] { 1, 2, 3 });
                    // A wrong length is answered with EA EB 10, the request's command, 00 01, then
                    // 00 00 and EC ED. The frame is not delivered.
                    f[5]++;
                    s.Write(f, 0, f.Length);
                    Assert.Equal(new byte[] { 0xEA, 0xEB, 0x10, 0x02, 0x00, 0x01, 0x00, 0x00, 0xEC, 0xED }, Read(s, 14).Take(10));

                    f = board.Frame(0x02, new byte[] { 1, 2, 3 });
                    // f.Length - 3 is the checksum byte. A checksum failure is answered like a bad
                    // length but with 01 01.
                    f[f.Length - 3]++;
                    s.Write(f, 0, f.Length);
                    Assert.Equal(new byte[] { 0xEA, 0xEB, 0x10, 0x02, 0x00, 0x01, 0x01, 0x01, 0xEC, 0xED }, Read(s, 14).Take(10));
                    Assert.Equal(0, delivered);

                    // Only the heartbeat is both answered, in 7E 7E framing, and delivered.
                    f = board.Tick().First();
                    s.Write(f, 0, f.Length);
                    Assert.Equal(new byte[] { 0x7E, 0x7E, 0x0E, 0x01, 0x00, 0x01, 0x01, 0x01, 0x7D, 0x7D }, Read(s, 14).Take(10));
                    Assert.Equal(1, delivered);
                }
            }
            finally { mc.App_CloseL(); }
        }

        /// <summary>Load opens the server, closing stops it, a new window opens it again and gets live data.</summary>
        [Fact]
        public void WindowOpensServerClosesItAndReopensForLiveData()
        {
            calibrationWin w = Open();
            // The connect succeeds only while the window holds the port.
            new TcpClient("127.0.0.1", 6816).Close();
            Close(w);
            Assert.ThrowsAny<SocketException>(() => new TcpClient("127.0.0.1", 6816));

            w = Open();
            try
            {
                using (BoardLink link = new BoardLink())
                {
                    Priv.Call(w, "button1_Click", w, EventArgs.Empty);
                    // the gear labels are written after the sn, the slewing one last
                    Assert.True(Priv.Pump(() => C<Label>(w, "la_RoGear").Text.EndsWith(" 档")));
                    Assert.Equal(1, C<int>(w, "currentreccount"));
                    Assert.Equal("实时数据请求：1 次", C<Label>(w, "la_currentSendcount").Text);
                    // The first frame the board got is command 0x01, the live data request.
                    Assert.Equal(0x01, link.Got[0][3]);
                    Assert.Equal(Sn, C<TextBox>(w, "txt_c_sn").Text);
                    // The gear is whatever the simulated board reports, 0 to 5.
                    Assert.Matches("^高度挡位：[0-5] 档$", C<Label>(w, "la_hGear").Text);
                }
            }
            finally { Close(w); }
        }

        /// <summary>循环请求 polls every 200 ms while ticked, and stops when unticked; the window is updated on its own thread.</summary>
        [Fact]
        public void LoopRequestPollsWhileTicked()
        {
            calibrationWin w = Open();
            try
            {
                using (BoardLink link = new BoardLink())
                {
                    // Both labels must be changed only on the window's own thread; the check is
                    // made at the end.
                    Func<bool> elsewhere = Priv.ChangedElsewhere(C<Label>(w, "la_currentSendcount"), C<Label>(w, "la_hGear"));
                    CheckBox box = C<CheckBox>(w, "checkBox1");
                    box.Checked = true;
                    // Three replies show the 200 ms loop is running.
                    Assert.True(Priv.Pump(() => C<int>(w, "currentreccount") >= 3));
                    box.Checked = false;
                    // The wait outlasts one interval, so a tick already under way is counted
                    // before the baseline is taken.
                    Thread.Sleep(300);
                    Application.DoEvents();   // the counts come through the UI thread
                    int sent = C<int>(w, "currentsendcount");
                    Thread.Sleep(500);
                    Application.DoEvents();
                    Assert.Equal(sent, C<int>(w, "currentsendcount"));
                    Assert.Equal("实时数据请求：" + sent + " 次", C<Label>(w, "la_currentSendcount").Text);
                    Assert.False(elsewhere());
                }
            }
            finally { Close(w); }
        }

        /// <summary>A second window while the first holds the port says so, and its buttons send nothing.</summary>
        [Fact]
        public void ASecondWindowSaysThePortIsHeld()
        {
            calibrationWin w = Open();
            calibrationWin second = new calibrationWin(Sn);
            try
            {
                // Load on the second window fails to bind 6816 and shows exactly one message.
                List<string> seen = Priv.Dialogs(() => Priv.Call(second, "calibrationWin_Load", second, EventArgs.Empty));
                Assert.StartsWith("设备服务端口6816打开失败：", Assert.Single(seen));
                // A click on the window without a server must not throw.
                Priv.Call(second, "button1_Click", second, EventArgs.Empty);
            }
            finally { Close(second); Close(w); }
        }

        /// <summary>A live frame sets the sn, gears, directions and the six lamps.</summary>
        [Fact]
        public void LiveFrameShowsGearsDirectionsAndLamps()
        {
            calibrationWin w = new calibrationWin(Sn);
            byte[] f = new HandleBoard { Sn = CommonTool.BytesToHexString(Sn) }.Frame(0x02, new byte[] { 0x25, 0, 1, 3, 2, 4, 0, 0 });
            // The handler is called directly with status 1, so no server is needed.
            Priv.Call(w, "ControlCenterByte", f, (short)1);
            Assert.Equal(Sn, C<TextBox>(w, "txt_c_sn").Text);
            Assert.Equal("高度挡位：3 档", C<Label>(w, "la_hGear").Text);
            Assert.Equal("幅度挡位：4 档", C<Label>(w, "la_Rgear").Text);
            Assert.Equal("回转挡位：0 档", C<Label>(w, "la_RoGear").Text);
            Assert.Equal("方向：上升", C<Label>(w, "la_c_hdirect").Text);
            Assert.Equal("方向：向外", C<Label>(w, "la_c_rdirect").Text);
            Assert.Equal("方向：归中", C<Label>(w, "la_c_rodirect").Text);
            // 0x25 = 00100101: start, stop and shutdown pressed
            string[] lamps = { "la_start", "la_bell", "la_stop", "la_bypass", "la_rorationstop", "la_closepc" };
            // Lamp i is bit i counted from the least significant: 0x25 has bits 0, 2 and 5 set.
            Assert.Equal(new[] { true, false, true, false, false, true }, lamps.Select(n => C<Label>(w, n).ForeColor == Color.Lime));
            Assert.Equal(1, C<int>(w, "currentreccount"));
            w.Dispose();
        }

        /// <summary>获取标定数据 asks the board and its stored values fill the boxes.</summary>
        [Fact]
        public void CalibrationRequestFillsBoxesFromTheBoard()
        {
            calibrationWin w = Open();
            try
            {
                using (BoardLink link = new BoardLink())
                {
                    // Values the board will report; the request must copy them into the matching
                    // boxes.
                    link.Board.Cal[1][0] = 4;
                    link.Board.Cal[2][3] = 1111;
                    Priv.Call(w, "button2_Click", w, EventArgs.Empty);
                    Assert.True(Priv.Pump(() => C<TextBox>(w, "txt_rorationleftAd").Text == "1111"));
                    Assert.Equal("标定数据请求：1 次", C<Label>(w, "la_CaliSendCount").Text);
                    Assert.Equal("4", C<TextBox>(w, "txt_rangeoutgear").Text);
                }
            }
            finally { Close(w); }
        }

        /// <summary>Each of the 21 boxes shows its own field of a 0x06 frame.</summary>
        [Fact]
        public void CalibrationFrameFillsAll21Boxes()
        {
            calibrationWin w = new calibrationWin(Sn);
            byte[] p = new byte[36];
            for (int a = 0; a < 3; a++)
            {
                // Each 12-byte section holds two one-byte gears and then five big-endian 16-bit
                // values. The value's high byte of 1 adds 256: section 1 gives 11, 12, then 269 to
                // 273.
                p[12 * a] = (byte)(10 * a + 1);
                p[12 * a + 1] = (byte)(10 * a + 2);
                for (int k = 0; k < 5; k++) { p[12 * a + 2 + 2 * k] = 1; p[12 * a + 3 + 2 * k] = (byte)(10 * a + 3 + k); }
            }
            Priv.Call(w, "ControlCenterByte", new HandleBoard { Sn = CommonTool.BytesToHexString(Sn) }.Frame(0x06, p), (short)1);
            string[][] boxes =
            {
                new[] { "txt_heightupgear", "txt_heightdowngear", "txt_heightini", "txt_heightupAd", "txt_heightdownAd", "txt_heightadjust", "txt_heightresult" },
                new[] { "txt_rangeoutgear", "txt_rangeingear", "txt_rangeini", "txt_rangeoutAd", "txt_rangeinAd", "txt_rangeadjust", "txt_rangeresult" },
                new[] { "txt_rorationrightgear", "txt_rorationleftgear", "txt_rorationini", "txt_rorationrightAd", "txt_rorationleftAd", "txt_rorationadust", "txt_rorationresult" },
            };
            for (int a = 0; a < 3; a++)
                for (int k = 0; k < 7; k++)
                    Assert.Equal((k < 2 ? 10 * a + 1 + k : 256 + 10 * a + 1 + k).ToString(), C<TextBox>(w, boxes[a][k]).Text);
            Assert.Equal("标定数据返回：1 次", C<Label>(w, "la_CaliRecCount").Text);
            w.Dispose();
        }

        /// <summary>Keypad keys build the value, 确定 sends it to the board and the re-read shows it.</summary>
        [Fact]
        public void KeypadValueIsWrittenAndReadBack()
        {
            calibrationWin w = Open();
            try
            {
                using (BoardLink link = new BoardLink())
                {
                    KeyBroad kb = new KeyBroad(C<TextBox>(w, "txt_rorationleftAd").Text, 19);
                    kb.CaliToWin = w.BindTextAndToHard;
                    Button Key(string t) => kb.Controls.OfType<Button>().First(b => b.Text == t);
                    // 退格 drops the 9, so the keys build "1234".
                    foreach (string k in new[] { "清除", "1", "2", "9", "退格", "3", "4", "确定" })
                        Priv.Call(Key(k), "OnClick", EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, kb.DialogResult);
                    // The write is followed by a re-read, and its reply is counted here.
                    Assert.True(Priv.Pump(() => C<int>(w, "CalReccount") == 1));
                    Assert.Equal(1234, link.Board.Cal[2][3]);
                    Assert.Equal("1234", C<TextBox>(w, "txt_rorationleftAd").Text);
                    byte[] write = link.Got[0];
                    // The write frame is command 0x07, section 2, field 4, then 1234 = 0x04D2
                    // big-endian.
                    Assert.Equal(new byte[] { 0x07, 2, 4, 0x04, 0xD2 }, new[] { write[3], write[15], write[16], write[17], write[18] });
                }
            }
            finally { Close(w); }
        }

        /// <summary>An "AD" label copies its section's 最终值 into its AD box, sending nothing.</summary>
        [Fact]
        public void AdLabelCopiesTheFinalValue()
        {
            calibrationWin w = new calibrationWin(Sn);
            C<TextBox>(w, "txt_rangeresult").Text = "321";
            // The handler is shared, and the sender picks the section. Only the "in" AD box takes
            // the value; the "out" one keeps 0.
            Priv.Call(w, "la_h5_Click", C<Label>(w, "la_R6"), EventArgs.Empty);
            Assert.Equal("321", C<TextBox>(w, "txt_rangeinAd").Text);
            Assert.Equal("0", C<TextBox>(w, "txt_rangeoutAd").Text);
            w.Dispose();
        }

        /// <summary>挡位值归中 sends field 2 with value 0 for its section.</summary>
        [Fact]
        public void CentreLabelSendsFieldTwo()
        {
            calibrationWin w = Open();
            try
            {
                using (BoardLink link = new BoardLink())
                {
                    // la_Ro8 as sender picks section 2.
                    Priv.Call(w, "la_h8_Click", C<Label>(w, "la_Ro8"), EventArgs.Empty);
                    Assert.True(Priv.Pump(() => link.Got.Count == 1));
                    byte[] f = link.Got[0];
                    // The frame goes to device 0x08 with value 00 00.
                    Assert.Equal(new byte[] { 0x07, 0x08, 2, 2, 0, 0 }, new[] { f[3], f[6], f[15], f[16], f[17], f[18] });
                    // The board's other stored value in the section is left as it was.
                    Assert.NotEqual(0, link.Board.Cal[2][4]);
                }
            }
            finally { Close(w); }
        }
    }
}
