/*
 * Holds one snapshot of a control handle unit. It has output pairs for network, CAN bus and 485,
 * two buttons, and a gear, a state and an AD value for each of the two handles. It is a plain
 * container with no logic, and its fields read null or zero until set.
 */
using System.Windows.Forms;



namespace TorbeTor

{
    public class HandleCurrentTcp

    {



        public short etype { get; set; }



        public string stype { get; set; }



        /// <summary>
        /// The handle state fields below are short, whereas BlackBoxCurrentTcp keeps its state
        /// fields as int, so a copy from those needs an explicit cast.
        /// </summary>
        public string sn { get; set; }



        /**

         * 操作手柄的车

         */

        public string lrUni { get; set; }



        /**

          * 网口输出 (0,0)  (0,1)  (1,0)  (1,1)

          */

        public string netOput { get; set; }



        /**

         * canbus输出(0,0)  (0,1)  (1,0)  (1,1)

         */

        public string CanOput { get; set; }



        /**

         * 485输出 (0,0)  (0,1)  (1,0)  (1,1)

         */

        public string oput485 { get; set; }



        /**

         * 急停按钮状态

         */

        public short unibutton { get; set; }



        /**

         *  开关按钮

         */

        public short uniSwichbutton { get; set; }



        /**

        * 高度加幅度手柄的档位值（0-99）

        */

        public int HRHandleGear { get; set; }



        /**

         * 回转手柄档位值（0-99）

         */

        public int RoHandleGear { get; set; }



        /**

         * 高度加幅度手柄的状态（0：安全，1：预警，2：报错，急停）

         */

        public short HRHandlePre { get; set; }



        /**

          * 回转手柄的状态（0：安全，1：预警，2：报错，急停）

          */

        public short RoHandlePre { get; set; }



        /**

         * 高度加幅度手柄的AD值

         */

        public int HRHandleAD { get; set; }



        /**

         * 回转手柄的AD值

         */

        public int RoHandleAD { get; set; }

    }

}
