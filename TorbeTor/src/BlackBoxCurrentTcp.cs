/*
 * Holds one snapshot of a unit's live readings and states as plain public auto-properties, with no
 * logic of its own. Nothing here parses, validates or links the fields, so each one is set and
 * read on its own. A caller that fills a text description must also fill its numeric partner.
 * Until assigned, string properties are null and numeric ones are zero, so an unset state field
 * can't be told apart from a reported 0. Height, Range, Roration and Weight each come in threes: a
 * double value, an int state and an int AD reading.
 */
using System;







using System.Windows.Forms;



namespace TorbeTor

{
    /// <summary>
    /// Declares charging-board and POE fields that ChargingPanelCurrentTcp also declares, but with
    /// narrower numeric types. ChargerVoltage, batteryVoltage and referenceVoltage are short here
    /// and double there, and the two currents are int here and double there. Any copy from the
    /// panel type needs an explicit cast, which drops the fraction toward zero, e.g. 12.6 becomes
    /// 12 and -0.8 becomes 0.
    /// </summary>
    public class BlackBoxCurrentTcp

    {



        /// <summary>
        /// A plain string; nothing here checks its format or that it is set, so it stays null until
        /// a caller assigns it.
        /// </summary>
        public string sn { get; set; }



        /**

         * 分类

         */

        public short etype { get; set; }

        /**

         * 型号

         */

        public string stype { get; set; }



        /**

         * 高度

         */

        public double Height { get; set; }



        /**

          * 高度状态：0安全状态，1预警状态，2系统报错，3急停状态

          */

        public int HeightPre { get; set; }



        /**

          * 高度AD值

          */

        public int HeightAD { get; set; }



        /**

         * 幅度

         */

        public double Range { get; set; }



        /**

         * 幅度状态：0安全状态，1预警状态，2系统报错，3急停状态

         */

        public int RangePre { get; set; }



        /**

          * 幅度AD值

          */

        public int RangeAD { get; set; }





        /**

         * 回转

         */

        public double Roration { get; set; }



        /**

          * 回转状态：0安全状态，1预警状态，2系统报错，3急停状态

          */

        public int RorationPre { get; set; }



        /**

          * 回转AD值

          */

        public int RorationAD { get; set; }





        /**

          * 额定重量

          */

        public double Weight { get; set; }



        /**

          * 额定状态预

          */

        public int WeightPre { get; set; }



        /**

          * 额定AD值

          */

        public int WeightAD { get; set; }



        /**

         * 力矩值

         */

        public double Moment { get; set; }



        /**

         * 力矩状态

         */

        public int MomentPre { get; set; }



        /**

         * 角度

         */

        public double Angle { get; set; }



        /**

         * 顶部角度状态

         */

        public int AngelPre { get; set; }



        /**

         * 底部角度

         */

        public double AngleY { get; set; }



        /**

         * 风速

         */

        public double WindSpeed { get; set; }

        /**

          * 风级

          */

        public double WindScale { get; set; }

        /**

         * 风速状态

         */

        public int WindSpeedPre { get; set; }



        /**

         * 倍率

         */

        public short Rate { get; set; }



        /**

         * 安全载荷

         */

        public double SaftWeight { get; set; }



        /**

         * 本地控制状态

         */

        public short ControlStatus { get; set; }



        /**

         * 本地控制状态文字描述

         */

        public string NControlStatus { get; set; }



        /**

          * 静音状态

          */

        public short MuteStatus { get; set; }



        /**

          * 静音状态文字描述

          */

        public string NMuteStatus { get; set; }



        /**

         * 高度上升灯状态

         */

        public short HeightUpLampStatus { get; set; }



        /**

         * 高度下降小灯状态

         */

        public short HeightDownLampStatus { get; set; }

        /**

         * 幅度上升小灯状态

         */

        public short RangeFrontLampStatus { get; set; }



        /**

        * 幅度下降小灯状态

        */

        public short RangetAfterLampStatus { get; set; }

        /**

         * 回转左小灯状态

         */

        public short RorationLeftLampStatus { get; set; }



        /**

          * 回转右小灯状态

          */

        public short RorationRightLampStatus { get; set; }



        /**

        * 车的电压

        */

        public double Voltage { get; set; }



        /**

         * 4G网络|DTU|WIFI

         */

        public int telecommunications { get; set; }



        /**

        * 4G网络|DTU|WIFI  描述

        */

        public string Ntelecommunications { get; set; }





        /**

         * list|物理高度-示教点高度

         */

        public double ToLoadHeight { get; set; }







        /**

         * 充电板 充电状态  描述

         */

        public string chargingStatus { get; set; }





        /**

         * POE  组合状态   例如：110100

         */

        public string POE { get; set; }



        /// <summary>
        /// POE1 to POE4 are stored apart from the combined POE string. No code here derives one
        /// from the other, so a caller that updates one must update the rest to keep them
        /// consistent.
        /// </summary>
        public short POE1 { get; set; }



        /// <summary>
        /// The text form paired with POE1, in the same N-prefixed pattern as NControlStatus and
        /// NMuteStatus. It is not computed from POE1 and can disagree with it if only one of the
        /// two is set.
        /// </summary>
        public string NPOE1 { get; set; }



        public short POE2 { get; set; }



        public string NPOE2 { get; set; }



        public short POE3 { get; set; }



        public string NPOE3 { get; set; }



        public short POE4 { get; set; }



        public string NPOE4 { get; set; }



        /**

         * POE 断电 自动或远程 关闭   断电小时

         */

        public int POEbreakhours { get; set; }





        /**

         * 充电板 充电器电压

         */

        public short ChargerVoltage { get; set; }



        /**

         * 电池电压

         */

        public short batteryVoltage { get; set; }



        /**

         * 充电电流

         */

        public int InelectricCurrent { get; set; }



        /**

         * 放电电流

         */

        public int OutelectricCurrent { get; set; }



        /**

         * 基准电压

         */

        public short referenceVoltage { get; set; }

    }

}
