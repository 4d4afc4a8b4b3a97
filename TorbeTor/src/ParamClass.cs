/*
 * Holds one complete set of parameters as plain auto-properties with no logic, so every value
 * starts at its type's default of zero until a caller assigns it. Height, range, rotation and
 * weight each appear both as integer Ad values and as doubles. These are followed by two rate
 * groups, warning and alarm thresholds, zero bytes, and four regional protection zones, each
 * described by up to five range and rotation points.
 */
namespace TorbeTor
{
    public class ParamClass
    {
        /// <summary>
        /// Height, range and rotation each have an upper and lower integer Ad value, an upper and
        /// lower double value and one single Ad value; the class stores them independently and does
        /// not keep the integer and double forms in step.
        /// </summary>
        public int HeightUpAd { get; set; }
        public int HeightDownAd { get; set; }
        public double HeightUp { get; set; }
        public double HeightDown { get; set; }
        public int HeightAd { get; set; }
        public int RangeInAd { get; set; }
        public int RangeOutAd { get; set; }
        public double RangeIn { get; set; }
        public double RangeOut { get; set; }
        public int RangeAd { get; set; }
        public int RotationRightAd { get; set; }
        public int RotationLiftAd { get; set; }
        public double RotationRight { get; set; }

        public double RotationLift { get; set; }
        public int RotationAd { get; set; }
        public int RotationDirection { get; set; }
        public int sys { get; set; }
        public double RotationAngle { get; set; }
        public int MinWeightAd { get; set; }
        public int MaxWeightAd { get; set; }
        public double MaxWeight { get; set; }
        public int WeightAd { get; set; }

        /// <summary>
        /// Two parallel groups, suffixed 2 and 4, each hold four doubles under matching names;
        /// nothing here selects which group applies.
        /// </summary>
        public double MaxWeightRate2 { get; set; }
        public double MaxWeightRangeRate2 { get; set; }
        public double MaxRangeRate2 { get; set; }
        public double MaxRangeWeightRate2 { get; set; }
        public double MaxWeightRate4 { get; set; }
        public double MaxWeightRangeRate4 { get; set; }
        public double MaxRangeRate4 { get; set; }
        public double MaxRangeWeightRate4 { get; set; }
        /// <summary>
        /// Rate is a byte, so any value assigned to it must fit 0 to 255; a larger int needs an
        /// explicit cast, which wraps in an unchecked context.
        /// </summary>
        public byte Rate { get; set; }

        /// <summary>
        /// Thresholds come in warn and alarm pairs; the weight and moment pairs are int while the
        /// rest are double, so a fractional weight or moment limit is truncated by an explicit
        /// cast, for example 12.7 becomes 12.
        /// </summary>
        public double heightUpWarn { get; set; }
        public double heightUpAlarm { get; set; }
        public double heightDownWarn { get; set; }
        public double heightDownAlarm { get; set; }
        public double rangeinwarn { get; set; }
        public double rangeinalarm { get; set; }
        public double rangeoutwarn { get; set; }
        public double rangeoutalarm { get; set; }
        public double rRightwarn { get; set; }
        public double rRightalarm { get; set; }
        public double rLeftwarn { get; set; }
        public double rLeftalarm { get; set; }
        public int weightwarn { get; set; }
        public int weightalarm { get; set; }
        public int momentwarn { get; set; }
        public int momentalarm { get; set; }
        public double fpzwarn { get; set; }
        public double fpzalarm { get; set; }
        public int cranetooth { get; set; }
        public int sensortooth { get; set; }
        public double protectwarn { get; set; }
        public double protectalarm { get; set; }

        public double Range { get; set; }
        public double Roration { get; set; }

        /// <summary>
        /// hZero and rZero are bytes like Rate, limited to 0 to 255.
        /// </summary>
        public byte hZero { get; set; }

        public byte rZero { get; set; }

        /// <summary>
        /// Each protection zone has a status, a type, a point count and five fixed Range and
        /// rotation slots numbered Top1 to Top5. TopCount is a plain int, so nothing here keeps it
        /// between 0 and 5; code reading the slots should clamp it, since slots past TopCount still
        /// hold whatever was last assigned, or zero.
        /// </summary>
        public int pRegionalprotection1Status { get; set; }
        public int pRegionalprotection1Type { get; set; }
        public int pRegionalprotection1TopCount { get; set; }
        public double pRegionalprotection1Top1Range { get; set; }
        public double pRegionalprotection1Top1rotation { get; set; }
        public double pRegionalprotection1Top2Range { get; set; }
        public double pRegionalprotection1Top2rotation { get; set; }
        public double pRegionalprotection1Top3Range { get; set; }
        public double pRegionalprotection1Top3rotation { get; set; }
        public double pRegionalprotection1Top4Range { get; set; }
        public double pRegionalprotection1Top4rotation { get; set; }
        public double pRegionalprotection1Top5Range { get; set; }
        public double pRegionalprotection1Top5rotation { get; set; }
        public double pRegionalprotection2Status { get; set; }
        public double pRegionalprotection2Type { get; set; }
        public int pRegionalprotection2TopCount { get; set; }
        public double pRegionalprotection2Top1Range { get; set; }
        public double pRegionalprotection2Top1rotation { get; set; }
        public double pRegionalprotection2Top2Range { get; set; }
        public double pRegionalprotection2Top2rotation { get; set; }
        public double pRegionalprotection2Top3Range { get; set; }
        public double pRegionalprotection2Top3rotation { get; set; }
        public double pRegionalprotection2Top4Range { get; set; }
        public double pRegionalprotection2Top4rotation { get; set; }
        public double pRegionalprotection2Top5Range { get; set; }
        public double pRegionalprotection2Top5rotation { get; set; }
        public int pRegionalprotection3Status { get; set; }
        public int pRegionalprotection3Type { get; set; }
        public int pRegionalprotection3TopCount { get; set; }
        public double pRegionalprotection3Top1Range { get; set; }
        public double pRegionalprotection3Top1rotation { get; set; }
        public double pRegionalprotection3Top2Range { get; set; }
        public double pRegionalprotection3Top2rotation { get; set; }
        public double pRegionalprotection3Top3Range { get; set; }
        public double pRegionalprotection3Top3rotation { get; set; }
        public double pRegionalprotection3Top4Range { get; set; }
        public double pRegionalprotection3Top4rotation { get; set; }
        public double pRegionalprotection3Top5Range { get; set; }
        public double pRegionalprotection3Top5rotation { get; set; }
        public int pRegionalprotection4Status { get; set; }
        public int pRegionalprotection4Type { get; set; }
        public int pRegionalprotection4TopCount { get; set; }
        public double pRegionalprotection4Top1Range { get; set; }
        public double pRegionalprotection4Top1rotation { get; set; }
        public double pRegionalprotection4Top2Range { get; set; }
        public double pRegionalprotection4Top2rotation { get; set; }
        public double pRegionalprotection4Top3Range { get; set; }
        public double pRegionalprotection4Top3rotation { get; set; }
        public double pRegionalprotection4Top4Range { get; set; }
        public double pRegionalprotection4Top4rotation { get; set; }
        public double pRegionalprotection4Top5Range { get; set; }
        public double pRegionalprotection4Top5rotation { get; set; }
    }
}
