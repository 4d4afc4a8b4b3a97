using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Devices;
using Xunit;

namespace TorbeTor.Tests
{
    /// <summary>
    /// 网络继电器窗口 against the 0x09 board; the window opens the device server on 6816.
    /// </summary>
    [Collection("serial")]
    public class RelayWinTests
    {
        /// <summary>
        /// Sixteen hex characters, which the board is given as eight bytes through
        /// BytesToHexString.
        /// </summary>
        const string Sn = "2024060100000009";

        /// <summary>The board on a TCP link to the window's server: heartbeats, and replies to what it is sent.</summary>
        sealed class Link : IDisposable
        {
            public readonly RelayBoard Board = new RelayBoard { Sn = CommonTool.BytesToHexString(Sn) };
            /// <summary>
            /// Connects at construction, so the window must already be shown for its server to be
            /// listening.
            /// </summary>
            readonly TcpClient tc = new TcpClient("127.0.0.1", 6816);

            public Link()
            {
                NetworkStream s = tc.GetStream();
                // The lock keeps heartbeat frames and reply frames from interleaving on the one
                // stream.
                Action<IEnumerable<byte[]>> send = fs => { lock (tc) foreach (byte[] f in fs) s.Write(f, 0, f.Length); };
                // The loop ends through the caught exception once Dispose closes the connection.
                new Thread(() => { try { while (true) { send(Board.Tick()); Thread.Sleep(200); } } catch { } }) { IsBackground = true }.Start();
                new Thread(() =>
                {
                    try
                    {
                        byte[] b = new byte[4096];
                        int n;
                        while ((n = s.Read(b, 0, b.Length)) > 0)
                            for (int at = 0, len; at + 6 <= n; at += len)
                            {
                                // Bytes 4 and 5 are a big-endian length that excludes 9 framing
                                // bytes; for example, 0x0010 gives a 25-byte frame. The at + 6
                                // check ensures both length bytes lie within the bytes read.
                                len = ((b[at + 4] << 8) | b[at + 5]) + 9;
                                send(Board.OnFrame(b.Skip(at).Take(len).ToArray()));
                            }
                    }
                    catch { }
                }) { IsBackground = true }.Start();
            }

            /// <summary>
            /// Closing makes the pending Read and the next Write throw, which ends both threads.
            /// </summary>
            public void Dispose() { tc.Close(); }
        }

        /// <summary>
        /// Opens the window (its Load opens the server), links a board, runs body and closes the
        /// window. The server records a board as the one to send to only after handing its first
        /// frame on, so body starts after the second heartbeat.
        /// </summary>
        static void WithBoard(Action<relayWin, RelayBoard> body)
        {
            relayWin w = new relayWin(Sn);
            w.Show();
            try
            {
                using (Link l = new Link())
                {
                    // Waits for a second heartbeat, because the first one only lets the server
                    // record the board.
                    Assert.True(Priv.Pump(() => Priv.Get<int>(w, "heartcount") > 1));
                    body(w, l.Board);
                }
            }
            finally { w.Close(); }
        }

        static PictureBox Pic(relayWin w, string name) { return Priv.Get<PictureBox>(w, name); }

        /// <summary>
        /// A single pixel inside the light shows its colour.
        /// </summary>
        static Color Light(relayWin w, int t) { return ((Bitmap)Pic(w, "pic_t" + t).Image).GetPixel(8, 8); }

        static void Click(relayWin w, string handler, string control) { Priv.Call(w, handler, Priv.Get<Control>(w, control), EventArgs.Empty); }

        [Fact]
        public void AxisButtonsReadTheBoardMapIntoTheGridAndTheWindowOpensAgainAfterClosing()
        {
            WithBoard((w, b) =>
            {
                b.Maps[1][0] = 0x01;   // reach up5: key 1
                b.Maps[1][10] = 0x40;  // reach down5: key 77
                Click(w, "bt_height_Click", "bt_range");
                Assert.True(Priv.Pump(() => Pic(w, "pic_up_5_1").Image != null));
                Assert.NotNull(Pic(w, "pic_down_5_7").Image);
                Assert.Null(Pic(w, "pic_up_5_2").Image);
                Assert.Equal("幅度外", Priv.Get<Label>(w, "la_heightname1").Text);
            });
            // A new window on the same port must open after the first one is closed, and it starts
            // with an empty grid.
            WithBoard((w, b) =>
            {
                b.Maps[3][11] = 0x02;  // button start: key 2
                Click(w, "bt_height_Click", "bt_button");
                Assert.True(Priv.Pump(() => Pic(w, "pic_bt1_2").Image != null));
                Assert.Null(Pic(w, "pic_bt1_1").Image);
                Assert.Null(Pic(w, "pic_up_5_1").Image);
            });
        }

        [Fact]
        public void TickedGridGoesIntoTheMapFrameAndComesBackFromTheBoard()
        {
            using relayWin w = new relayWin(Sn);
            Priv.Call(w, "ControlDicVoid");
            Click(w, "pic_up_5_1_Click", "pic_up_4_3");
            Click(w, "pic_up_5_1_Click", "pic_m_0_7");
            // The second click clears pic_m_0_7 again, so the range 36 to 42 must read all zeros.
            Click(w, "pic_up_5_1_Click", "pic_m_0_7");
            Click(w, "pic_up_5_1_Click", "pic_down_1_1");
            // Only pic_up_4_3 is ticked in the range 8 to 14, and it appears as the third
            // character from the right.
            Assert.Equal("00000100", Priv.Call(w, "AnalyszWinToRelay", (short)8, (short)14, (byte)0));
            Assert.Equal("00000000", Priv.Call(w, "AnalyszWinToRelay", (short)36, (short)42, (byte)0));

            // the 0x0B frame as 保存 builds it for the height map, stored by the board and read back
            NetRelayConfigData d = new NetRelayConfigData { sn = Sn, type = 9, Rtype = 0 };
            foreach (var p in typeof(NetRelayConfigData).GetProperties().Where(p => p.PropertyType == typeof(string) && p.Name != "sn"))
                p.SetValue(d, "00000000");
            d.up4 = (string)Priv.Call(w, "AnalyszWinToRelay", (short)8, (short)14, (byte)0);
            d.down1 = (string)Priv.Call(w, "AnalyszWinToRelay", (short)43, (short)49, (byte)0);
            RelayBoard b = new RelayBoard { Sn = CommonTool.BytesToHexString(Sn) };
            b.OnFrame(CommonTool.NetRelaySysParam(d)).ToList();
            // The board stores up4 in byte 1 as 0x04 and down1 in byte 6 as 0x01.
            Assert.Equal(new byte[] { 0, 0x04, 0, 0, 0, 0, 0x01 }, b.Maps[0].Take(7));

            Click(w, "bt_clear_Click", "bt_clear");
            Assert.Null(Pic(w, "pic_up_4_3").Image);
            // The board answers the read request with one frame, and ControlCenterByte redraws the
            // grid from it.
            w.ControlCenterByte(b.OnFrame(CommonTool.CalibrationToHard(Sn, 9, 0)).Single(), 1);
            Assert.NotNull(Pic(w, "pic_up_4_3").Image);
            Assert.NotNull(Pic(w, "pic_down_1_1").Image);
            Assert.Null(Pic(w, "pic_m_0_7").Image);
        }

        [Fact]
        public void RelayTestShowsThe30LightsAndALightClickSwitchesItsChannel()
        {
            WithBoard((w, b) =>
            {
                // Bit n-1 stands for channel n, so bit 29 is light 30; the click on light 9 sets
                // bit 8.
                b.Relays = 1u << 29;
                Priv.Call(w, "button1_Click", null, EventArgs.Empty);
                Assert.True(Priv.Pump(() => Pic(w, "pic_t30").Image != null));
                // Green (0,192,0) marks a closed relay and red (224,0,0) an open one.
                Assert.Equal(Color.FromArgb(0, 192, 0), Light(w, 30));
                Assert.Equal(Color.FromArgb(224, 0, 0), Light(w, 1));

                Click(w, "pic_t1_Click", "pic_t9");
                Assert.True(Priv.Pump(() => Light(w, 9).G == 192));
                Assert.Equal((1u << 29) | (1u << 8), b.Relays);
                Assert.Equal(Color.FromArgb(224, 0, 0), Light(w, 8));
            });
        }

        /// <summary>The heartbeats and the repeat sending update the window on its own thread.</summary>
        [Fact]
        public void HeartbeatViewFollowsTheSentAndRepeatedControl()
        {
            WithBoard((w, b) =>
            {
                // Both counters change from heartbeats and from repeated sends, and they must do
                // so only on the UI thread.
                Func<bool> elsewhere = Priv.ChangedElsewhere(Priv.Get<Label>(w, "la_currentreccount"), Priv.Get<Label>(w, "la_controlCount"));
                Priv.Get<ComboBox>(w, "com_hgear").Text = "3";
                Priv.Get<ComboBox>(w, "com_heightfx").Text = "下降";
                Priv.Get<CheckBox>(w, "check_bell").Checked = true;
                Click(w, "bt_control_Click", "bt_control");
                Assert.True(Priv.Pump(() => Priv.Get<Label>(w, "la_hGear").Text == "高度挡位：3 档"));
                Assert.Equal("方向：下降", Priv.Get<Label>(w, "la_c_hdirect").Text);
                Assert.Equal(Color.Lime, Priv.Get<Label>(w, "la_bell").ForeColor);
                Assert.Equal(Color.Red, Priv.Get<Label>(w, "la_start").ForeColor);
                Assert.Equal(Sn, Priv.Get<TextBox>(w, "txt_c_sn").Text);

                Priv.Get<CheckBox>(w, "check_controlrepeart").Checked = true;
                Priv.Get<ComboBox>(w, "com_rorationfx").Text = "向左";
                Priv.Get<ComboBox>(w, "com_rogear").Text = "2";
                Assert.True(Priv.Pump(() => Priv.Get<Label>(w, "la_RoGear").Text == "回转挡位：2 档"));
                Assert.Equal("方向：向左", Priv.Get<Label>(w, "la_c_rodirect").Text);
                // More than two sends shows that the repeat checkbox keeps sending without a
                // click.
                Assert.True(Priv.Pump(() => Priv.Get<int>(w, "currentsendcount") > 2));
                Assert.False(elsewhere());
            });
        }

        [Fact]
        public void NetRelayRangesAreTheGridKeysSevenEach()
        {
            using relayWin w = new relayWin(Sn);
            Priv.Call(w, "ControlDicVoid");
            foreach (bool button in new[] { false, true })
            {
                var keys = new List<int>();
                // Each group runs from its _reset key to its _bypass5 key, seven keys in all;
                // names containing Btn belong to the button grid.
                foreach (string name in Enum.GetNames(typeof(EnumClass.NetRelay)).Where(n => n.EndsWith("_reset") && n.Contains("Btn") == button))
                {
                    int from = (int)Enum.Parse(typeof(EnumClass.NetRelay), name);
                    int to = (int)Enum.Parse(typeof(EnumClass.NetRelay), name.Replace("_reset", "_bypass5"));
                    Assert.Equal(6, to - from);
                    keys.AddRange(Enumerable.Range(from, 7));
                }
                var dic = Priv.Get<Dictionary<short, PictureBox>>(w, button ? "ControlDicButton" : "ControlDicRelay");
                Assert.Equal(dic.Keys.Select(k => (int)k).OrderBy(k => k), keys.OrderBy(k => k));
            }
        }
    }
}
