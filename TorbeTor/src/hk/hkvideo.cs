/*
 * Drives camera devices through the CHCNetSDK wrapper: it logs in, starts a live preview into a
 * WinForms PictureBox, moves the pan/tilt/zoom head and reads back its position. A camera is
 * chosen by a short type (0, 1 or 2), each mapped to its own stored SDK user ID, with -1 meaning
 * no session. The code treats position fields as decimal digits held in hex nibbles: GetPan
 * encodes a configured level that way, and getp and getpcz decode it. Moves go through CStatic: a
 * target is stored with Update_gPTZSet, then SetPTZFun sends it and records what was sent. Several
 * methods block the calling thread with Thread.Sleep.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TorbeTor.hk
{
    public class hkvideo
    {
        // 臂尖摄像头NVR
        private int m_BJlUserID = -1;
        private int m_BJlRealHandle = -1;
        // 根部摄像头NVR
        private int m_RootlUserID = -1;
        private int m_RootlRealHandle = -1;

        //windows车载摄像头NVR
        private int m_lCarID = -1;

        /// <summary>
        /// Stores the returned login ID by hk.Type even when it is negative, and later methods only
        /// act when the stored ID is 0 or more. For types 0 and 1 a successful preview is followed
        /// by moving the pan to the configured level; type 2 only starts the preview. A Type
        /// outside 0 to 2 logs in but stores nothing.
        /// </summary>
        public void LoginCaram(HKLoginModel hk)
        {
            string IP = hk.Ip;
            // short.Parse throws for a port above 32767 or for non-numeric text, before any login
            // is attempted.
            short port = short.Parse(hk.port);
            string UserName = hk.uName;
            string Pwd = hk.uPwd;
            CHCNetSDK.NET_DVR_DEVICEINFO_V30 DeviceInfo = new CHCNetSDK.NET_DVR_DEVICEINFO_V30();
            int userIndex = CHCNetSDK.NET_DVR_Login_V30(IP, port, UserName, Pwd, ref DeviceInfo);

            if (hk.Type == 0)
            {
                m_BJlUserID = userIndex;
            }
            else if (hk.Type == 1)
            {
                m_RootlUserID = userIndex;
            }
            else if (hk.Type == 2)
            {
                m_lCarID = userIndex;
            }
            if (userIndex < 0)
            {
                // The error code is read but not passed on; the method returns with the negative
                // ID already stored.
                uint iErrCode = CHCNetSDK.NET_DVR_GetLastError();
            }
            else
            {
                if (hk.Type == 0)
                {
                    //开启预览
                    if (PreviewStart(userIndex, hk.pb, hk.Type))
                    {


                        //对台摄像头转动
                        int currentPan = GetPZP(m_BJlUserID);
                        // The target comes from the configured level, for example level "12.5"
                        // gives targetPan 0x125.
                        ushort targetPan = GetPan(hk.Type, hk.level);

                        // currentPan, decoded and divided by 10, is compared as text with
                        // the configured level. A move is sent only when the two differ.
                        if (currentPan.ToString() != hk.level)//后台程序退出后再启动，需要上升到指定的值
                        {
                            // SetPTZFun takes its target from CStatic rather than from a
                            // parameter, so the target must be stored before the call.
                            CStatic.Update_gPTZSet("P", targetPan);//需要去的p值
                            SetPTZFun(m_BJlUserID);
                            // Blocks the calling thread for 2 seconds after the move is sent.
                            System.Threading.Thread.Sleep(2000);
                        }

                    }

                }
                else if (hk.Type == 1)
                {
                    if (PreviewStart(userIndex, hk.pb, hk.Type))
                    {

                        // Same sequence as type 0, using the second camera's session.
                        int currentPan = GetPZP(m_RootlUserID);
                        ushort targetPan = GetPan(hk.Type, hk.level);
                        if (currentPan.ToString() != hk.level)//后台程序退出后再启动，需要上升到指定的值
                        {
                            CStatic.Update_gPTZSet("P", targetPan);//需要去的p值
                            SetPTZFun(m_RootlUserID);
                            System.Threading.Thread.Sleep(2000);
                        }

                    }

                }
                else if (hk.Type == 2)
                {
                    //开启预览
                    if (PreviewStart(userIndex, hk.pb, hk.Type))
                    {


                    }
                }
            }
        }

      

        public void ControlCrame(short Type,int controlModel,uint speed)
        {
            // Picks the session by Type and maps controlModel 0 to 5 to an SDK PTZ command. It
            // then starts the movement at the given speed and stops it 500 ms later, so each call
            // moves the head briefly. A controlModel outside 0 to 5 leaves the command at 0 and
            // still sends it. A Type outside 0 to 2, or a failed login, skips the SDK calls.
            int userid = -1;
            if (Type == 0)
            {
                userid = m_BJlUserID;
            }
            else if (Type == 1)
            {
                userid = m_RootlUserID;
            }
            else if (Type == 2)
            {
                userid = m_lCarID;
            }

            uint dwPtzCommand=0;
        
            if (controlModel == 0)
            {
                dwPtzCommand = 21;
            }//上
            else if (controlModel==1)
            {
                dwPtzCommand = 22;
            }//下
            else if (controlModel == 2)
            {
                dwPtzCommand = 23;
            }//左
            else if (controlModel == 3)
            {
                dwPtzCommand = 24;
            }//右
            else if (controlModel == 4)
            {
                dwPtzCommand = 12;
            }//缩
            else if (controlModel == 5)
            {
                dwPtzCommand = 11;
            }//放
            if (userid >= 0)
            {

                    // The fourth argument 0 starts the action on channel 1 and 1 stops it, so the
                    // sleep between the two calls sets how long the head moves.
                    CHCNetSDK.NET_DVR_PTZControlWithSpeed_Other(userid, 1, dwPtzCommand, 0, speed);
                    System.Threading.Thread.Sleep(500);
                    CHCNetSDK.NET_DVR_PTZControlWithSpeed_Other(userid, 1, dwPtzCommand, 1, speed);



            }

        }


        /// <summary>
        /// 返回摄像头的登录Id
        /// type=0 北侧，type=1 顶部 ,type=2 停机坪（车）
        /// </summary>
        /// <returns></returns>
        public int GetCrameLoginUserId(short t)
        {
            // Uses the same type-to-session mapping as ControlCrame. Any other type returns -1,
            // the same value as a camera that never logged in.
            if (t == 0)
            {
                return m_BJlUserID;
            }
            else if (t == 1)
            {
                return m_RootlUserID;
            }
            else if (t == 2)
            {
                return m_lCarID;
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// 获取效摄像机镜头的倍率放大倍数
        /// </summary>
        /// <param name="userid">摄像头对应的userid</param>
        /// <returns></returns>
        public double GetPZPCZ(int userid)
        {
            // Reads the position into an unmanaged buffer, copies it into a struct and frees the
            // buffer. It decodes the wTiltPos field with getpcz and divides by 10.0 to keep one
            // decimal, so 0x125 decodes to 125 and returns 12.5.
            uint dwReturned = 0;
            int dwSize = Marshal.SizeOf(typeof(CHCNetSDK.NET_DVR_PTZPOS));
            IntPtr ptrSample = Marshal.AllocHGlobal(dwSize);
            bool getOK = CHCNetSDK.NET_DVR_GetDVRConfig(userid, CHCNetSDK.NET_DVR_GET_PTZPOS, 5, ptrSample, (uint)dwSize, ref dwReturned);
            CHCNetSDK.NET_DVR_PTZPOS Value = (CHCNetSDK.NET_DVR_PTZPOS)Marshal.PtrToStructure(ptrSample, typeof(CHCNetSDK.NET_DVR_PTZPOS));
            Marshal.FreeHGlobal(ptrSample);
            return getpcz(Value.wTiltPos) / 10.0;
        }
        /// <summary>
        /// 根据当前的十六进制的数求出接近与十进制的值
        /// </summary>
        /// <param name="wHex"></param>
        /// <returns></returns>
        private double getpcz(ushort wHex)
        {
            // Reads each hex nibble as one decimal digit, from thousands down to units: 0x125
            // (293) gives 0*1000 + 1*100 + 2*10 + 5 = 125. All the arithmetic is integer, so the
            // double result is always whole. A nibble above 9 counts for more than one digit, so
            // 0x00A gives 10.
            return wHex / 4096 * 1000 + wHex % 4096 / 256 * 100 + wHex % 256 / 16 * 10 + (wHex % 16);
        }
        /// <summary>
        /// 将文本的值转化为16进制的值
        /// </summary>
        /// <param name="syslevel"></param>
        /// <returns></returns>
        public ushort GetPan(int type,string syslevel)
        {
            // Both branches compute the same way, so type does not affect the result. A null or
            // empty level gives 0, and float.Parse throws on non-numeric text.
            if (type == 0)
            {
                if (!string.IsNullOrEmpty(syslevel))
                {
                    // The level is multiplied by 10 and truncated, and its decimal text is
                    // reparsed as hex: "12.34" gives 123, which becomes 0x123. A level of 1000 or
                    // more gives five digits, such as "10000", which exceeds UInt16 in base 16, so
                    // Convert.ToUInt16 throws OverflowException.
                    string dev = ((ushort)(float.Parse(syslevel) * 10)).ToString();
                    return Convert.ToUInt16(dev, 16);
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(syslevel))
                {
                    string dev = ((ushort)(float.Parse(syslevel) * 10)).ToString();
                    return Convert.ToUInt16(dev, 16);
                }
                else
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// 设置选择的摄像机的位置
        /// </summary>
        ///  <param name="userid">摄像头对应的userid</param>
        #region 重写SetVideoSet

        public void SetPTZFun(int userid)
        {
            // Any exception from either send is swallowed, so the caller gets no sign of failure.
            try
            {
                CHCNetSDK.NET_DVR_PTZPOS gPTZSetData;
                int dwSize;
                IntPtr pCond;
                bool setOk;
                // First step: when the session is valid, the current target is always sent with
                // wAction forced to 1, whatever the last-sent values are, followed by a 500 ms
                // wait.
                if (userid >= 0)
                {
                    // 初始位置设置
                    gPTZSetData = CStatic.Read_gPTZSet();//云台焦距方位信息
                    dwSize = Marshal.SizeOf(typeof(CHCNetSDK.NET_DVR_PTZPOS));
                    pCond = Marshal.AllocHGlobal(dwSize);
                    gPTZSetData.wAction = 1;
                    // The buffer is freshly allocated, so false tells the marshaller there is no
                    // old structure to release.
                    Marshal.StructureToPtr(gPTZSetData, pCond, false);
                    setOk = CHCNetSDK.NET_DVR_SetDVRConfig(userid, CHCNetSDK.NET_DVR_SET_PTZPOS, 5, pCond, (uint)dwSize);
                    Marshal.FreeHGlobal(pCond);
                    System.Threading.Thread.Sleep(500);
                }
                // 实时位置设置
                gPTZSetData = CStatic.Read_gPTZSet();
                if ((gPTZSetData.wPanPos != CStatic.Read_gPTZSet_last("P")) || (gPTZSetData.wTiltPos != CStatic.Read_gPTZSet_last("T"))
                    || (gPTZSetData.wZoomPos != CStatic.Read_gPTZSet_last("Z")))
                {
                    dwSize = Marshal.SizeOf(typeof(CHCNetSDK.NET_DVR_PTZPOS));
                    pCond = Marshal.AllocHGlobal(dwSize);
                    gPTZSetData.wAction = 1;
                    Marshal.StructureToPtr(gPTZSetData, pCond, false);
                    setOk = CHCNetSDK.NET_DVR_SetDVRConfig(userid, CHCNetSDK.NET_DVR_SET_PTZPOS, 5, pCond, (uint)dwSize);
                    Marshal.FreeHGlobal(pCond);
                    // Recording the values after the send lets the next call skip an unchanged
                    // target. On the first call after startup the recorded values are all 0, so a
                    // non-zero target is sent by both steps.
                    CStatic.Update_gPTZSet_last("P", gPTZSetData.wPanPos);
                    CStatic.Update_gPTZSet_last("T", gPTZSetData.wTiltPos);
                    CStatic.Update_gPTZSet_last("Z", gPTZSetData.wZoomPos);
                }

            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 摄像头预览开启
        private bool PreviewStart(int userid, PictureBox panel, int utype)
        {
            // Sets up a non-blocking preview of channel 1's sub stream over TCP, drawn into the
            // panel's window handle, with no data callback.
            CHCNetSDK.NET_DVR_PREVIEWINFO lpPreviewInfo = new CHCNetSDK.NET_DVR_PREVIEWINFO();
            lpPreviewInfo.hPlayWnd = panel.Handle;
            lpPreviewInfo.lChannel = 1;
            lpPreviewInfo.dwStreamType = 1;//子码流
            lpPreviewInfo.dwLinkMode = 0;//tcp
            lpPreviewInfo.bBlocked = false;
            lpPreviewInfo.dwDisplayBufNum = 15;

            int lRealHandle = CHCNetSDK.NET_DVR_RealPlay_V40(userid, ref lpPreviewInfo, null, System.IntPtr.Zero);

            // A negative handle means the preview did not start. The handle is not kept in either
            // case; only success or failure is returned.
            if (lRealHandle < 0)
            {
                uint iErrCode = CHCNetSDK.NET_DVR_GetLastError();
           

                return false;
            }
            else
            {

                return true;
            }
        }

        #endregion
        // 获取摄像头ptz指令
        public string GetPzpToForm1(short Type)
        {
            // Only types 0 and 1 are looked up. Type 2, any other type, or a failed login returns
            // an empty string; otherwise the decoded pan comes back as whole-number text.
            int userid = -1;
            if (Type == 0)
            {
                userid = m_BJlUserID;
            }
            else if (Type == 1)
            {
                userid = m_RootlUserID;
            }
            if (userid >= 0)
            {
               return GetPZP(userid).ToString();
            }
            return "";
        }
        private int GetPZP(int userid)
        {
            // Reads the pan position from the device and decodes it with getp. Integer division by
            // 10 drops the tenths digit, so 0x125 decodes to 125 and returns 12.
            uint dwReturned = 0;
            int dwSize = Marshal.SizeOf(typeof(CHCNetSDK.NET_DVR_PTZPOS));
            IntPtr ptrSample = Marshal.AllocHGlobal(dwSize);
            bool getOK = CHCNetSDK.NET_DVR_GetDVRConfig(userid, CHCNetSDK.NET_DVR_GET_PTZPOS, 5, ptrSample, (uint)dwSize, ref dwReturned);
            CHCNetSDK.NET_DVR_PTZPOS Value = (CHCNetSDK.NET_DVR_PTZPOS)Marshal.PtrToStructure(ptrSample, typeof(CHCNetSDK.NET_DVR_PTZPOS));
            Marshal.FreeHGlobal(ptrSample);

            return getp(Value.wPanPos) / 10;
        }

        private int getp(ushort wHex)
        {
            // Uses the same one-digit-per-nibble decoding as getpcz, but returns an int.
            return wHex / 4096 * 1000 + wHex % 4096 / 256 * 100 + wHex % 256 / 16 * 10 + (wHex % 16);
        }
    }
}
