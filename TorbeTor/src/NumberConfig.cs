using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SToolAPI;

namespace TorbeTor
{
    /// <summary>
    /// 设备编号配置：显示并保存 config.ini 的 Num（标题里的版本），重启后生效
    /// </summary>
    public class NumberConfig : Form
    {
        /// <summary>
        /// Taken from the executable's folder, not the working directory.
        /// </summary>
        private readonly string configPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.ini");
        private readonly TextBox txt_num;

        public NumberConfig()
        {
            Text = "编号配置";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(320, 110);
            Font = new Font("宋体", 12F);

            Label lb_num = new Label { Text = "编号：", Location = new Point(15, 20), Size = new Size(60, 24) };
            string num;
            // When Num is absent, num stays null and the box starts empty.
            CommonTool.ReadSection(configPath).TryGetValue("Num", out num);
            txt_num = new TextBox { Text = num, Location = new Point(80, 16), Size = new Size(225, 24) };
            Button bt_save = new Button { Text = "保存", Location = new Point(90, 62), Size = new Size(100, 35) };
            Button bt_cancel = new Button { Text = "取消", Location = new Point(205, 62), Size = new Size(100, 35), DialogResult = DialogResult.Cancel };
            bt_save.Click += bt_save_Click;
            Controls.AddRange(new Control[] { lb_num, txt_num, bt_save, bt_cancel });
            AcceptButton = bt_save;
            CancelButton = bt_cancel;
        }

        private void bt_save_Click(object sender, EventArgs e)
        {
            // The trimmed text goes to key Num in section app unchecked; an empty box saves an
            // empty value.
            INIOperate.IniWriteValue("app", "Num", txt_num.Text.Trim(), configPath);
            MessageBox.Show("保存成功，重启后生效");
            // OK lets a ShowDialog caller tell a save from a cancel.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
