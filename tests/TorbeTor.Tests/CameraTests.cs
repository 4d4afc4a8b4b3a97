using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Devices;
using SToolAPI;
using TorbeTor.FFmpeg;
using TorbeTor.TCP;
using Xunit;

namespace TorbeTor.Tests
{
    /// <summary>
    /// The 摄像头设置 page (Form1 tabPage2) against the stand-in camera, each test on its own port.
    /// </summary>
    [Collection("serial")]
    public class CameraTests
    {
        /// <summary>a stand-in camera on a free port (other test runs may hold fixed ones)</summary>
        static int StartCamera()
        {
            int port = Priv.FreePort();
            CameraStub.Start(port);
            return port;
        }

        static Form1 NewForm(int cameraPort)
        {
            Form1 f = new Form1();
            Priv.Set(Priv.Get<TCPService>(f, "tcp"), "port", cameraPort);
            Priv.Get<TextBox>(f, "txt_crameinputIp").Text = "127.0.0.1";
            return f;
        }

        static void Close(Form1 f)
        {
            Priv.Get<UdpClient>(f, "udpClient").Close();
            Priv.Get<UdpClient>(f, "bcUdpClient").Close();
            f.Dispose();
        }

        static void Click(Form1 f, string handler) { Priv.Call(f, handler, null, EventArgs.Empty); }
        static string Text(Form1 f, string box) { return Priv.Get<Control>(f, box).Text; }
        static void SetText(Form1 f, string box, string v) { Priv.Get<Control>(f, box).Text = v; }
        /// <summary>
        /// The log puts the newest line first, so index 0 is the latest message.
        /// </summary>
        static string[] Log(Form1 f) { return Priv.Get<ListBox>(f, "list_woeranmsg").Items.Cast<string>().ToArray(); }

        /// <summary>the config.ini at path, put back as it was after f.</summary>
        static void KeepingConfig(string path, Action f)
        {
            // A null here means there was no file before, so the file is deleted afterwards rather
            // than rewritten.
            string saved = File.Exists(path) ? File.ReadAllText(path) : null;
            try { f(); }
            finally { if (saved == null) File.Delete(path); else File.WriteAllText(path, saved); }
        }

        [Fact]
        public void ConnectLogsSuccessAndLocksTheButton()
        {
            Form1 f = NewForm(StartCamera());
            try
            {
                Click(f, "bt_connect_Click");
                Assert.StartsWith("摄像头链接成功！", Log(f)[0]);
                Assert.False(Priv.Get<Button>(f, "bt_connect").Enabled);
            }
            finally { Close(f); }
        }

        [Fact]
        public void RefreshFillsTheFieldsFromTheCamera()
        {
            Form1 f = NewForm(StartCamera());
            try
            {
                Click(f, "bt_connect_Click");
                Click(f, "bt_getparam_Click");
                Assert.Equal(new[] { "127.0.0.1", "255.0.0.0", "127.0.0.1" }, new[] { Text(f, "txt_eIp"), Text(f, "txt_SubnetMask"), Text(f, "txt_gateway") });
                // Month and day are written without leading zeros.
                Assert.StartsWith("24-" + DateTime.Now.Month + "-" + DateTime.Now.Day + " ", Text(f, "txt_cDateTime"));
                // The OSD text field is padded with NULs.
                Assert.Equal("CAM-01", Text(f, "txt_string").TrimEnd('\0'));
                Assert.Equal(new[] { "1080P", "VGA", "2000", "128", "64", "不翻转" },
                    new[] { Text(f, "com_mainP"), Text(f, "com_SubP"), Text(f, "txt_malv"), Text(f, "liangdu"), Text(f, "BGBC"), Text(f, "TXFZ") });
                Assert.Equal(11, Log(f).Length);
                Assert.Contains(Log(f), l => l.StartsWith("图像参数请求返回：000000000000110500"));
            }
            finally { Close(f); }
        }

        [Fact]
        public void SetWritesTheSettingsAndRemembersThem()
        {
            Form1 f = NewForm(StartCamera());
            // RecoderSystemInfo writes beside Application.StartupPath (the test host here, the program's folder in a run).
            string ini = Path.Combine(Application.StartupPath, "config.ini");
            KeepingConfig(ini, () =>
            {
                try
                {
                    Click(f, "bt_connect_Click");
                    Click(f, "bt_getparam_Click");
                    SetText(f, "liangdu", "200");
                    SetText(f, "txt_string", "GATE-7");
                    SetText(f, "txt_malv", "3000");
                    SetText(f, "com_SubP", "640*340");
                    SetText(f, "txt_newpwd", "NEW-9");
                    Priv.Get<CheckBox>(f, "check_recoder").Checked = true;
                    Click(f, "bt_ok_Click");
                    Assert.StartsWith("摄像头网络设置成功！", Log(f)[0]);
                    Assert.Contains("\"str1\":\"GATE-7\"", File.ReadAllText(ini));
                    // newpwd is stored through Protect, so its plain text must not appear in the
                    // file.
                    Assert.DoesNotContain("NEW-9", File.ReadAllText(ini));

                    // The fields are changed before the read, so getting the written values back
                    // shows they reached the camera.
                    SetText(f, "liangdu", "1");
                    SetText(f, "txt_string", "");
                    SetText(f, "txt_malv", "");
                    Click(f, "bt_getparam_Click");
                    Assert.Equal(new[] { "200", "GATE-7", "3000", "640*340" }, new[] { Text(f, "liangdu"), Text(f, "txt_string").TrimEnd('\0'), Text(f, "txt_malv"), Text(f, "com_SubP") });

                    // a write after a read sends back the sub-resolution that was read
                    SetText(f, "liangdu", "90");
                    Click(f, "bt_ok_Click");
                    SetText(f, "com_SubP", "");
                    Click(f, "bt_getparam_Click");
                    Assert.Equal(new[] { "90", "640*340" }, new[] { Text(f, "liangdu"), Text(f, "com_SubP") });

                    // refused before anything is sent: a rate beyond its byte, a gateway that is no address
                    int logged = Log(f).Length;
                    // The rate goes in one byte as hundreds (41 reads as 4100 in
                    // AnalysisNetReadsEachReplyLayout); 30000 would need 300, which is over 255.
                    SetText(f, "txt_malv", "30000");
                    Assert.Equal(new[] { "码率数据格式输入错误！" }, Priv.Dialogs(() => Click(f, "bt_ok_Click")));
                    SetText(f, "txt_malv", "3000");
                    SetText(f, "txt_gateway", "127.0.1");
                    Assert.Equal(new[] { "摄像头IP、子网掩码或网关不合法" }, Priv.Dialogs(() => Click(f, "bt_ok_Click")));
                    Assert.Equal(logged, Log(f).Length);
                    // with the link gone a write says so, not that it succeeded
                    SetText(f, "txt_gateway", "127.0.0.1");
                    // This drops the link while the form's fields stay filled.
                    Priv.Get<TCPService>(f, "tcp").ExitCrame();
                    Click(f, "bt_ok_Click");
                    Assert.StartsWith("请先链接摄像头!", Log(f)[0]);
                }
                finally { Close(f); }
            });
        }

        [Fact]
        public void LastParamRestoresTheRememberedSettings()
        {
            // Port 1 is never connected to in this test; only the config file is read.
            Form1 f = NewForm(1);
            KeepingConfig(INIOperate.DefaultPath, () =>
            {
                try
                {
                    // a password kept encrypted, and one from a record written before as plain text
                    CParam cp = new CParam { eIp = "127.0.0.9", str1 = "DOCK", mainP = "5M", DHCP = 1, CDateTimeLoaction = 0x0B, newpwd = (string)Priv.Call(typeof(Form1), "Protect", "NEW-2"), oldpwd = "OLD-1" };
                    // Settings are kept as CParam JSON under section yd, key Configure.
                    INIOperate.IniWriteValue("yd", "Configure", Newtonsoft.Json.JsonConvert.SerializeObject(cp), INIOperate.DefaultPath);
                    Click(f, "bt_lastParam_Click");
                    Assert.Equal(new[] { "127.0.0.9", "DOCK", "5M" }, new[] { Text(f, "txt_eIp"), Text(f, "txt_string"), Text(f, "com_mainP") });
                    Assert.True(Priv.Get<RadioButton>(f, "rad_DHCP_dongtai").Checked);
                    Assert.True(Priv.Get<RadioButton>(f, "rad_time1").Checked);
                    Assert.Equal(new[] { "NEW-2", "OLD-1" }, new[] { Text(f, "txt_newpwd"), Text(f, "txt_oldpwd") });
                }
                finally { Close(f); }
            });
        }

        [Fact]
        public void AfterExitAReadAsksToConnect()
        {
            Form1 f = NewForm(StartCamera());
            try
            {
                Click(f, "bt_connect_Click");
                // bt_Exit_Click: tcp.ExitCrame(), then a message box
                Priv.Get<TCPService>(f, "tcp").ExitCrame();
                Click(f, "bt_getparam_Click");
                Assert.Single(Log(f), l => l.StartsWith("网络请求：请先链接摄像头!"));
                // No field is filled when the read is refused.
                Assert.Equal("", Text(f, "txt_eIp"));
            }
            finally { Close(f); }
        }

        [Fact]
        public void ABrokenLinkIsLoggedAndConnectComesBack()
        {
            // Port 0 lets the system pick a free port.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            Form1 f = NewForm(((IPEndPoint)l.LocalEndpoint).Port);
            try
            {
                Click(f, "bt_connect_Click");
                // The connection is accepted and closed at once, so the form's next request finds
                // the link broken.
                l.AcceptTcpClient().Close();
                Click(f, "bt_getparam_Click");
                Assert.StartsWith("网络请求：链接已中断，请重新链接", Log(f)[0]);
                // After the broken link the connect button is enabled again.
                Assert.True(Priv.Get<Button>(f, "bt_connect").Enabled);
            }
            finally { Close(f); l.Stop(); }
        }

        [Fact]
        public void PlayOpensTheVideoWindowOnTheCameraIp()
        {
            Form1 f = NewForm(1);
            try
            {
                SetText(f, "txt_eIp", "127.0.0.1");
                Click(f, "button1_Click");
                // Exactly one video window has to be open.
                AlvorioVodeo v = Application.OpenForms.OfType<AlvorioVodeo>().Single();
                Assert.Equal("127.0.0.1", Priv.Get<string>(v, "ipaddress"));

                // the stream (none here) ends by itself: the next click starts it again
                Button start = Priv.Get<Button>(v, "btnStart");
                Priv.Call(v, "btnStart_Click", start, EventArgs.Empty);
                // The stream ends on its own, and the button returns to 开始播放 and is enabled again.
                Assert.True(Priv.Pump(() => start.Text == "开始播放" && start.Enabled));
                Priv.Call(v, "btnStart_Click", start, EventArgs.Empty);
                Assert.Equal("停止播放", start.Text);
                Assert.True(Priv.Pump(() => start.Text == "开始播放"));
                v.Dispose();

                // a stream that ends after the window is gone leaves the window be
                Exception err = null;
                Thread th = new Thread(() => { try { Priv.Call(v, "DeCoding"); } catch (Exception e) { err = e; } });
                th.Start();
                th.Join();
                Assert.Null(err);
            }
            finally { Close(f); }
        }

        [Fact]
        public void PlayerReturnsWhenThereIsNoStream()
        {
            // Without Debian's ffmpeg the start fails (AlvorioVodeo catches it); with it, ffmpeg finds no stream and ends.
            int frames = 0;
            // Nothing listens on port 1, so no frame can arrive.
            Task t = Task.Run(() => new tstRtmp().Start(b => frames++, "rtsp://127.0.0.1:1/sub"));
            Assert.True(((IAsyncResult)t).AsyncWaitHandle.WaitOne(15000));
            Assert.True(t.Exception == null || t.Exception.InnerException is System.ComponentModel.Win32Exception);
            Assert.Equal(0, frames);
        }

        [Fact]
        public void ClearEmptiesTheLog()
        {
            Form1 f = NewForm(1);
            try
            {
                Priv.Get<ListBox>(f, "list_woeranmsg").Items.Insert(0, "x");
                Priv.Call(f, "linkLabel1_LinkClicked", null, null);
                Assert.Empty(Log(f));
            }
            finally { Close(f); }
        }

        /// <summary>
        /// at holds index and value pairs; Reply(0x09, 15, 10, 5) sets b[10] = 5 in a 15-byte
        /// reply. An odd count throws IndexOutOfRangeException at at[i + 1].
        /// </summary>
        static byte[] Reply(byte type, int length, params int[] at)
        {
            byte[] b = new byte[length];
            b[6] = 0x11; b[7] = type;
            for (int i = 0; i < at.Length; i += 2) b[at[i]] = (byte)at[i + 1];
            return b;
        }

        [Fact]
        public void AnalysisNetReadsEachReplyLayout()
        {
            Form1 f = NewForm(1);
            try
            {
                // The last argument names the section the reply answers. Section 0 reads type
                // 0x02: IP at bytes 10–13, mask at 14–17, gateway at 18–21, and byte 36 = 1 for
                // DHCP.
                Priv.Call(f, "analysisNet", Reply(0x02, 37, 10, 10, 11, 1, 12, 2, 13, 3, 14, 255, 15, 255, 16, 255, 18, 10, 19, 1, 20, 2, 21, 254, 36, 1), 0);
                Assert.Equal(new[] { "10.1.2.3", "255.255.255.0", "10.1.2.254" }, new[] { Text(f, "txt_eIp"), Text(f, "txt_SubnetMask"), Text(f, "txt_gateway") });
                Assert.True(Priv.Get<RadioButton>(f, "rad_DHCP_dongtai").Checked);

                Priv.Call(f, "analysisNet", Reply(0x09, 15, 10, 5, 11, 4, 12, 3, 13, 2, 14, 1), 1);
                // Bytes 14 down to 10 give month, day, hour, minute and second: 1, 2, 3, 4, 5.
                Assert.Equal("24-1-2 3:4:5", Text(f, "txt_cDateTime"));

                byte[] osd = Reply(0x10, 96, 10, 0, 12, 1, 78, 0x0E, 82, 0x0A);
                // The OSD text is GB2312 from byte 14.
                System.Text.Encoding.GetEncoding("GB2312").GetBytes("北门").CopyTo(osd, 14);
                Priv.Call(f, "analysisNet", osd, 2);
                Assert.False(Priv.Get<CheckBox>(f, "check_CdateTime").Checked);
                Assert.True(Priv.Get<CheckBox>(f, "check_string").Checked);
                Assert.Equal("北门", Text(f, "txt_string").TrimEnd('\0'));
                Assert.True(Priv.Get<RadioButton>(f, "rad_time4").Checked);
                Assert.True(Priv.Get<RadioButton>(f, "rad_string5").Checked);

                // Byte 15 is the rate in hundreds: 41 gives 4100.
                Priv.Call(f, "analysisNet", Reply(0x03, 16, 11, 0x09, 13, 0x04, 15, 41), 3);
                Assert.Equal(new[] { "5M", "CIF", "4100" }, new[] { Text(f, "com_mainP"), Text(f, "com_SubP"), Text(f, "txt_malv") });

                Priv.Call(f, "analysisNet", Reply(0x05, 31, 10, 1, 11, 2, 12, 3, 13, 4, 15, 1, 28, 5, 30, 13), 4);
                Assert.Equal(new[] { "1", "2", "3", "4", "5", "夜间", "水平、垂直翻转" },
                    new[] { Text(f, "liangdu"), Text(f, "duibidu"), Text(f, "BHdu"), Text(f, "ruilidu"), Text(f, "BGBC"), Text(f, "com_day"), Text(f, "TXFZ") });

                // a reply of another section, or no data after the head, leaves the fields alone
                Priv.Call(f, "analysisNet", Reply(0x05, 37, 10, 99), 0);
                // Ten bytes hold only the head, so there is nothing to read.
                Priv.Call(f, "analysisNet", Reply(0x05, 10), 4);
                Assert.Equal(new[] { "10.1.2.3", "1" }, new[] { Text(f, "txt_eIp"), Text(f, "liangdu") });
            }
            finally { Close(f); }
        }
    }
}
