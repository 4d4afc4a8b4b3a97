using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace TorbeTor
{
    /// <summary>
    /// 程序升级：显示最新版本与说明，更新时下载软件包并启动它
    /// </summary>
    public class UpdateVersionForm : Form
    {
        private readonly OutAlvorioWebAssistantVersion info;
        private readonly Label lb_msg;

        /// <summary>
        /// info must not be null. Its version and remark are shown, and its url is used only when
        /// 立即更新 is clicked.
        /// </summary>
        public UpdateVersionForm(OutAlvorioWebAssistantVersion info)
        {
            this.info = info;
            Text = "程序升级";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(420, 260);
            Font = new Font("宋体", 12F);

            Label lb_version = new Label { Text = "最新版本：" + info.version, Location = new Point(15, 15), Size = new Size(390, 24) };
            TextBox txt_remark = new TextBox { Text = info.remark, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Location = new Point(15, 45), Size = new Size(390, 120) };
            lb_msg = new Label { Location = new Point(15, 175), Size = new Size(390, 24) };
            Button bt_update = new Button { Text = "立即更新", Location = new Point(190, 210), Size = new Size(100, 35) };
            // Together with CancelButton below, Esc or this button closes the dialog with
            // DialogResult.Cancel.
            Button bt_cancel = new Button { Text = "取消", Location = new Point(305, 210), Size = new Size(100, 35), DialogResult = DialogResult.Cancel };
            bt_update.Click += bt_update_Click;
            Controls.AddRange(new Control[] { lb_version, txt_remark, lb_msg, bt_update, bt_cancel });
            CancelButton = bt_cancel;
            ActiveControl = bt_update;
        }

        /// <summary>
        /// 下载软件包到程序目录并启动它；启动后关闭本窗口
        /// </summary>
        private void bt_update_Click(object sender, EventArgs e)
        {
            try
            {
                lb_msg.Text = "正在下载…";
                // DownloadFile blocks the UI thread until it finishes. Without this Refresh the
                // label would not repaint before the download starts.
                lb_msg.Refresh();
                // The file name is the last segment of the URL path, and LocalPath leaves out any
                // query. For example, ".../pkg/setup.exe?x=1" is saved as setup.exe in the startup
                // folder. A relative or malformed url throws here and is shown as a download
                // failure.
                string file = Path.Combine(Application.StartupPath, Path.GetFileName(new Uri(info.url).LocalPath));
                using (WebClient client = new WebClient())
                {
                    client.DownloadFile(info.url, file);
                }
                if (WinFromProcess.OpenProcessByPath(file))
                {
                    // OK is returned only when the downloaded package was started. On failure the
                    // dialog stays open so the message can be read.
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    lb_msg.Text = "软件包启动失败：" + file;
                }
            }
            catch (Exception ex)
            {
                lb_msg.Text = "下载失败：" + ex.Message;
            }
        }
    }
}
