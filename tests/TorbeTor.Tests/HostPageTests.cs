using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Devices;
using SToolAPI;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TorbeTor.Tests
{
    /// <summary>
    /// Form1's host controller page (tabPage7) against the host stand-in on 127.0.0.1:5001.
    /// </summary>
    [Collection("serial")]
    public class HostPageTests
    {
        /// <summary>Form1 linked to the stand-in through 链接.</summary>
        static Form1 Linked()
        {
            HostStub.Start();
            Form1 f = new Form1();
            // The handle is made before linking, so replies from the receive side can reach the
            // form.
            IntPtr h = f.Handle;
            Priv.Get<TextBox>(f, "txt_remote_text").Text = "127.0.0.1";
            Priv.Call(f, "bt_remote_connect_Click", null, EventArgs.Empty);
            // The caption turns to 关闭 only on a live link; clicking it again closes the link.
            Assert.Equal("关闭", Priv.Get<Button>(f, "bt_remote_connect").Text);
            return f;
        }

        static void Close(Form1 f)
        {
            Priv.Call(f, "bt_remote_connect_Click", null, EventArgs.Empty);
            f.Dispose();
        }

        [Fact]
        public void GetparamByte_WritesLoadNetParamJson()
        {
            // Null fields are written too, in the order code, data, version, versionType.
            Assert.Equal("{\"code\":5,\"data\":null,\"version\":null,\"versionType\":null}", System.Text.Encoding.UTF8.GetString(TcpLoad.GetparamByte(5)));
            Assert.Equal("{\"code\":6,\"data\":\"7E7E0E0C\",\"version\":null,\"versionType\":null}", System.Text.Encoding.UTF8.GetString(TcpLoad.GetparamByte(6, "7E7E0E0C")));
        }

        /// <summary>链接, 获取参数 (code 0 → BindCrameWin) and 刷新 (code 1 → BindCraneWinCurrent).</summary>
        [Fact]
        public void ReadAndRefresh_FillThePageFromTheHost()
        {
            Form1 f = Linked();
            try
            {
                Priv.Call(f, "bt_getp_Click", null, EventArgs.Empty);
                // The reply arrives asynchronously, so the test pumps until the version label
                // changes.
                Assert.True(Priv.Pump(() => Priv.Get<Label>(f, "la_version").Text == "显示屏版本：" + HostStub.Version));
                Assert.Equal((string)HostStub.Param["dgpwd"], Priv.Get<TextBox>(f, "txt_dg_pwd").Text);
                Assert.Equal((string)HostStub.Param["rootip"], Priv.Get<TextBox>(f, "txt_root_ip").Text);
                Assert.Equal(HostStub.Param["List"].Count(), Priv.Get<ListBox>(f, "list_result").Items.Count);
                // TcpVersionType is static and is set from the host's reply.
                Assert.Equal(HostStub.VersionType, Form1.TcpVersionType);

                Priv.Call(f, "bt_refrash_Click", null, EventArgs.Empty);
                // Refresh fills txt_end, which starts as "0" or empty.
                Assert.True(Priv.Pump(() => Priv.Get<TextBox>(f, "txt_end").Text != "0" && Priv.Get<TextBox>(f, "txt_end").Text != ""));
                Assert.StartsWith("当前高度:", Priv.Get<Label>(f, "la_video_height").Text);
                Assert.Equal("当前高度AD:" + Priv.Get<TextBox>(f, "txt_end").Text, Priv.Get<Label>(f, "la_video_heightAD").Text);
            }
            finally { Close(f); }
        }

        /// <summary>A rejected field sends nothing; a good save is read back; 重启主控.</summary>
        [Fact]
        public void Save_ChecksThenStoresOnTheHost_Reboot()
        {
            Form1 f = Linked();
            try
            {
                Priv.Call(f, "bt_getp_Click", null, EventArgs.Empty);
                Assert.True(Priv.Pump(() => Priv.Get<ListBox>(f, "list_result").Items.Count > 0));
                // read back whole though its characters take several bytes
                string pwd = "密" + DateTime.Now.Ticks % 10000;
                Priv.Get<TextBox>(f, "txt_dg_pwd").Text = pwd;
                Priv.Get<TextBox>(f, "txt_handcram").Text = "0.5";
                // A manual zoom factor below 1 is refused before anything is sent; after the wait
                // the host still has its old password.
                Assert.Equal(new[] { "手动变焦系数必须大于等于1" }, Priv.Dialogs(() => Priv.Call(f, "WindInfoToLoadClass")));
                Thread.Sleep(300);
                Assert.NotEqual(pwd, (string)HostStub.Param["dgpwd"]);

                Priv.Get<TextBox>(f, "txt_handcram").Text = "2";
                Priv.Set(f, "SaveTime", DateTime.Now.AddSeconds(-6));   // past the 5 s throttle from the window's opening
                // The confirmation is answered Yes, and then success is reported.
                Assert.Equal(new[] { "您确定要继续吗？", "参数发送成功！" }, Priv.Dialogs(() => Priv.Call(f, "bt_Save_Click", null, EventArgs.Empty), DialogResult.Yes));
                // The box is cleared so the pump passes only when the re-read fills it.
                Priv.Get<TextBox>(f, "txt_dg_pwd").Text = "";
                Priv.Call(f, "bt_getp_Click", null, EventArgs.Empty);
                Assert.True(Priv.Pump(() => Priv.Get<TextBox>(f, "txt_dg_pwd").Text == pwd));

                Assert.Equal(new[] { "重启指令发送成功；正在重启，请稍后再链接..." }, Priv.Dialogs(() => Priv.Call(f, "bt_reboot_Click", null, EventArgs.Empty)));
            }
            finally { Close(f); }
        }

        /// <summary>
        /// No version → no remote upgrade; the company server's answer to the update check
        /// decides between 7 and "latest", and a check it does not answer says so.
        /// </summary>
        [Fact]
        public void Upgrade_DependsOnVersionAndUpdateAnswer()
        {
            int port = Priv.FreePort();
            HttpStub.Start(port);
            Form1 f = Linked();
            Func<DialogResult, List<string>> check = answer => Priv.Dialogs(() => Priv.Call(f, "bt_systemupdate_Click", null, EventArgs.Empty), answer, 1);
            try
            {
                // With no version known, the upgrade is refused before any check is made.
                Form1.TcpVersion = null;
                Assert.Equal(new[] { "该设备不具备地面端远程升级的功能，请在塔机上升级！" }, Priv.Dialogs(() => Priv.Call(f, "bt_systemupdate_Click", null, EventArgs.Empty)));
                INIOperate.IniWriteValue("setting", "HardwareUpdateUrl", "http://127.0.0.1:" + port + "/API/inspectupdatehardware.ashx", INIOperate.DefaultPath);
                Form1.TcpVersion = "V1.0.0";
                Assert.Equal(new[] { "存在更新程序，现在确定要升级吗？" }, check(DialogResult.Yes));
                // After a Yes the link stays open.
                Assert.Equal("关闭", Priv.Get<Button>(f, "bt_remote_connect").Text);
                // The same version as the update server's counts as latest.
                Form1.TcpVersion = HttpStub.Hardware;
                Assert.Equal(new[] { "当前已是最新版本，无需升级！" }, check(DialogResult.OK));
                // A free port that nobody listens on makes the check fail.
                INIOperate.IniWriteValue("setting", "HardwareUpdateUrl", "http://127.0.0.1:" + Priv.FreePort() + "/API/inspectupdatehardware.ashx", INIOperate.DefaultPath);
                Assert.Equal(new[] { "查询升级失败，请检查网络！" }, check(DialogResult.OK));
            }
            finally { Form1.TcpVersion = null; Close(f); }
        }

        /// <summary>链接 again closes the link it replaces; a host that went away is reported; a link the host closes is let go.</summary>
        [Fact]
        public void Relink_ClosesTheOldLinkAndReportsALostHost()
        {
            Form1 f = Linked();
            var maints = Priv.Get<TorbeTor.remote.cybevex.TCPService>(f, "maints");
            Button link = Priv.Get<Button>(f, "bt_remote_connect");
            try
            {
                // a failed send sets the caption back and leaves the link open (bt_getp_Click)
                System.Net.Sockets.Socket old = maints.clientSocket;
                // Setting the caption back to 链接 makes the click open a second link, and the old
                // socket must then be closed.
                link.Text = "链接";
                Priv.Call(f, "bt_remote_connect_Click", null, EventArgs.Empty);
                Assert.Equal("关闭", link.Text);
                Assert.False(old.Connected);

                Priv.Call(f, "bt_remote_connect_Click", null, EventArgs.Empty);
                Priv.Get<TextBox>(f, "txt_remote_text").Text = "127.0.0.2";   // no host there
                Assert.Equal(new[] { "主机链接失败，请确定主机ip!" }, Priv.Dialogs(() => Priv.Call(f, "bt_remote_connect_Click", null, EventArgs.Empty)));
                Assert.Equal("链接", link.Text);

                // A host that accepts and closes at once. The form must not start a new receive,
                // so result stays the same object.
                System.Net.Sockets.TcpListener l = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Parse("127.0.0.3"), 5001);
                l.Start();
                Priv.Get<TextBox>(f, "txt_remote_text").Text = "127.0.0.3";
                Priv.Call(f, "bt_remote_connect_Click", null, EventArgs.Empty);
                l.AcceptTcpClient().Close();
                l.Stop();
                Thread.Sleep(300);
                object receive = Priv.Get<IAsyncResult>(maints, "result");
                Thread.Sleep(200);
                Assert.Same(receive, Priv.Get<IAsyncResult>(maints, "result"));
            }
            finally { Close(f); }
        }

        /// <summary>A height segment runs from the last one's end to the current AD; removing the last segment gives its start back.</summary>
        [Fact]
        public void Segments_AddFromTheLastEndAndRemoveTheLast()
        {
            Form1 f = Linked();
            try
            {
                Priv.Call(f, "bt_getp_Click", null, EventArgs.Empty);
                ListBox list = Priv.Get<ListBox>(f, "list_result");
                Assert.True(Priv.Pump(() => list.Items.Count == 2));
                Priv.Call(f, "bt_refrash_Click", null, EventArgs.Empty);
                Assert.True(Priv.Pump(() => Priv.Get<Label>(f, "la_currentHeight").Text != "0"));
                using (PictureBox pb = new PictureBox())
                {
                    Priv.Get<TorbeTor.hk.hkvideo>(f, "hkv").LoginCaram(new HKLoginModel { Ip = "127.0.0.1", port = "8000", uName = "admin", uPwd = "pwd", Type = 0, pb = pb, level = "0" });
                    TextBox end = Priv.Get<TextBox>(f, "txt_end");
                    end.Text = "2100";
                    Priv.Call(f, "button7_Click", null, EventArgs.Empty);
                    // The new segment runs from the last one's end, 1800, to the current AD, 2100.
                    Assert.StartsWith("1800;2100;", (string)list.Items[2]);

                    list.SelectedIndex = 2;
                    // Removing the selected last segment lets the next one start again at 1800.
                    Priv.Call(f, "button9_Click", null, EventArgs.Empty);
                    end.Text = "2000";
                    Priv.Call(f, "button7_Click", null, EventArgs.Empty);
                    Assert.StartsWith("1800;2000;", (string)list.Items[2]);
                }
            }
            finally { Close(f); }
        }
    }
}
