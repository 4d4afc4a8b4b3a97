using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;

namespace TorbeTor.FFmpeg
{
    /// <summary>
    /// 视频解码播放：ffmpeg 进程（Debian 包 ffmpeg）拉流解码，每帧以 BMP 写到它的标准输出。
    /// </summary>
    public class tstRtmp
    {
        public delegate void ShowBitmap(System.Drawing.Bitmap bmp);

        private Process proc;

        /// <summary>
        /// 播放 url，每帧交给 show；流结束或 Stop 后返回
        /// </summary>
        public void Start(ShowBitmap show, string url)
        {
            // -nostdin keeps ffmpeg off the console input, -an drops audio, and "-" sends the BMP
            // frames to standard output, the only stream read here.
            ProcessStartInfo psi = new ProcessStartInfo("ffmpeg",
                "-nostdin -loglevel error -rtsp_transport tcp -i \"" + url + "\" -an -f image2pipe -vcodec bmp -");
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            // Reading stops at end of stream, on a partial frame, or when show throws. In every
            // case the finally block kills ffmpeg if it is still running.
            using (Process p = Process.Start(psi))
            {
                proc = p;
                try
                {
                    Stream s = p.StandardOutput.BaseStream;
                    byte[] head = new byte[6];
                    // BMP: "BM", then the file size (4 bytes, low byte first)
                    while (Read(s, head, 0, 6))
                    {
                        // The size field covers the whole file, header included. For example, a
                        // 640×480 24-bit frame gives 640 × 480 × 3 + 54 = 921,654 bytes.
                        byte[] bmp = new byte[BitConverter.ToInt32(head, 2)];
                        head.CopyTo(bmp, 0);
                        // A stream that ends mid-frame drops that partial frame and ends playback.
                        if (!Read(s, bmp, 6, bmp.Length - 6)) break;
                        // Each frame is a new Bitmap handed to show. Nothing here keeps a
                        // reference to it.
                        show(new Bitmap(new MemoryStream(bmp)));
                    }
                }
                finally
                {
                    // proc is cleared first, so a Stop after this point has no process to kill.
                    proc = null;
                    if (!p.HasExited) p.Kill();
                }
            }
        }

        /// <summary>
        /// Reads exactly n bytes into b from offset at. Returns false if the stream ends first,
        /// leaving b partly filled.
        /// </summary>
        private static bool Read(Stream s, byte[] b, int at, int n)
        {
            while (n > 0)
            {
                int r = s.Read(b, at, n);
                if (r <= 0) return false;
                at += r; n -= r;
            }
            return true;
        }

        public void Stop()
        {
            Process p = proc;
            // Stop only kills ffmpeg. Start's read then reaches end of stream and returns. Errors
            // from Kill, such as a process that has already exited, are ignored.
            try { if (p != null) p.Kill(); } catch { }
        }
    }
}
