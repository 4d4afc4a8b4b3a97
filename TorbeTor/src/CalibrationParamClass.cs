/*
 * Holds calibration parameters for three axes, H, R and Ro, which share one shape. Each axis has
 * two int max-gear values, a short AD reading, two short AD readings at those gears, and short
 * adjust and result values. It only stores them; no value is computed from another.
 */
using System.Windows.Forms;



namespace TorbeTor

{
    public class CalibrationParamClass

    {



        public byte type { get; set; }



        public string sn { get; set; }







        public int HUpMaxGear { get; set; }

        public int HDownMaxGear { get; set; }



        /// <summary>
        /// Being short, each AD value must fit in -32768 to 32767.
        /// </summary>
        public short HAd { get; set; }



        public short HUpMaxGearAd { get; set; }

        public short HDownMaxGearAd { get; set; }

        public short HAdjustValue { get; set; }



        /// <summary>
        /// Nothing here derives HResultValue from HAdjustValue or the AD readings; whoever fills
        /// the object sets both.
        /// </summary>
        public short HResultValue { get; set; }







        public int ROutMaxGear { get; set; }

        public int RInMaxGear { get; set; }



        public short RAd { get; set; }



        public short ROutMaxGearAd { get; set; }

        public short RInMaxGearAd { get; set; }

        public short RAdjustValue { get; set; }



        public short RResultValue { get; set; }





        public int RoRightMaxGear { get; set; }

        public int RoLeftInMaxGear { get; set; }



        public short RoAd { get; set; }



        public short RoRightMaxGearAd { get; set; }

        public short RoLeftMaxGearAd { get; set; }

        public short RoAdjustValue { get; set; }



        public short RoResultValue { get; set; }



    }

}
