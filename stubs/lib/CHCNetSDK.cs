// Stand-in for the Hikvision HCNetSDK wrapper (a vendor device SDK that can't be had here), written
// from this project's callers (hk/hkvideo.cs, Form1): a plain simulated network camera, no sockets.
// A login succeeds for an address that answers, which here means a loopback address (127.x.x.x, the
// only addresses the 预览 ping reaches on this machine); each login keeps its own pan/tilt/zoom in
// tenths (pan 0-359.9°, tilt 0-90.0°, zoom 1.0-32.0x). A started PTZ command moves them until it is
// stopped; NET_DVR_PTZPOS carries them one decimal digit per hex nibble (12.5° is 0x0125); a preview
// paints a frame naming the camera and its position into the window it is given.
// Constant values, command codes and error codes are the stand-in's own.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace TorbeTor.hk
{
    public static class CHCNetSDK
    {
        public const uint NET_DVR_GET_PTZPOS = 293;
        public const uint NET_DVR_SET_PTZPOS = 292;

        // PTZ commands as the callers' buttons send them (上 下 左 右, 放 缩).
        private const uint TILT_UP = 21, TILT_DOWN = 22, PAN_LEFT = 23, PAN_RIGHT = 24, ZOOM_IN = 11, ZOOM_OUT = 12;
        // Error codes: address does not answer, user id not logged in, bad parameter.
        private const uint ERR_CONNECT = 7, ERR_NOT_LOGGED = 47, ERR_PARAM = 17;

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_PTZPOS
        {
            public ushort wAction;
            public ushort wPanPos;
            public ushort wTiltPos;
            public ushort wZoomPos;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_PREVIEWINFO
        {
            public IntPtr hPlayWnd;
            public int lChannel;
            public uint dwStreamType;
            public uint dwLinkMode;
            public bool bBlocked;
            public uint dwDisplayBufNum;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_DVR_DEVICEINFO_V30
        {
            public int byChanNum;
        }

        public delegate void REALDATACALLBACK(int lRealHandle, uint dwDataType, IntPtr pBuffer, uint dwBufSize, IntPtr pUser);

        /// <summary>One logged-in camera: position in tenths, the running PTZ command, the preview window.</summary>
        private class Camera
        {
            public string Address;
            public double Pan, Tilt, Zoom = 10;
            public uint Cmd, Speed;
            public bool Moving;
            public DateTime Since;
            public Control View;
            public Image Frame;
            public string Shown;
        }

        private static readonly object sync = new object();
        private static readonly Dictionary<int, Camera> logins = new Dictionary<int, Camera>();
        private static int nextUser, nextPlay;
        private static uint lastError;
        private static System.Threading.Timer ticker;

        public static bool NET_DVR_Init() { return true; }

        public static int NET_DVR_Login_V30(string ip, int port, string user, string pwd, ref NET_DVR_DEVICEINFO_V30 info)
        {
            lock (sync)
            {
                IPAddress a;
                if (!IPAddress.TryParse(ip, out a) || !IPAddress.IsLoopback(a))
                {
                    lastError = ERR_CONNECT;
                    return -1;
                }
                info.byChanNum = 1;
                logins[nextUser] = new Camera { Address = ip + ":" + port };
                lastError = 0;
                return nextUser++;
            }
        }

        public static uint NET_DVR_GetLastError() { return lastError; }

        public static int NET_DVR_RealPlay_V40(int user, ref NET_DVR_PREVIEWINFO info, REALDATACALLBACK callback, IntPtr pUser)
        {
            Control c = Control.FromHandle(info.hPlayWnd);
            lock (sync)
            {
                Camera cam = Find(user);
                if (cam == null) return -1;
                if (c == null) { lastError = ERR_PARAM; return -1; }
                foreach (Camera o in logins.Values)
                    if (o.View == c) o.View = null;
                cam.View = c;
                cam.Shown = null;
                if (ticker == null) ticker = new System.Threading.Timer(Tick, null, 0, 100);
                lastError = 0;
                return nextPlay++;
            }
        }

        public static bool NET_DVR_PTZControlWithSpeed_Other(int user, int channel, uint cmd, uint stop, uint speed)
        {
            lock (sync)
            {
                Camera cam = Find(user);
                if (cam == null) return false;
                if (cmd != TILT_UP && cmd != TILT_DOWN && cmd != PAN_LEFT && cmd != PAN_RIGHT && cmd != ZOOM_IN && cmd != ZOOM_OUT)
                {
                    lastError = ERR_PARAM;
                    return false;
                }
                Advance(cam);
                cam.Moving = stop == 0;
                cam.Cmd = cmd;
                cam.Speed = speed;
                lastError = 0;
                return true;
            }
        }

        public static bool NET_DVR_GetDVRConfig(int user, uint cmd, int channel, IntPtr buf, uint size, ref uint returned)
        {
            lock (sync)
            {
                Camera cam = Find(user);
                if (cam == null) return false;
                if (cmd != NET_DVR_GET_PTZPOS || size < Marshal.SizeOf(typeof(NET_DVR_PTZPOS)))
                {
                    lastError = ERR_PARAM;
                    return false;
                }
                Advance(cam);
                NET_DVR_PTZPOS p = new NET_DVR_PTZPOS();
                p.wPanPos = ToNibbles(cam.Pan);
                p.wTiltPos = ToNibbles(cam.Tilt);
                p.wZoomPos = ToNibbles(cam.Zoom);
                Marshal.StructureToPtr(p, buf, false);
                returned = (uint)Marshal.SizeOf(typeof(NET_DVR_PTZPOS));
                lastError = 0;
                return true;
            }
        }

        public static bool NET_DVR_SetDVRConfig(int user, uint cmd, int channel, IntPtr buf, uint size)
        {
            lock (sync)
            {
                Camera cam = Find(user);
                if (cam == null) return false;
                NET_DVR_PTZPOS p = size >= Marshal.SizeOf(typeof(NET_DVR_PTZPOS)) ? (NET_DVR_PTZPOS)Marshal.PtrToStructure(buf, typeof(NET_DVR_PTZPOS)) : new NET_DVR_PTZPOS();
                // wAction 1: go to the given pan, tilt and zoom.
                if (cmd != NET_DVR_SET_PTZPOS || p.wAction != 1)
                {
                    lastError = ERR_PARAM;
                    return false;
                }
                cam.Moving = false;
                cam.Pan = FromNibbles(p.wPanPos) % 3600;
                cam.Tilt = Math.Min(900, FromNibbles(p.wTiltPos));
                cam.Zoom = Math.Max(10, Math.Min(320, FromNibbles(p.wZoomPos)));
                lastError = 0;
                return true;
            }
        }

        private static Camera Find(int user)
        {
            Camera cam;
            if (logins.TryGetValue(user, out cam)) return cam;
            lastError = ERR_NOT_LOGGED;
            return null;
        }

        /// <summary>Moves a started command on by the time since the last step: speed × 10° per second for pan and tilt, speed × 2x for zoom.</summary>
        private static void Advance(Camera cam)
        {
            DateTime now = DateTime.Now;
            double t = (now - cam.Since).TotalSeconds;
            cam.Since = now;
            if (!cam.Moving) return;
            double step = cam.Speed * 100 * t;
            switch (cam.Cmd)
            {
                case PAN_LEFT: cam.Pan = ((cam.Pan - step) % 3600 + 3600) % 3600; break;
                case PAN_RIGHT: cam.Pan = (cam.Pan + step) % 3600; break;
                case TILT_UP: cam.Tilt = Math.Max(0, cam.Tilt - step); break;
                case TILT_DOWN: cam.Tilt = Math.Min(900, cam.Tilt + step); break;
                case ZOOM_IN: cam.Zoom = Math.Min(320, cam.Zoom + step / 5); break;
                case ZOOM_OUT: cam.Zoom = Math.Max(10, cam.Zoom - step / 5); break;
            }
        }

        private static ushort ToNibbles(double v)
        {
            int n = (int)Math.Round(v);
            return (ushort)((n / 1000 % 10) << 12 | (n / 100 % 10) << 8 | (n / 10 % 10) << 4 | n % 10);
        }

        private static int FromNibbles(ushort w)
        {
            return (w >> 12) * 1000 + (w >> 8 & 15) * 100 + (w >> 4 & 15) * 10 + (w & 15);
        }

        /// <summary>Every 100 ms: repaints each preview whose position or clock text changed.</summary>
        private static void Tick(object state)
        {
            lock (sync)
            {
                foreach (Camera cam in logins.Values)
                {
                    if (cam.View == null) continue;
                    Advance(cam);
                    string text = string.Format("P {0:0.0}°  T {1:0.0}°  Z {2:0.0}x   {3:HH:mm:ss}", Math.Round(cam.Pan) / 10, Math.Round(cam.Tilt) / 10, Math.Round(cam.Zoom) / 10, DateTime.Now);
                    if (text == cam.Shown) continue;
                    cam.Shown = text;
                    Camera c = cam;
                    double pan = cam.Pan, tilt = cam.Tilt;
                    try
                    {
                        if (c.View.IsHandleCreated && !c.View.IsDisposed)
                            c.View.BeginInvoke((MethodInvoker)(() => Paint(c, text, pan, tilt)));
                    }
                    catch (Exception) { }
                }
            }
        }

        /// <summary>On the window's thread: a plain frame with a horizon and pan marks that follow the position, the address and the position.</summary>
        private static void Paint(Camera cam, string text, double pan, double tilt)
        {
            Control v = cam.View;
            if (v == null || v.IsDisposed || v.ClientSize.Width < 1 || v.ClientSize.Height < 1) return;
            int w = v.ClientSize.Width, h = v.ClientSize.Height;
            Bitmap bmp = new Bitmap(w, h);
            using (Graphics g = Graphics.FromImage(bmp))
            using (Font f = new Font(FontFamily.GenericSansSerif, 12f))
            {
                g.Clear(Color.FromArgb(30, 40, 55));
                int horizon = h / 2 - (int)(tilt / 900 * h);
                g.FillRectangle(Brushes.DarkOliveGreen, 0, horizon, w, h);
                for (int mark = 0; mark < 3600; mark += 100)
                {
                    int x = (int)((mark - pan + 5400) % 3600 - 1800) / 2 + w / 2;
                    g.DrawLine(mark % 900 == 0 ? Pens.Yellow : Pens.Gray, x, horizon - 20, x, horizon);
                }
                g.DrawLine(Pens.Red, w / 2 - 10, h / 2, w / 2 + 10, h / 2);
                g.DrawLine(Pens.Red, w / 2, h / 2 - 10, w / 2, h / 2 + 10);
                g.DrawString("HCNetSDK stand-in camera " + cam.Address, f, Brushes.White, 8, 8);
                g.DrawString(text, f, Brushes.White, 8, 30);
            }
            Image old = v.BackgroundImage;
            v.BackgroundImage = bmp;
            if (old != null && old == cam.Frame) old.Dispose();
            cam.Frame = bmp;
        }
    }
}
