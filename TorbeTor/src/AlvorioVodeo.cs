/*
 * Plays a camera's RTSP stream from the IP given to the constructor in the picture box. A click
 * runs DeCoding on a background thread, which passes each decoded bitmap to the UI thread. A
 * second click calls Stop on the shared tstRtmp instance, and DeCoding's finally block then resets
 * the button. Closing the window after the user confirms also stops the stream.
 */
using TorbeTor.FFmpeg;
using System;
using System.Windows.Forms;

namespace TorbeTor
{
    public partial class AlvorioVodeo : Form
    {
        /// <summary>
        /// The start thread, the stop click and the closing handler all use this one player.
        /// </summary>
        tstRtmp rtmp = new tstRtmp();

        private System.Threading.Thread thPlayer;
        string ipaddress = "";
        public AlvorioVodeo(string ip)
        {
            InitializeComponent();
            ipaddress = ip;
        }

        private void AlvorioVodeo_Load(object sender, EventArgs e)
        {
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            btnStart.Enabled = false;
            // After a stop the button stays disabled. DeCoding's finally block re-enables it once
            // it has cleared thPlayer.
            if (thPlayer != null)
            {
                rtmp.Stop();
                thPlayer = null;
            }
            else
            {
                this.thPlayer = new System.Threading.Thread(new System.Threading.ThreadStart(DeCoding));
                this.thPlayer.IsBackground = true;
                this.thPlayer.Start();
                btnStart.Text = "停止播放";
                btnStart.Enabled = true;
            }
        }

        private void DeCoding()
        {
            try
            {
                // The previous frame is disposed only after the new one is on screen, so the
                // picture box never shows a disposed bitmap.
                System.Drawing.Bitmap oldBmp = null;
                //FrameShowCallback回调函数，用于显示图像
                tstRtmp.ShowBitmap FrameShowing = (System.Drawing.Bitmap bmp) =>
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        pic.Image = bmp;
                        if (oldBmp != null)
                        {
                            oldBmp.Dispose();
                        }
                        oldBmp = bmp;
                    }));
                };
                // Failures from Start are swallowed by the empty catch, and the finally block
                // still resets the button.
                rtmp.Start(FrameShowing, "rtsp://" + ipaddress + ":554/sub");
            }
            catch (System.Exception) { }
            finally
            {
                // A closed window has stopped the stream and is gone. The field is cleared, so the
                // next click starts again, also when the stream ended by itself.
                if (!IsDisposed) this.Invoke(new MethodInvoker(() =>
                {
                    thPlayer = null;
                    btnStart.Text = "开始播放";
                    btnStart.Enabled = true;
                }));
            }
        }

        /// <summary>
        /// 关闭前弹框让用户确认是否已停止播放视频
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AlvorioVodeo_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result = MessageBox.Show("在关闭我之前，确定已经停止播放视频了吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            // Yes lets the close go ahead and stops the player. No cancels the close, which leaves
            // the window and any stream running.
            if (result == DialogResult.Yes)
            {
                e.Cancel = false;
                // a stream still playing ends with the window
                rtmp.Stop();
            }
            else
            {
                e.Cancel = true;
            }
        }
    }
}
