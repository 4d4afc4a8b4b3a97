/*
 * Holds one unit's identity and network settings as plain strings and numbers, with no parsing or
 * validation.
 */
using System.Windows.Forms;



namespace TorbeTor

{
    public class CarClass

    {

        /**

         * 型号

         */

        public string stype { get; set; }



        /**

         * 分类

         */

        public short etype { get; set; }



        /**

         * SN序列号

         */

        public string esn { get; set; }



        /**

         *  控制硬件WIFI服务端  IP

         */

        public string HardTcpIp { get; set; }



        /**

         * 控制硬件WIFI服务端  端口

         */

        public short Hardport { get; set; }



        /**

         * 时间 yyyyMMddhhmmss

         */

        public string eTime { get; set; }





        /// <summary>
        /// Paired with eUpToPort; the string is stored as given, with no address check.
        /// </summary>
        public string eUpToIp { get; set; }



        public int eUpToPort { get; set; }





        /// <summary>
        /// The mask, gateway and DNS are kept as text, and nothing checks that they are well
        /// formed.
        /// </summary>
        public string emask { get; set; }



        public string egateway { get; set; }



        public string eDns { get; set; }







    }

}
