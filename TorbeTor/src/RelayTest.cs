/*
 * Holds a protocol type, an operation type, four relay output strings and a run counter.
 */
using System.Windows.Forms;



namespace TorbeTor

{
    /// <summary>
    /// RunId is a byte, so it holds 0 to 255; adding one to 255 in unchecked code gives 0.
    /// </summary>
    public class RelayTest

    {



        /**

         * 交互协议类型

         */

        public byte type { get; set; }



        public string sn { get; set; }



        /**

         * 操作方式

         */

        public byte OpreateType { get; set; }





        /**

         * 继电器输出的状态

         */

        public string relay1 { get; set; }



        public string relay2 { get; set; }



        public string relay3 { get; set; }



        public string relay4 { get; set; }





        /**

         * 执行的次数

         */

        public byte RunId { get; set; }



    }

}
