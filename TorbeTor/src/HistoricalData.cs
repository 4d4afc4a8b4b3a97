/*
 * Defines two flat record shapes for historical readings, a per-entry shape and a wider row shape,
 * with every reading held as a string. Nothing converts or validates the values, so numbers must
 * be parsed before arithmetic or numeric sorting; compared as text, "10" orders before "9". Fields
 * left unset are null rather than empty.
 */
using System;







using System.Windows.Forms;



namespace TorbeTor

{
    /// <summary>
    /// Carries a subset of the readings plus num and AntiOnline, which the row shape lacks. It has
    /// no AD values and no RorationPre.
    /// </summary>
    public class HistoricalData

    {

        /// <summary>
        /// num is the only non-string member of either class.
        /// </summary>
        public int num { get; set; }

        public string sn { get; set; }



        public string Height { get; set; }



        public string HeightPre { get; set; }



        public string Range { get; set; }



        public string RangePre { get; set; }



        public string Roration { get; set; }



        public string Weight { get; set; }



        public string WeightPre { get; set; }



        public string SaftWeight { get; set; }



        public string Moment { get; set; }



        public string MomentPre { get; set; }



        public string Angle { get; set; }



        public string AngleY { get; set; }



        public string WindSpeed { get; set; }



        public string Rate { get; set; }



        public string WarnAndAlarm { get; set; }



        /// <summary>
        /// CDate is free text and its format is not enforced here. Comparing dates as strings only
        /// orders them correctly if every writer uses the same fixed-width layout.
        /// </summary>
        public string CDate { get; set; }



        public string CollisionWaranAlarm { get; set; }



        public string RegionWarnAlarm { get; set; }



        public string AntiOnline { get; set; }

    }



    /// <summary>
    /// The wider row shape, which adds AD values, control and mute states, location, power and
    /// network fields. Names match BlackBoxCurrentTcp where they overlap, including AngelPre, but
    /// the types differ, so each double or int must be formatted as text when copied.
    /// </summary>
    public class GridViewHistoricalData

    {



        public string sn { get; set; }



        public string CDate { get; set; }



        public string Height { get; set; }



        public string HeightPre { get; set; }



        public string HeightAD { get; set; }



        public string Range { get; set; }



        public string RangePre { get; set; }



        public string RangeAD { get; set; }





        public string Roration { get; set; }



        public string RorationPre { get; set; }



        public string RorationAD { get; set; }





        public string Weight { get; set; }



        public string WeightPre { get; set; }



        public string WeightAD { get; set; }



        public string Moment { get; set; }



        public string MomentPre { get; set; }



        public string SaftWeight { get; set; }



        public string Angle { get; set; }



        public string AngelPre { get; set; }



        public string WindSpeed { get; set; }





        public string ControlStatus { get; set; }



        public string MuteStatus { get; set; }





        public string WarnAndAlarm { get; set; }



        public string CollisionWaranAlarm { get; set; }



        public string RegionWarnAlarm { get; set; }



        public string SummaryWarnAlarm { get; set; }





        public string FaceOpenOrClose { get; set; }



        public string Card { get; set; }



        public string longitude { get; set; }



        public string latitude { get; set; }



        public string Battery { get; set; }



        public string Voltage { get; set; }



        public string isCarcharge { get; set; }



        public string isCameraPower { get; set; }



        public string telecommunications { get; set; }





        /**

         * 物理高度-示教点高度

         */

        public string ToLoadHeight { get; set; }





        public string Rate { get; set; }



        /**

         * 作业模式

         */

        public string mode { get; set; }



        /**

         * 主机配重1角度

         */

        public string AngleY { get; set; }



    }

}
