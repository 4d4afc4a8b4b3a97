/*
 * Has the same shape as NetRelayCurrent plus a second button string, ButtonStr1, with the same H,
 * R and Ro Geardrect and Gear int pairs. It only stores values.
 */
using System.Windows.Forms;



namespace TorbeTor

{
    public class UnionHanldeCurrent

    {





        public byte type { get; set; }



        public string sn { get; set; }



        public string ButtonStr { get; set; }



        public string ButtonStr1 { get; set; }



        public int HGeardrect { get; set; }



        public int HGear { get; set; }



        public int RGeardrect { get; set; }



        public int RGear { get; set; }



        public int RoGeardrect { get; set; }



        public int RoGear { get; set; }

    }

}
