/*
 * Holds process-wide pan/tilt/zoom and sampling values behind locks so that different threads can
 * write and read them. Each group has its own lock object: the target position to send (gPTZSet),
 * the last pan/tilt/zoom actually sent (P, T, Z), a fetched position (gPTZGet), and the two
 * sampling values. Every update and read picks a field by a string key such as "P" or "Height". An
 * unrecognised key changes nothing on update and yields 0 on read. hkvideo.SetPTZFun reads the
 * target and compares it with the last-sent values before sending again.
 */
using System;
using System.Reflection.Emit;

namespace TorbeTor.hk
{
    /// <summary>
    /// 获取和设置PTZ位置及风速仪采样值
    /// </summary>
    public static class CStatic
    {
        //PTZ位置获取和设置
        public static object syncPTZS = new object();//哈，控制一下台和杆线程运行
        /// <summary>
        /// Guards only P, T and Z. Writers of gPTZSet take syncPTZS instead, so the target and the
        /// last-sent values can change independently of each other.
        /// </summary>
        public static object syncPTZS_last = new object();//设置台、杆的角度，存储pzoom
        public static object syncPTZG = new object();//获取台、杆、摄像头的角度和焦距
        public static object syncSampling = new object();//获取风速仪的风速和风向
        /// <summary>
        /// Target position that SetPTZFun reads and sends. Whatever is stored here through key "A",
        /// SetPTZFun sends wAction as 1.
        /// </summary>
        private static CHCNetSDK.NET_DVR_PTZPOS gPTZSet = new CHCNetSDK.NET_DVR_PTZPOS();//预置点P运动设置（台、杆：P值；摄像头：PTZ值）
        /// <summary>
        /// P, T and Z start at 0, so until SetPTZFun records a send, any non-zero target counts as
        /// changed.
        /// </summary>
        private static ushort P = 0;//台、杆的P值
        private static ushort T = 0;//摄像头的T值
        private static ushort Z = 0;//放大倍数
        private static CHCNetSDK.NET_DVR_PTZPOS gPTZGet = new CHCNetSDK.NET_DVR_PTZPOS();//预置点P运动获取（台、杆：P值；摄像头：PTZ值）
        /// <summary>
        /// Both sampling values start at 0 and read as 0 until Update_Sampling sets them.
        /// </summary>
        private static short SamplingHeight = 0;//风速值
        private static short SamplingRange = 0;//风向值
        /// <summary>
        /// 设置PTZS的值
        /// </summary>
        public static void Update_gPTZSet(string key, ushort value)
        {
            lock (syncPTZS)
            {
                // Keys are matched case-sensitively. Any other key, including null, matches no
                // case and leaves the struct unchanged without an exception.
                switch (key)
                {
                    case "P":
                        gPTZSet.wPanPos = value;
                        break;
                    case "T":
                        gPTZSet.wTiltPos = value;
                        break;
                    case "Z":
                        gPTZSet.wZoomPos = value;
                        break;
                    case "A":
                        gPTZSet.wAction = value;
                        break;
                }
            }
        }
        /// <summary>
        /// 读取PTZS的值
        /// </summary>
        public static CHCNetSDK.NET_DVR_PTZPOS Read_gPTZSet()
        {
            lock (syncPTZS)
            {
                // The return happens inside the lock, so this read does not overlap an
                // Update_gPTZSet write.
                return gPTZSet;
            }
        }
        /// <summary>
        /// 设置PTZSLast的值
        /// </summary>
        public static void Update_gPTZSet_last(string key, ushort value)
        {
            lock (syncPTZS_last)
            {
                // Unlike Update_gPTZSet there is no "A" key here, so "A" and unknown keys are
                // ignored.
                switch (key)
                {
                    case "P":
                        P = value;
                        break;
                    case "T":
                        T = value;
                        break;
                    case "Z":
                        Z = value;
                        break;
                }
            }
        }
        /// <summary>
        /// 读取PTZSLast的值
        /// </summary>
        public static ushort Read_gPTZSet_last(string key)
        {
            // Stays 0 for an unknown key, which a caller cannot tell apart from a stored 0.
            ushort value = 0;
            lock (syncPTZS_last)
            {
                switch (key)
                {
                    case "P":
                        value = P;
                        break;
                    case "T":
                        value = T;
                        break;
                    case "Z":
                        value = Z;
                        break;
                }
                return value;
            }
        }
        /// <summary>
        /// 设置PTZG的值
        /// </summary>
        public static void Update_gPTZGet(string key, ushort value)
        {
            lock (syncPTZG)
            {
                // Same key scheme as Update_gPTZSet, but on the separate gPTZGet struct under its
                // own lock.
                switch (key)
                {
                    case "P":
                        gPTZGet.wPanPos = value;
                        break;
                    case "T":
                        gPTZGet.wTiltPos = value;
                        break;
                    case "Z":
                        gPTZGet.wZoomPos = value;
                        break;
                    case "A":
                        gPTZGet.wAction = value;
                        break;
                }
            }
        }
        /// <summary>
        /// 读取PTZG的值
        /// </summary>
        public static CHCNetSDK.NET_DVR_PTZPOS Read_gPTZGet()
        {
            lock (syncPTZG)
            {
                return gPTZGet;
            }
        }
        /// <summary>
        /// 设置Sampling的值
        /// </summary>
        public static void Update_Sampling(string key, short value)
        {
            lock (syncSampling)
            {
                // Only "Height" and "Range" are recognised; any other key is ignored.
                switch (key)
                {
                    case "Height":
                        SamplingHeight = value;
                        break;
                    case "Range":
                        SamplingRange = value;
                        break;
                }
            }
        }
        /// <summary>
        /// 读取Sampling的值
        /// </summary>
        public static short Read_Sampling(string key)
        {
            // Unknown keys return 0, which cannot be told apart from an unset sample.
            short value = 0;
            lock (syncSampling)
            {
                switch (key)
                {
                    case "Height":
                        value = SamplingHeight;
                        break;
                    case "Range":
                        value = SamplingRange;
                        break;
                }
                return value;
            }

        }


    }
}
