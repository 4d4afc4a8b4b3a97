// Stand-in for the Hikvision HCNetSDK wrapper (a vendor device SDK that can't be had here).
// SKELETON: behaviour is filled in by the Hikvision issue.
using System;
using System.Runtime.InteropServices;

namespace TorbeTor.hk
{
    public static class CHCNetSDK
    {
        public const uint NET_DVR_GET_PTZPOS = 293;
        public const uint NET_DVR_SET_PTZPOS = 292;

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

        public static bool NET_DVR_Init() { return true; }

        public static int NET_DVR_Login_V30(string ip, int port, string user, string pwd, ref NET_DVR_DEVICEINFO_V30 info) { return -1; }

        public static uint NET_DVR_GetLastError() { return 0; }

        public static int NET_DVR_RealPlay_V40(int user, ref NET_DVR_PREVIEWINFO info, REALDATACALLBACK callback, IntPtr pUser) { return -1; }

        public static bool NET_DVR_PTZControlWithSpeed_Other(int user, int channel, uint cmd, uint stop, uint speed) { return false; }

        public static bool NET_DVR_GetDVRConfig(int user, uint cmd, int channel, IntPtr buf, uint size, ref uint returned) { return false; }

        public static bool NET_DVR_SetDVRConfig(int user, uint cmd, int channel, IntPtr buf, uint size) { return false; }
    }
}
