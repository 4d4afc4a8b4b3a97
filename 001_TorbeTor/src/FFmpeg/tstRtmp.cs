namespace TorbeTor.FFmpeg
{
    /// <summary>
    /// 视频解码播放. SKELETON: the camera issue fills it in.
    /// </summary>
    public class tstRtmp
    {
        public delegate void ShowBitmap(System.Drawing.Bitmap bmp);

        public void Start(ShowBitmap show, string url) { }

        public void Stop() { }
    }
}
