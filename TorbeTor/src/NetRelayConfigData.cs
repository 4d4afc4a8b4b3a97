/*
 * Holds one relay configuration as one string per button. It has an eleven-string ladder of
 * up5–up1, m0 and down1–down5, then start, stop, bypass, bell, speedb, roretionstop, remark1 and
 * remark2.
 */
using System.Windows.Forms;



namespace TorbeTor

{
    public class NetRelayConfigData

    {



        /**

         * 交互协议类型

         */

        public byte type { get; set; }



        /// <summary>
        /// type and Rtype are both bytes, so each holds 0 to 255.
        /// </summary>
        public string sn { get; set; }





        public byte Rtype { get; set; }





        /// <summary>
        /// The setters accept any text, so a value of the wrong length or with characters other
        /// than 0 and 1 is stored unchanged.
        /// </summary>
        public string up5 { get; set; }

        public string up4 { get; set; }

        public string up3 { get; set; }

        public string up2 { get; set; }

        public string up1 { get; set; }



        public string m0 { get; set; }



        public string down1 { get; set; }

        public string down2 { get; set; }

        public string down3 { get; set; }

        public string down4 { get; set; }

        public string down5 { get; set; }





        public string start { get; set; }



        public string stop { get; set; }



        public string bypass { get; set; }



        public string bell { get; set; }



        public string speedb { get; set; }



        public string roretionstop { get; set; }





        /// <summary>
        /// 备注1、备注2按钮的继电器位，同其他各组为 8 位 0/1 字符串。
        /// </summary>
        public string remark1 { get; set; }



        public string remark2 { get; set; }



    }

}
