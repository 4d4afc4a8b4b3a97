using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeTor
{
    /// <summary>
    /// 屏幕小键盘：显示当前值，数字键输入，确定时把值和类型交回调用窗口
    /// </summary>
    public class KeyBroad : Form
    {
        /// <summary>
        /// 确定时回调（输入值，字段类型）
        /// </summary>
        public System.Action<string, short> CaliToWin;

        private readonly short type;
        private readonly TextBox txt_value;

        public KeyBroad(string value, short type)
        {
            this.type = type;
            Text = "输入";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            BackColor = Color.Black;
            ClientSize = new Size(250, 330);
            Font = new Font("宋体", 16F);

            txt_value = new TextBox();
            txt_value.ReadOnly = true;
            txt_value.BackColor = Color.Black;
            txt_value.ForeColor = Color.Yellow;
            txt_value.TextAlign = HorizontalAlignment.Right;
            txt_value.Location = new Point(10, 10);
            txt_value.Size = new Size(230, 32);
            // An empty starting value shows "0", so the first digit replaces it.
            txt_value.Text = string.IsNullOrEmpty(value) ? "0" : value;
            Controls.Add(txt_value);

            // 数字键 7 8 9 / 4 5 6 / 1 2 3 / 清除 0 退格，下面一行 确定 取消
            string[] keys = { "7", "8", "9", "4", "5", "6", "1", "2", "3", "清除", "0", "退格" };
            for (int i = 0; i < keys.Length; i++)
            {
                // Three keys per row, 78 px apart and 56 px down: "5" (i = 4) sits at x 88, y 108.
                Button b = AddButton(keys[i], 10 + (i % 3) * 78, 52 + (i / 3) * 56, 74);
                b.Click += Key_Click;
            }
            // The last key row ends at y 270, so this row starts just below it; the two 113 px
            // buttons span x 10 to 240, like the text box.
            Button ok = AddButton("确定", 10, 276, 113);
            ok.Click += (s, e) => { DialogResult = DialogResult.OK; CaliToWin?.Invoke(txt_value.Text, this.type); Close(); };
            Button cancel = AddButton("取消", 127, 276, 113);
            // Cancel closes the modal dialog without calling CaliToWin.
            cancel.DialogResult = DialogResult.Cancel;
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private Button AddButton(string text, int x, int y, int w)
        {
            Button b = new Button();
            b.Text = text;
            b.Location = new Point(x, y);
            b.Size = new Size(w, 50);
            b.BackColor = SystemColors.Control;
            // Longer labels such as 清除 get a smaller size so they fit the key.
            b.Font = new Font("宋体", text.Length > 1 ? 12F : 18F, FontStyle.Bold);
            Controls.Add(b);
            return b;
        }

        /// <summary>
        /// 数字追加（“0”时替换），清除回到 0，退格删去最后一位
        /// </summary>
        private void Key_Click(object sender, EventArgs e)
        {
            string key = ((Button)sender).Text;
            string v = txt_value.Text;
            if (key == "清除")
                v = "0";
            else if (key == "退格")
                v = v.Length > 1 ? v.Substring(0, v.Length - 1) : "0";
            else
                v = v == "0" ? key : v + key;
            txt_value.Text = v;
        }
    }

}
