using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Devices;
using Xunit;

namespace TorbeTor.Tests
{
    /// <summary>
    /// SensorSystem (设备设置 › 传感器标定): the sensor parameter block, and the window against the host stand-in on 127.0.0.1:5001.
    /// </summary>
    [Collection("serial")]
    public class SensorSystemTests
    {
        static T C<T>(SensorSystem f, string name) => Priv.Get<T>(f, name);

        /// <summary>A window showing the stand-in's starting block (angle mode, rate 2, region 1 with three points).</summary>
        static SensorSystem Bound(out byte[] block)
        {
            block = (byte[])Priv.Call(typeof(HostStub), "NewSensorBlock");
            SensorSystem f = new SensorSystem();
            // Reading Handle creates the window's controls without showing it.
            IntPtr h = f.Handle;
            // BindWin takes the block as hex text without dashes.
            Priv.Call(f, "BindWin", BitConverter.ToString(block).Replace("-", ""));
            return f;
        }

        /// <summary>BindWin fills the fields from the block, SaveToControlTcp packs them back into the same bytes.</summary>
        [Fact]
        public void BindWin_ThenSaveToControlTcp_GivesTheSameBlock()
        {
            using (SensorSystem f = Bound(out byte[] block))
            {
                Assert.Equal("3000", C<TextBox>(f, "txt_uplimit_value").Text);
                Assert.Equal("-180", C<TextBox>(f, "txt_rotationleft").Text);
                Assert.Equal("12.5", C<TextBox>(f, "txt_maxweight").Text);
                Assert.Equal("2.0", C<TextBox>(f, "txt_heightupwarnvalue").Text);
                Assert.Equal("45", C<TextBox>(f, "txt_pRegionalprotection1Top2rotation").Text);
                Assert.True(C<CheckBox>(f, "check_region1").Checked);
                Assert.False(C<CheckBox>(f, "check_region2").Checked);
                Assert.Equal("是", C<Button>(f, "bt_height_zero").Text);
                Assert.Equal("正方向", C<Button>(f, "bt_Driect").Text);
                Assert.Same(C<TabPage>(f, "tabPage8"), C<TabControl>(f, "tabControl2").SelectedTab);
                Assert.Equal(Color.YellowGreen, C<Button>(f, "bt_rate2").BackColor);

                byte[] frame = CommonTool.BytesToHexString((string)Priv.Call(f, "SaveToControlTcp", ""));
                // The frame is 7E 7E 0E 0C 01 14, then the block, then one byte that is not
                // compared, then 7D 7D.
                Assert.Equal(new byte[] { 0x7E, 0x7E, 0x0E, 0x0C, 0x01, 0x14 }, frame.Take(6));
                Assert.Equal(block, frame.Skip(6).Take(block.Length));
                Assert.Equal(new byte[] { 0x7D, 0x7D }, frame.Skip(6 + block.Length + 1));
            }
        }

        [Fact]
        public void ValidateParameters_RejectsANonNumber()
        {
            using (SensorSystem f = Bound(out _))
            {
                Assert.True((bool)Priv.Call(f, "ValidateParameters"));
                C<TextBox>(f, "txt_maxrange4").Text = "abc";
                Assert.False((bool)Priv.Call(f, "ValidateParameters"));
            }

            // where the decimal mark is a comma, 12.5 would be packed as 125
            System.Globalization.CultureInfo was = Thread.CurrentThread.CurrentCulture;
            // With a comma as the decimal mark, "12.5" must be rejected.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                using (SensorSystem f = Bound(out _))
                {
                    Assert.True((bool)Priv.Call(f, "ValidateParameters"));
                    C<TextBox>(f, "txt_maxweight").Text = "12.5";
                    Assert.False((bool)Priv.Call(f, "ValidateParameters"));
                }
            }
            finally { Thread.CurrentThread.CurrentCulture = was; }
        }

        /// <summary>A window linked to the stand-in through 链接, after one poll (code 4) has filled it.</summary>
        static SensorSystem Polled()
        {
            HostStub.Start();
            SensorSystem f = new SensorSystem();
            f.Show();
            C<TextBox>(f, "txt_uprangeip").Text = "127.0.0.1";
            Priv.Call(f, "bt_cparamconnect_Click", null, EventArgs.Empty);
            Assert.Equal("关闭", C<Button>(f, "bt_cparamconnect").Text);
            // The tick is called directly instead of waiting for the timer's interval.
            Priv.Call(f, "timer1_Tick", null, EventArgs.Empty);
            // The reply arrives asynchronously, so this pumps until the field is filled.
            Assert.True(Priv.Pump(() => C<TextBox>(f, "txt_maxweight2").Text != ""));
            return f;
        }

        /// <summary>Link, poll, 保存 (code 6) closes the window, and reading again shows what was saved.</summary>
        [Fact]
        public void Save_SendsTheBlockAndReadingAgainShowsIt()
        {
            SensorSystem f = new SensorSystem();
            C<TextBox>(f, "txt_uprangeip").Text = "192.168.";
            // An incomplete address only shows an error box, and no link is opened.
            Assert.Equal(new[] { "主机IP地址不合法！" }, Priv.Dialogs(() => Priv.Call(f, "bt_cparamconnect_Click", null, EventArgs.Empty), DialogResult.OK));
            f.Dispose();

            f = Polled();
            C<TextBox>(f, "txt_maxweight2").Text = "15";
            // The rate buttons share one handler, and the sender decides which rate is chosen.
            Priv.Call(f, "bt_rate2_Click", C<Button>(f, "bt_rate4"), EventArgs.Empty);
            // Yes answers the confirmation; after a successful submit the window hides itself.
            Assert.Equal(new[] { "您确定要继续吗？", "提交成功！参数获取已断开！" }, Priv.Dialogs(() => Priv.Call(f, "button10_Click", null, EventArgs.Empty), DialogResult.Yes));
            Assert.False(f.Visible);
            f.Dispose();

            f = Polled();
            try
            {
                Assert.Equal("15", C<TextBox>(f, "txt_maxweight2").Text);
                Assert.Equal(Color.YellowGreen, C<Button>(f, "bt_rate4").BackColor);
            }
            finally { f.Close(); f.Dispose(); }
        }
    }
}
