using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeTor
{
    /// <summary>
    /// 三支架遥控：登录三脚架上的网络摄像头，预览并控制云台（上下左右、缩放）。
    /// </summary>
    public class ThreeCrame : Form
    {
        // Its own hkvideo, so the tripod camera does not take over Form1's camera logins; it logs
        // in as type 2, which only previews (no level check).
        private TorbeTor.hk.hkvideo hkv = new TorbeTor.hk.hkvideo();
        private TextBox txt_ip = new TextBox();
        private TextBox txt_port = new TextBox();
        private TextBox txt_name = new TextBox();
        private TextBox txt_pwd = new TextBox();
        private PictureBox pic_video = new PictureBox();

        /// <summary>
        /// Builds the layout in code. The four label and box rows sit 30 px apart, and each box is
        /// 3 px above its label so the text lines up. For example, row i = 2 puts the label at y =
        /// 77 and the box at y = 74.
        /// </summary>
        public ThreeCrame()
        {
            this.Text = "三支架遥控";
            this.ClientSize = new Size(860, 470);
            this.StartPosition = FormStartPosition.CenterScreen;
            string[] names = { "IP地址：", "端口：", "用户名：", "密码：" };
            TextBox[] boxes = { txt_ip, txt_port, txt_name, txt_pwd };
            for (int i = 0; i < boxes.Length; i++)
            {
                this.Controls.Add(new Label { Text = names[i], Location = new Point(12, 17 + i * 30), AutoSize = true });
                boxes[i].Location = new Point(80, 14 + i * 30);
                boxes[i].Size = new Size(150, 21);
                this.Controls.Add(boxes[i]);
            }
            txt_port.Text = "8000";
            txt_pwd.PasswordChar = '*';
            Button bt_review = new Button { Text = "预览", Location = new Point(80, 134), Size = new Size(150, 25) };
            bt_review.Click += bt_review_Click;
            this.Controls.Add(bt_review);
            // Tags follow the PTZ buttons in Form1: 0 上, 1 下, 2 左, 3 右, 4 缩, 5 放.
            string[] texts = { "上", "下", "左", "右", "缩", "放" };
            // Each place belongs to the text at the same index. 上 and 下 share x = 100, with 左 and
            // 右 at 45 and 155 on either side.
            Point[] places = { new Point(100, 180), new Point(100, 240), new Point(45, 210), new Point(155, 210), new Point(45, 290), new Point(155, 290) };
            for (int i = 0; i < texts.Length; i++)
            {
                // Tag is stored as a string and parsed back in bt_control_Click, so it must stay a
                // plain number.
                Button bt = new Button { Text = texts[i], Tag = i.ToString(), Location = places[i], Size = new Size(55, 25) };
                bt.Click += bt_control_Click;
                this.Controls.Add(bt);
            }
            pic_video.Location = new Point(250, 14);
            pic_video.Size = new Size(598, 444);
            pic_video.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(pic_video);
        }

        /// <summary>
        /// 摄像头登录并预览
        /// </summary>
        private void bt_review_Click(object sender, EventArgs e)
        {
            // The format is checked before the ping, so a malformed address never reaches the
            // network probe.
            if (!CommonTool.MatchIP(txt_ip.Text))
            {
                MessageBox.Show("IP地址不合法！");
                return;
            }
            if (!CommonTool.PingIp(txt_ip.Text))
            {
                MessageBox.Show("摄像头不在线！");
                return;
            }
            // A new login model is built on every click from the boxes as typed, and the port
            // stays a string. pb gives the preview its target, pic_video.
            HKLoginModel hkm = new HKLoginModel();
            hkm.Ip = txt_ip.Text;
            hkm.port = txt_port.Text;
            hkm.Type = 2;
            hkm.uName = txt_name.Text;
            hkm.uPwd = txt_pwd.Text;
            hkm.pb = pic_video;
            hkm.level = "0";
            hkv.LoginCaram(hkm);
        }

        /// <summary>
        /// 云台控制：每次点击转动一下
        /// </summary>
        private void bt_control_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            int d = int.Parse(bt.Tag.ToString());
            // d is the button's Tag, 0–5. The other two arguments are the same for every
            // direction.
            hkv.ControlCrame(2, d, 2);
        }
    }
}
