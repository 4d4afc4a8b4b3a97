/*
 * Holds one relay-side reading: a button string and, for each of H, R and Ro, a Geardrect and Gear
 * int pair.
 */
using System.Windows.Forms;



namespace TorbeTor

{
    public class NetRelayCurrent

    {



        /**

         * 交互协议类型

         */

        public byte type { get; set; }



        public string sn { get; set; }



        /// <summary>
        /// Stored as given, with no length or content check.
        /// </summary>
        public string ButtonStr { get; set; }



        public int HGeardrect { get; set; }



        public int HGear { get; set; }





        public int RGeardrect { get; set; }



        public int RGear { get; set; }





        public int RoGeardrect { get; set; }



        public int RoGear { get; set; }

    }

}
