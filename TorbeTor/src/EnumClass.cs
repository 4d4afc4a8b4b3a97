namespace TorbeTor
{
    public class EnumClass
    {
        /// <summary>
        /// 继电器组
        /// </summary>
        public enum RelayGroup
        {
            RelayGroupOne = 1,
            RelayGroupTwo = 2,
            RelayGroupThree = 3,
            RelayGroupFour = 4
        }
        /// <summary>
        /// 继电器类型
        /// </summary>
        public enum RelayType
        {
            button = 3
        }
        /// <summary>
        /// 设备类型
        /// </summary>
        public enum DeviceType
        {
            NetRelay = 9
        }
        /// <summary>
        /// 网络继电器标定（界面控件的 Tag）
        /// </summary>
        public enum NetRelayCalibration
        {
            SuperHeightUp = 0,
            SuperLengh = 1,
            JibYawAngle = 2,
            SysInitRelay = 3
        }
        /// <summary>
        /// 继电器测试命令：0 读取全部继电器状态，1 关闭，2 打开指定继电器
        /// </summary>
        public enum RelayTest
        {
            TestOpenList = 0,
            TestClose = 1,
            TestStartOpen = 2
        }
        /// <summary>
        /// 网络继电器界面格子编号，每组 7 格，与 ControlDicRelay / ControlDicButton 的键一致
        /// </summary>
        public enum NetRelay
        {
            /// <summary>
            /// Each group spans 7 cells, from _reset up to _bypass5 six numbers higher. up5 starts
            /// at 1 and each later group starts 7 higher, so down5 ends at 77.
            /// </summary>
            up5_reset = 1, up5_bypass5 = 7,
            up4_reset = 8, up4_bypass5 = 14,
            up3_reset = 15, up3_bypass5 = 21,
            up2_reset = 22, up2_bypass5 = 28,
            up1_reset = 29, up1_bypass5 = 35,
            m0_reset = 36, m0_bypass5 = 42,
            down1_reset = 43, down1_bypass5 = 49,
            down2_reset = 50, down2_bypass5 = 56,
            down3_reset = 57, down3_bypass5 = 63,
            down4_reset = 64, down4_bypass5 = 70,
            down5_reset = 71, down5_bypass5 = 77,
            /// <summary>
            /// The button members reuse the values 1 to 56 of the up5 to down1 members. Equal
            /// values therefore name cells of different grids, and ToString on such a value may
            /// return either name.
            /// </summary>
            StartBtn_reset = 1, StartBtn_bypass5 = 7,
            StopBtn_reset = 8, StopBtn_bypass5 = 14,
            BypassBtn_reset = 15, BypassBtn_bypass5 = 21,
            BellBtn_reset = 22, BellBtn_bypass5 = 28,
            SpeedBBtn_reset = 29, SpeedBBtn_bypass5 = 35,
            RoretionStopBtn_reset = 36, RoretionStopBtn_bypass5 = 42,
            Remark1Btn_reset = 43, Remark1Btn_bypass5 = 49,
            Remark2Btn_reset = 50, Remark2Btn_bypass5 = 56
        }
    }
}
