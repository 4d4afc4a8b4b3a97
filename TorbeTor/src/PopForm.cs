using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeTor
{
    /// <summary>
    /// 导出成功提示：显示文件所在文件夹，可打开它
    /// </summary>
    public class PopForm : Form
    {
        /// <summary>
        /// Assign before the form is shown; Load reads it once.
        /// </summary>
        public string FilePath { get; set; }

        public PopForm()
        {
            Text = "导出成功";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(420, 130);
            Font = new Font("宋体", 12F);

            Label lb_path = new Label { Location = new Point(15, 15), Size = new Size(390, 55) };
            Button bt_open = new Button { Text = "打开文件夹", Location = new Point(175, 80), Size = new Size(115, 35) };
            Button bt_ok = new Button { Text = "确定", Location = new Point(305, 80), Size = new Size(100, 35), DialogResult = DialogResult.OK };
            // FilePath is set after construction, so the label is filled on Load.
            Load += (s, e) => lb_path.Text = "文件已导出到：" + FilePath;
            bt_open.Click += (s, e) =>
            {
                // Any failure, including an unset or missing path, is shown in a message box
                // instead of propagating.
                try { System.Diagnostics.Process.Start(FilePath); }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            };
            Controls.AddRange(new Control[] { lb_path, bt_open, bt_ok });
            AcceptButton = bt_ok;
        }
    }
}
