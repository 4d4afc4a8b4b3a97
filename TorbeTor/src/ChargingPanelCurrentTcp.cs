/*
 * Holds one charging-board reading: POE states, a charging description, and the board's voltages
 * and currents as doubles. It does no conversion, and its fields stay null or zero until set.
 */
using System.Windows.Forms;



namespace TorbeTor

{
    public class ChargingPanelCurrentTcp

    {

        /// <summary>
        /// etype is a short, the same as on BlackBoxCurrentTcp and CarClass.
        /// </summary>
        public short etype { get; set; }



        /**

        * 型号

        */

        public string stype { get; set; }



        public string sn { get; set; }





        /**

         * 充电板 充电状态  描述

         */

        public string chargingStatus { get; set; }





        /**

         * POE  组合状态   例如：110100

         */

        public string POE { get; set; }



        /// <summary>
        /// Uses the same POE1–POE4 plus N-text layout as BlackBoxCurrentTcp. The numeric forms, the
        /// text forms and the combined POE string are all set independently, and nothing keeps them
        /// in step.
        /// </summary>
        public short POE1 { get; set; }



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

        public double ChargerVoltage { get; set; }



        /**

         * 电池电压

         */

        public double batteryVoltage { get; set; }



        /**

         * 充电电流

         */

        public double InelectricCurrent { get; set; }



        /**

         * 放电电流

         */

        public double OutelectricCurrent { get; set; }



        /**

         * 基准电压

         */

        public double referenceVoltage { get; set; }

    }

}
