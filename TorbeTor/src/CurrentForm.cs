using System;
using System.Windows.Forms;
using TorbeTor.TCP.HandleTCP;

namespace TorbeTor
{
    /// <summary>
    /// 实时数据窗口：打开设备服务器，把本窗口设备的每一帧解析后列在表里，关闭时释放服务器
    /// </summary>
    public class CurrentForm : Form
    {
        private readonly MainClass mc = new MainClass();
        private readonly PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false, HelpVisible = false };
        private readonly Func<byte[], object> parse;

        /// <param name="parse">the frame's data object, or null for a frame of another device</param>
        protected CurrentForm(string title, Func<byte[], object> parse)
        {
            this.parse = parse;
            Text = title;
            ClientSize = new System.Drawing.Size(420, 560);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(grid);
            Load += (s, e) =>
            {
                // The handler is assigned before App_OpenL, so it is already in place when the
                // server opens.
                mc.MainDelegeCar = ShowFrame;
                mc.App_OpenL(new SubjectL());
            };
            FormClosing += (s, e) => mc.App_CloseL();
        }

        private void ShowFrame(byte[] bt, short status)
        {
            // Null frames and frames shorter than 15 bytes never reach parse. A null result from
            // parse, meaning another device's frame, leaves the grid unchanged.
            object data = bt == null || bt.Length < 15 ? null : parse(bt);
            // BeginInvoke throws while the window has no handle, hence the IsHandleCreated check.
            // The grid update then runs on the UI thread without blocking the caller.
            if (data != null && IsHandleCreated)
                BeginInvoke(new MethodInvoker(() => grid.SelectedObject = data));
        }
    }
}
