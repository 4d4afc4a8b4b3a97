/*
 * Decodes a binary parameter frame, passed in as a hex string, into a ParamClass and shows the
 * decoded values on the sensor settings form. BindWin stores the raw string in StaticHex and
 * converts it to a byte array. It then reads each field from a fixed byte offset, with the
 * higher-order byte at the lower offset, and scales most fields by dividing by 10 or 100. The four
 * regional protection areas and the live range and rotation values are read only when the frame
 * has at least 276 bytes. All control updates run in one delegate through Invoke. In that
 * delegate, editable text boxes are filled only while empty and labels are refreshed on every
 * call. Checkbox, direction, zero-flag and tab state are set only when RateChange is -1, and
 * RateChange is then reset to 0.
 */
using Newtonsoft.Json;
using SToolAPI;
using System;
using System.Web;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace TorbeTor
{
    public partial class SensorSystem : Form
    {
        /// <summary>
        /// Parses one parameter frame and pushes it to the form. The caller passes the frame as
        /// text; the method returns nothing and signals no error. Fields are read at fixed offsets,
        /// so the frame layout and the offsets here must change together. All decoding finishes
        /// before any control is touched. A frame that fails to parse therefore changes nothing on
        /// screen except StaticHex.
        /// </summary>
        private void BindWin(string hex)
        {
            // Any exception is swallowed by the empty catch at the end. This includes an index
            // past the end of a short byte array, a failing conversion, and an exception that
            // Invoke passes back from the UI delegate.
            try
            {
                // Assigned before decoding starts, so StaticHex holds the latest string even when
                // parsing later throws.
                StaticHex = hex;

                // The unguarded reads below go up to offset 154, so the array needs at least 155
                // bytes. A shorter array throws on the first index that is out of range and lands
                // in the catch.
                byte[] datas = CommonTool.BytesToHexString(hex);
                // A fresh ParamClass is built on every call. Any field not read from this frame
                // keeps the value a new ParamClass starts with. That is the case for every
                // regional and live range or rotation field when the frame is shorter than 276
                // bytes.
                ParamClass pc = new ParamClass();
                // usv and iv are scratch holders reused for every field. Each 4-byte read sets all
                // four bValue slots, and each 2-byte read sets both slots, before the result is
                // taken. No earlier field's bytes carry over.
                UShortValue usv = new UShortValue();
                IntValue iv = new IntValue();
                // Single byte at offset 4. In the gated UI block, a value of 2 calls
                // ChangeButtonStatus(0) and any other value calls ChangeButtonStatus(1).
                pc.Rate = datas[4];

                // Bytes 5..8 are loaded in reverse order: offset 8 goes to bValue1 and offset 5 to
                // bValue4, and iValue is read afterwards. Every 4-byte field below follows the
                // same reversed pattern over its own four offsets.
                iv.bValue1 = datas[8];
                iv.bValue2 = datas[7];
                iv.bValue3 = datas[6];
                iv.bValue4 = datas[5];
                pc.HeightUpAd = iv.iValue;

                iv.bValue1 = datas[12];
                iv.bValue2 = datas[11];
                iv.bValue3 = datas[10];
                iv.bValue4 = datas[9];
                pc.HeightDownAd = iv.iValue;

                // 16-bit fields use two adjacent bytes. The higher offset goes to bValue1 and the
                // lower offset to bValue2.
                usv.bValue1 = datas[14];
                usv.bValue2 = datas[13];
                // Combines the pair as (bValue2 << 8) + bValue1, casts to short and divides by 10.
                // For example, bytes 0x01,0x2C give 300 and then 30.0. Bytes 0xFF,0x9C give 65436,
                // which the cast turns into -100 and then -10.0. Any pair whose first byte is 0x80
                // or higher therefore decodes as a negative value.
                pc.HeightUp = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                usv.bValue1 = datas[16];
                usv.bValue2 = datas[15];
                pc.HeightDown = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                // HeightAd comes from the block at offsets 139..154, which holds the height,
                // range, rotation and weight readings. This value is shown in la_cparamvalue on
                // every call, not only when a box is empty.
                iv.bValue1 = datas[142];
                iv.bValue2 = datas[141];
                iv.bValue3 = datas[140];
                iv.bValue4 = datas[139];
                pc.HeightAd = iv.iValue;

                iv.bValue1 = datas[20];
                iv.bValue2 = datas[19];
                iv.bValue3 = datas[18];
                iv.bValue4 = datas[17];
                pc.RangeInAd = iv.iValue;

                iv.bValue1 = datas[24];
                iv.bValue2 = datas[23];
                iv.bValue3 = datas[22];
                iv.bValue4 = datas[21];
                pc.RangeOutAd = iv.iValue;

                // RangeIn and RangeOut use the same signed 16-bit decoding divided by 10 as
                // HeightUp and HeightDown above, at offsets 25..28.
                usv.bValue1 = datas[26];
                usv.bValue2 = datas[25];
                pc.RangeIn = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                usv.bValue1 = datas[28];
                usv.bValue2 = datas[27];
                pc.RangeOut = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                // RangeAd at offsets 143..146 feeds the la_rangeAd label.
                iv.bValue1 = datas[146];
                iv.bValue2 = datas[145];
                iv.bValue3 = datas[144];
                iv.bValue4 = datas[143];
                pc.RangeAd = iv.iValue;

                // Offsets 29..36 hold two 4-byte rotation AD values, and offsets 37..40 hold their
                // scaled 16-bit counterparts.
                iv.bValue1 = datas[32];
                iv.bValue2 = datas[31];
                iv.bValue3 = datas[30];
                iv.bValue4 = datas[29];
                pc.RotationRightAd = iv.iValue;

                iv.bValue1 = datas[36];
                iv.bValue2 = datas[35];
                iv.bValue3 = datas[34];
                iv.bValue4 = datas[33];
                pc.RotationLiftAd = iv.iValue;

                usv.bValue1 = datas[38];
                usv.bValue2 = datas[37];
                pc.RotationRight = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                usv.bValue1 = datas[40];
                usv.bValue2 = datas[39];
                pc.RotationLift = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                // RotationAd at offsets 147..150 is written to two labels, la_rotationAd and
                // la_rotationSCAd.
                iv.bValue1 = datas[150];
                iv.bValue2 = datas[149];
                iv.bValue3 = datas[148];
                iv.bValue4 = datas[147];
                pc.RotationAd = iv.iValue;

                // Single bytes converted to int. Offset 42 is read into RotationDirection and
                // offset 41 into sys. Only the value 1 for RotationDirection and the value 0 for
                // sys are tested later; every other value takes the else branch.
                pc.RotationDirection = Convert.ToInt32(datas[42]);
                pc.sys = Convert.ToInt32(datas[41]);

                // Offsets 47..50 form a 4-byte value divided by 10. For example, an iValue of 905
                // gives a RotationAngle of 90.5.
                iv.bValue1 = datas[50];
                iv.bValue2 = datas[49];
                iv.bValue3 = datas[48];
                iv.bValue4 = datas[47];
                pc.RotationAngle = iv.iValue / 10D;

                iv.bValue1 = datas[58];
                iv.bValue2 = datas[57];
                iv.bValue3 = datas[56];
                iv.bValue4 = datas[55];
                pc.MinWeightAd = iv.iValue;

                iv.bValue1 = datas[62];
                iv.bValue2 = datas[61];
                iv.bValue3 = datas[60];
                iv.bValue4 = datas[59];
                pc.MaxWeightAd = iv.iValue;

                // MaxWeight is divided by 100 rather than 10. For example, bytes 0x04,0xB0 give
                // 1200 and then 12.0.
                usv.bValue1 = datas[66];
                usv.bValue2 = datas[65];
                pc.MaxWeight = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 100D;

                // WeightAd at offsets 151..154 is the highest offset read before the length check,
                // and it sets the 155-byte minimum.
                iv.bValue1 = datas[154];
                iv.bValue2 = datas[153];
                iv.bValue3 = datas[152];
                iv.bValue4 = datas[151];
                pc.WeightAd = iv.iValue;

                // The "2" group of four values sits at offsets 75..82, after the "4" group at
                // 67..74. The decode order here does not follow the buffer order.
                usv.bValue1 = datas[76];
                usv.bValue2 = datas[75];
                pc.MaxWeightRate2 = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                usv.bValue1 = datas[78];
                usv.bValue2 = datas[77];
                pc.MaxWeightRangeRate2 = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                usv.bValue1 = datas[80];
                usv.bValue2 = datas[79];
                pc.MaxRangeRate2 = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                usv.bValue1 = datas[82];
                usv.bValue2 = datas[81];
                pc.MaxRangeWeightRate2 = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                usv.bValue1 = datas[68];
                usv.bValue2 = datas[67];
                pc.MaxWeightRate4 = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                usv.bValue1 = datas[70];
                usv.bValue2 = datas[69];
                pc.MaxWeightRangeRate4 = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                usv.bValue1 = datas[72];
                usv.bValue2 = datas[71];
                pc.MaxRangeRate4 = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                usv.bValue1 = datas[74];
                usv.bValue2 = datas[73];
                pc.MaxRangeWeightRate4 = ((short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1)) / 10D;

                // Twelve warn and alarm thresholds occupy offsets 83..106 in pairs. Each is signed
                // 16-bit divided by 10, and they are shown later with the "0.0" format.
                usv.bValue1 = datas[84];
                usv.bValue2 = datas[83];
                pc.heightUpWarn = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[86];
                usv.bValue2 = datas[85];
                pc.heightUpAlarm = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[88];
                usv.bValue2 = datas[87];
                pc.heightDownWarn = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[90];
                usv.bValue2 = datas[89];
                pc.heightDownAlarm = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[92];
                usv.bValue2 = datas[91];
                pc.rangeinwarn = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[94];
                usv.bValue2 = datas[93];
                pc.rangeinalarm = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[96];
                usv.bValue2 = datas[95];
                pc.rangeoutwarn = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[98];
                usv.bValue2 = datas[97];
                pc.rangeoutalarm = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[100];
                usv.bValue2 = datas[99];
                pc.rRightwarn = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[102];
                usv.bValue2 = datas[101];
                pc.rRightalarm = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[104];
                usv.bValue2 = datas[103];
                pc.rLeftwarn = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[106];
                usv.bValue2 = datas[105];
                pc.rLeftalarm = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                // Four raw single bytes with no scaling, so each is in the range 0..255 and is
                // shown as a whole number.
                pc.weightwarn = datas[107];
                pc.weightalarm = datas[108];
                pc.momentwarn = datas[109];
                pc.momentalarm = datas[110];

                // The fpz pair at 115..118 is decoded here, but it sits after the protect pair at
                // 111..114 in the buffer.
                usv.bValue1 = datas[116];
                usv.bValue2 = datas[115];
                pc.fpzwarn = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[118];
                usv.bValue2 = datas[117];
                pc.fpzalarm = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                // The tooth counts skip the short cast and the division. They are unsigned
                // 0..65535, so bytes 0xFF,0xFF give 65535, where the signed fields would give
                // -0.1.
                usv.bValue1 = datas[52];
                usv.bValue2 = datas[51];
                pc.cranetooth = ((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1);

                usv.bValue1 = datas[54];
                usv.bValue2 = datas[53];
                pc.sensortooth = ((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1);

                // The protect thresholds are signed and divided by 10, like the other thresholds.
                // They are displayed later without the "0.0" format.
                usv.bValue1 = datas[112];
                usv.bValue2 = datas[111];
                pc.protectwarn = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                usv.bValue1 = datas[114];
                usv.bValue2 = datas[113];
                pc.protectalarm = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                // The extended part runs through offset 275, so it is read only when the array has
                // at least 276 bytes. Shorter frames skip it and leave those ParamClass fields at
                // their initial values.
                if (datas.Length >= 276)
                {
                    // Each regional area takes 23 bytes: a Status, Type and TopCount byte,
                    // followed by five pairs of signed 16-bit Range and rotation values, each
                    // divided by 10. Area 1 covers offsets 155..177.
                    pc.pRegionalprotection1Status = datas[155];
                    pc.pRegionalprotection1Type = datas[156];
                    pc.pRegionalprotection1TopCount = datas[157];

                    // The Range and rotation pairs keep the higher-offset-to-bValue1 order used
                    // elsewhere. For example, Top1Range takes offset 158 as the high byte and 159
                    // as the low byte.
                    usv.bValue1 = datas[159];
                    usv.bValue2 = datas[158];
                    pc.pRegionalprotection1Top1Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[161];
                    usv.bValue2 = datas[160];
                    pc.pRegionalprotection1Top1rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[163];
                    usv.bValue2 = datas[162];
                    pc.pRegionalprotection1Top2Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[165];
                    usv.bValue2 = datas[164];
                    pc.pRegionalprotection1Top2rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[167];
                    usv.bValue2 = datas[166];
                    pc.pRegionalprotection1Top3Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[169];
                    usv.bValue2 = datas[168];
                    pc.pRegionalprotection1Top3rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[171];
                    usv.bValue2 = datas[170];
                    pc.pRegionalprotection1Top4Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[173];
                    usv.bValue2 = datas[172];
                    pc.pRegionalprotection1Top4rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[175];
                    usv.bValue2 = datas[174];
                    pc.pRegionalprotection1Top5Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[177];
                    usv.bValue2 = datas[176];
                    pc.pRegionalprotection1Top5rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    // Area 2 starts 23 bytes after area 1, at offset 178, and runs to 200.
                    pc.pRegionalprotection2Status = datas[178];
                    pc.pRegionalprotection2Type = datas[179];
                    pc.pRegionalprotection2TopCount = datas[180];

                    usv.bValue1 = datas[182];
                    usv.bValue2 = datas[181];
                    pc.pRegionalprotection2Top1Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[184];
                    usv.bValue2 = datas[183];
                    pc.pRegionalprotection2Top1rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[186];
                    usv.bValue2 = datas[185];
                    pc.pRegionalprotection2Top2Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[188];
                    usv.bValue2 = datas[187];
                    pc.pRegionalprotection2Top2rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[190];
                    usv.bValue2 = datas[189];
                    pc.pRegionalprotection2Top3Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[192];
                    usv.bValue2 = datas[191];
                    pc.pRegionalprotection2Top3rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[194];
                    usv.bValue2 = datas[193];
                    pc.pRegionalprotection2Top4Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[196];
                    usv.bValue2 = datas[195];
                    pc.pRegionalprotection2Top4rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[198];
                    usv.bValue2 = datas[197];
                    pc.pRegionalprotection2Top5Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[200];
                    usv.bValue2 = datas[199];
                    pc.pRegionalprotection2Top5rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    // Area 3 occupies offsets 201..223 with the same layout.
                    pc.pRegionalprotection3Status = datas[201];
                    pc.pRegionalprotection3Type = datas[202];
                    pc.pRegionalprotection3TopCount = datas[203];

                    usv.bValue1 = datas[205];
                    usv.bValue2 = datas[204];
                    pc.pRegionalprotection3Top1Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[207];
                    usv.bValue2 = datas[206];
                    pc.pRegionalprotection3Top1rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[209];
                    usv.bValue2 = datas[208];
                    pc.pRegionalprotection3Top2Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[211];
                    usv.bValue2 = datas[210];
                    pc.pRegionalprotection3Top2rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[213];
                    usv.bValue2 = datas[212];
                    pc.pRegionalprotection3Top3Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[215];
                    usv.bValue2 = datas[214];
                    pc.pRegionalprotection3Top3rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[217];
                    usv.bValue2 = datas[216];
                    pc.pRegionalprotection3Top4Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[219];
                    usv.bValue2 = datas[218];
                    pc.pRegionalprotection3Top4rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[221];
                    usv.bValue2 = datas[220];
                    pc.pRegionalprotection3Top5Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[223];
                    usv.bValue2 = datas[222];
                    pc.pRegionalprotection3Top5rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    // Area 4 occupies offsets 224..246. Offsets 247..269 are not read by this
                    // method.
                    pc.pRegionalprotection4Status = datas[224];
                    pc.pRegionalprotection4Type = datas[225];
                    pc.pRegionalprotection4TopCount = datas[226];

                    usv.bValue1 = datas[228];
                    usv.bValue2 = datas[227];
                    pc.pRegionalprotection4Top1Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[230];
                    usv.bValue2 = datas[229];
                    pc.pRegionalprotection4Top1rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[232];
                    usv.bValue2 = datas[231];
                    pc.pRegionalprotection4Top2Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[234];
                    usv.bValue2 = datas[233];
                    pc.pRegionalprotection4Top2rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[236];
                    usv.bValue2 = datas[235];
                    pc.pRegionalprotection4Top3Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[238];
                    usv.bValue2 = datas[237];
                    pc.pRegionalprotection4Top3rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[240];
                    usv.bValue2 = datas[239];
                    pc.pRegionalprotection4Top4Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[242];
                    usv.bValue2 = datas[241];
                    pc.pRegionalprotection4Top4rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[244];
                    usv.bValue2 = datas[243];
                    pc.pRegionalprotection4Top5Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    usv.bValue1 = datas[246];
                    usv.bValue2 = datas[245];
                    pc.pRegionalprotection4Top5rotation = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    // Range at 270..271 is divided by 100. Roration at 272..273 is divided by 10.
                    // For example, bytes 0x03,0xE8 give 1000, which is 10.0 for Range and 100.0
                    // for Roration.
                    usv.bValue1 = datas[271];
                    usv.bValue2 = datas[270];
                    pc.Range = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 100D;

                    usv.bValue1 = datas[273];
                    usv.bValue2 = datas[272];
                    pc.Roration = (short)((Convert.ToInt32(usv.bValue2) << 8) + usv.bValue1) / 10D;

                    // Single-byte flags. Any non-zero value shows the first button text and zero
                    // shows the second.
                    pc.hZero = datas[274];
                    pc.rZero = datas[275];
                }

                // Invoke runs the delegate on the thread that owns the form's handle and blocks
                // until it finishes, so this method can be called from a background thread. If the
                // handle does not exist yet, or the delegate throws, the exception reaches the
                // catch below.
                this.Invoke((MethodInvoker)delegate
                {
                    // Controls named la_ are overwritten on every call with the latest value.
                    // Controls named txt_ are filled only when their Text is empty, so a box that
                    // already holds text keeps it.
                    la_cparamvalue.Text = pc.HeightAd.ToString();
                    // HeightUp and HeightDown are formatted with the current culture's default
                    // double format. For example, 30.0 appears as "30" and 30.5 as "30.5".
                    if (string.IsNullOrEmpty(txt_uplimit_valuem.Text))
                        txt_uplimit_valuem.Text = pc.HeightUp.ToString();
                    if (string.IsNullOrEmpty(txt_downlimit_valuem.Text))
                        txt_downlimit_valuem.Text = pc.HeightDown.ToString();

                    if (string.IsNullOrEmpty(txt_uplimit_value.Text))
                        txt_uplimit_value.Text = pc.HeightUpAd.ToString();
                    if (string.IsNullOrEmpty(txt_downlimit_value.Text))
                        txt_downlimit_value.Text = pc.HeightDownAd.ToString();

                    // Same split as for height: la_rangeAd always follows the frame, while the
                    // four range boxes are set only while empty.
                    la_rangeAd.Text = pc.RangeAd.ToString();
                    if (string.IsNullOrEmpty(txt_rangein.Text))
                        txt_rangein.Text = pc.RangeIn.ToString();
                    if (string.IsNullOrEmpty(txt_rangeout.Text))
                        txt_rangeout.Text = pc.RangeOut.ToString();

                    if (string.IsNullOrEmpty(txt_rangeinAd.Text))
                        txt_rangeinAd.Text = pc.RangeInAd.ToString();
                    if (string.IsNullOrEmpty(txt_rangeoutAd.Text))
                        txt_rangeoutAd.Text = pc.RangeOutAd.ToString();

                    // Both rotation labels show the same RotationAd value.
                    la_rotationAd.Text = pc.RotationAd.ToString();
                    la_rotationSCAd.Text = pc.RotationAd.ToString();
                    if (string.IsNullOrEmpty(txt_rotationleft.Text))
                        txt_rotationleft.Text = pc.RotationLift.ToString();
                    if (string.IsNullOrEmpty(txt_rotationleftAd.Text))
                        txt_rotationleftAd.Text = pc.RotationLiftAd.ToString();
                    if (string.IsNullOrEmpty(txt_rotationright.Text))
                        txt_rotationright.Text = pc.RotationRight.ToString();
                    if (string.IsNullOrEmpty(txt_rotationrightAd.Text))
                        txt_rotationrightAd.Text = pc.RotationRightAd.ToString();

                    // The weight boxes follow the same fill-only-when-empty rule. MaxWeight shows
                    // the /100 value and the AD boxes show raw integers.
                    la_weightAd.Text = pc.WeightAd.ToString();
                    if (string.IsNullOrEmpty(txt_minweightAd.Text))
                        txt_minweightAd.Text = pc.MinWeightAd.ToString();
                    if (string.IsNullOrEmpty(txt_maxweight.Text))
                        txt_maxweight.Text = pc.MaxWeight.ToString();
                    if (string.IsNullOrEmpty(txt_maxweightAd.Text))
                        txt_maxweightAd.Text = pc.MaxWeightAd.ToString();

                    // The eight rate boxes pair the "2" and "4" groups with their own text boxes.
                    // The control names and the ParamClass property names differ slightly, for
                    // example txt_maxwr2 shows MaxWeightRangeRate2.
                    if (string.IsNullOrEmpty(txt_maxweight2.Text))
                        txt_maxweight2.Text = pc.MaxWeightRate2.ToString();
                    if (string.IsNullOrEmpty(txt_maxwr2.Text))
                        txt_maxwr2.Text = pc.MaxWeightRangeRate2.ToString();
                    if (string.IsNullOrEmpty(txt_maxrange2.Text))
                        txt_maxrange2.Text = pc.MaxRangeRate2.ToString();
                    if (string.IsNullOrEmpty(txt_maxrw2.Text))
                        txt_maxrw2.Text = pc.MaxRangeWeightRate2.ToString();
                    if (string.IsNullOrEmpty(txt_maxweight4.Text))
                        txt_maxweight4.Text = pc.MaxWeightRate4.ToString();
                    if (string.IsNullOrEmpty(txt_maxwr4.Text))
                        txt_maxwr4.Text = pc.MaxWeightRangeRate4.ToString();
                    if (string.IsNullOrEmpty(txt_maxrange4.Text))
                        txt_maxrange4.Text = pc.MaxRangeRate4.ToString();
                    if (string.IsNullOrEmpty(txt_maxrw4.Text))
                        txt_maxrw4.Text = pc.MaxRangeWeightRate4.ToString();

                    if (RateChange == -1)
                    {
                        // A region checkbox is checked when its Status byte is above zero. With a
                        // frame shorter than 276 bytes, Status holds the initial ParamClass value
                        // instead of data from the frame.
                        if (pc.pRegionalprotection1Status > 0)
                            check_region1.Checked = true;
                        else
                            check_region1.Checked = false;

                        if (pc.pRegionalprotection2Status > 0)
                            check_region2.Checked = true;
                        else
                            check_region2.Checked = false;

                        if (pc.pRegionalprotection3Status > 0)
                            check_region3.Checked = true;
                        else
                            check_region3.Checked = false;

                        if (pc.pRegionalprotection4Status > 0)
                            check_region4.Checked = true;
                        else
                            check_region4.Checked = false;

                        // RotationDirection 1 puts 正方向 on both direction buttons. Any other byte
                        // value puts 反方向 on them.
                        if (pc.RotationDirection == 1)
                        {
                            bt_Driect.Text = "正方向";
                            bt_Driecttooth.Text = "正方向";
                        }
                        else
                        {
                            bt_Driect.Text = "反方向";
                            bt_Driecttooth.Text = "反方向";
                        }

                        // The hZero and rZero flags choose between 是 for non-zero and 否 for zero.
                        // They depend on the extended part of the frame being present.
                        if (pc.hZero > 0)
                            bt_height_zero.Text = "是";
                        else
                            bt_height_zero.Text = "否";

                        if (pc.rZero > 0)
                            bt_range_zero.Text = "是";
                        else
                            bt_range_zero.Text = "否";

                        // sys 0 selects tabPage8 and every other value selects tabPage9. This
                        // changes which tab is visible, and it happens only while the gate is
                        // open.
                        if (pc.sys == 0)
                            tabControl2.SelectedTab = tabPage8;
                        else
                            tabControl2.SelectedTab = tabPage9;

                        // Rate 2 is passed to ChangeButtonStatus as 0. Every other Rate value is
                        // passed as 1.
                        if (pc.Rate == 2)
                            ChangeButtonStatus(0);
                        else
                            ChangeButtonStatus(1);
                    }
                    // The reset runs on every call, whether or not the gated block ran, which
                    // closes the gate after its first use.
                    RateChange = 0;

                    // The "0.0" format always shows one decimal place. For example, 30 becomes
                    // "30.0" and -10 becomes "-10.0". The decimal separator follows the current
                    // culture.
                    if (string.IsNullOrEmpty(txt_heightupwarnvalue.Text))
                        txt_heightupwarnvalue.Text = pc.heightUpWarn.ToString("0.0");
                    if (string.IsNullOrEmpty(txt_heightupalarmvalue.Text))
                        txt_heightupalarmvalue.Text = pc.heightUpAlarm.ToString("0.0");
                    if (string.IsNullOrEmpty(txt_heightdownwarnvalue.Text))
                        txt_heightdownwarnvalue.Text = pc.heightDownWarn.ToString("0.0");
                    if (string.IsNullOrEmpty(txt_heightdownalarmvalue.Text))
                        txt_heightdownalarmvalue.Text = pc.heightDownAlarm.ToString("0.0");
                    if (string.IsNullOrEmpty(txt_rangeinwarnvalue.Text))
                        txt_rangeinwarnvalue.Text = pc.rangeinwarn.ToString("0.0");
                    if (string.IsNullOrEmpty(txt_rangeinalarmvalue.Text))
                        txt_rangeinalarmvalue.Text = pc.rangeinalarm.ToString("0.0");
                    if (string.IsNullOrEmpty(txt_rangeoutwarnvalue.Text))
                        txt_rangeoutwarnvalue.Text = pc.rangeoutwarn.ToString("0.0");
                    if (string.IsNullOrEmpty(txt_rangeoutalarmvalue.Text))
                        txt_rangeoutalarmvalue.Text = pc.rangeoutalarm.ToString("0.0");
                    if (string.IsNullOrEmpty(txt_rorationrightwarnvalue.Text))
                        txt_rorationrightwarnvalue.Text = pc.rRightwarn.ToString("0.0");
                    if (string.IsNullOrEmpty(txt_rorationrightalarmvalue.Text))
                        txt_rorationrightalarmvalue.Text = pc.rRightalarm.ToString("0.0");
                    if (string.IsNullOrEmpty(txt_rorationleftwarnvalue.Text))
                        txt_rorationleftwarnvalue.Text = pc.rLeftwarn.ToString("0.0");
                    if (string.IsNullOrEmpty(txt_rorationleftalarmvalue.Text))
                        txt_rorationleftalarmvalue.Text = pc.rLeftalarm.ToString("0.0");
                    // The weight and moment thresholds are raw bytes, so they are shown as
                    // integers 0..255 with no decimal point.
                    if (string.IsNullOrEmpty(txt_weightwarnvalue.Text))
                        txt_weightwarnvalue.Text = pc.weightwarn.ToString();
                    if (string.IsNullOrEmpty(txt_weightalarmvalue.Text))
                        txt_weightalarmvalue.Text = pc.weightalarm.ToString();
                    if (string.IsNullOrEmpty(txt_momentwarnvalue.Text))
                        txt_momentwarnvalue.Text = pc.momentwarn.ToString();
                    if (string.IsNullOrEmpty(txt_momentalarmvalue.Text))
                        txt_momentalarmvalue.Text = pc.momentalarm.ToString();
                    // The fpz and protect values are doubles divided by 10 but use the default
                    // format. For example, 12.0 shows as "12" and 12.5 as "12.5", unlike the "0.0"
                    // boxes above.
                    if (string.IsNullOrEmpty(txt_fpzwarnvalue.Text))
                        txt_fpzwarnvalue.Text = pc.fpzwarn.ToString();
                    if (string.IsNullOrEmpty(txt_fpzalarmvalue.Text))
                        txt_fpzalarmvalue.Text = pc.fpzalarm.ToString();
                    // txt_RotationAngle and txt_anglechangetoothvalue are both filled from the
                    // same RotationAngle value. Each one is set independently, whenever that box
                    // is empty.
                    if (string.IsNullOrEmpty(txt_RotationAngle.Text))
                        txt_RotationAngle.Text = pc.RotationAngle.ToString();
                    if (string.IsNullOrEmpty(txt_anglechangetoothvalue.Text))
                        txt_anglechangetoothvalue.Text = pc.RotationAngle.ToString();
                    // The tooth counts are shown as unsigned integers.
                    if (string.IsNullOrEmpty(txt_senser_toothvalue.Text))
                        txt_senser_toothvalue.Text = pc.sensortooth.ToString();
                    if (string.IsNullOrEmpty(txt_crane_toothvalue.Text))
                        txt_crane_toothvalue.Text = pc.cranetooth.ToString();
                    if (string.IsNullOrEmpty(txt_protectwarnvalue.Text))
                        txt_protectwarnvalue.Text = pc.protectwarn.ToString();
                    if (string.IsNullOrEmpty(txt_protectalarmvalue.Text))
                        txt_protectalarmvalue.Text = pc.protectalarm.ToString();

                    // These labels are refreshed on every call. With a frame shorter than 276
                    // bytes, they show the initial ParamClass values.
                    la_range.Text = pc.Range.ToString();
                    la_roration.Text = pc.Roration.ToString();
                    // The regional boxes are filled only while empty, like the other inputs. Five
                    // Range boxes and five rotation boxes are filled for each of the four areas.
                    if (string.IsNullOrEmpty(txt_pRegionalprotection1Top1Range.Text))
                        txt_pRegionalprotection1Top1Range.Text = pc.pRegionalprotection1Top1Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection1Top2Range.Text))
                        txt_pRegionalprotection1Top2Range.Text = pc.pRegionalprotection1Top2Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection1Top3Range.Text))
                        txt_pRegionalprotection1Top3Range.Text = pc.pRegionalprotection1Top3Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection1Top4Range.Text))
                        txt_pRegionalprotection1Top4Range.Text = pc.pRegionalprotection1Top4Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection1Top5Range.Text))
                        txt_pRegionalprotection1Top5Range.Text = pc.pRegionalprotection1Top5Range.ToString();

                    // Area 1 rotation values use the same default double format as the Range
                    // values. For example, 45.0 shows as "45".
                    if (string.IsNullOrEmpty(txt_pRegionalprotection1Top1rotation.Text))
                        txt_pRegionalprotection1Top1rotation.Text = pc.pRegionalprotection1Top1rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection1Top2rotation.Text))
                        txt_pRegionalprotection1Top2rotation.Text = pc.pRegionalprotection1Top2rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection1Top3rotation.Text))
                        txt_pRegionalprotection1Top3rotation.Text = pc.pRegionalprotection1Top3rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection1Top4rotation.Text))
                        txt_pRegionalprotection1Top4rotation.Text = pc.pRegionalprotection1Top4rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection1Top5rotation.Text))
                        txt_pRegionalprotection1Top5rotation.Text = pc.pRegionalprotection1Top5rotation.ToString();

                    // Area 2 boxes are filled from offsets 178..200 of the frame, under the same
                    // empty-box rule.
                    if (string.IsNullOrEmpty(txt_pRegionalprotection2Top1Range.Text))
                        txt_pRegionalprotection2Top1Range.Text = pc.pRegionalprotection2Top1Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection2Top2Range.Text))
                        txt_pRegionalprotection2Top2Range.Text = pc.pRegionalprotection2Top2Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection2Top3Range.Text))
                        txt_pRegionalprotection2Top3Range.Text = pc.pRegionalprotection2Top3Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection2Top4Range.Text))
                        txt_pRegionalprotection2Top4Range.Text = pc.pRegionalprotection2Top4Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection2Top5Range.Text))
                        txt_pRegionalprotection2Top5Range.Text = pc.pRegionalprotection2Top5Range.ToString();

                    if (string.IsNullOrEmpty(txt_pRegionalprotection2Top1rotation.Text))
                        txt_pRegionalprotection2Top1rotation.Text = pc.pRegionalprotection2Top1rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection2Top2rotation.Text))
                        txt_pRegionalprotection2Top2rotation.Text = pc.pRegionalprotection2Top2rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection2Top3rotation.Text))
                        txt_pRegionalprotection2Top3rotation.Text = pc.pRegionalprotection2Top3rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection2Top4rotation.Text))
                        txt_pRegionalprotection2Top4rotation.Text = pc.pRegionalprotection2Top4rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection2Top5rotation.Text))
                        txt_pRegionalprotection2Top5rotation.Text = pc.pRegionalprotection2Top5rotation.ToString();

                    // Area 3 boxes are filled from offsets 201..223 of the frame, under the same
                    // empty-box rule.
                    if (string.IsNullOrEmpty(txt_pRegionalprotection3Top1Range.Text))
                        txt_pRegionalprotection3Top1Range.Text = pc.pRegionalprotection3Top1Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection3Top2Range.Text))
                        txt_pRegionalprotection3Top2Range.Text = pc.pRegionalprotection3Top2Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection3Top3Range.Text))
                        txt_pRegionalprotection3Top3Range.Text = pc.pRegionalprotection3Top3Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection3Top4Range.Text))
                        txt_pRegionalprotection3Top4Range.Text = pc.pRegionalprotection3Top4Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection3Top5Range.Text))
                        txt_pRegionalprotection3Top5Range.Text = pc.pRegionalprotection3Top5Range.ToString();

                    if (string.IsNullOrEmpty(txt_pRegionalprotection3Top1rotation.Text))
                        txt_pRegionalprotection3Top1rotation.Text = pc.pRegionalprotection3Top1rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection3Top2rotation.Text))
                        txt_pRegionalprotection3Top2rotation.Text = pc.pRegionalprotection3Top2rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection3Top3rotation.Text))
                        txt_pRegionalprotection3Top3rotation.Text = pc.pRegionalprotection3Top3rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection3Top4rotation.Text))
                        txt_pRegionalprotection3Top4rotation.Text = pc.pRegionalprotection3Top4rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection3Top5rotation.Text))
                        txt_pRegionalprotection3Top5rotation.Text = pc.pRegionalprotection3Top5rotation.ToString();

                    // Area 4 boxes are filled from offsets 224..246 and are the last controls the
                    // delegate touches.
                    if (string.IsNullOrEmpty(txt_pRegionalprotection4Top1Range.Text))
                        txt_pRegionalprotection4Top1Range.Text = pc.pRegionalprotection4Top1Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection4Top2Range.Text))
                        txt_pRegionalprotection4Top2Range.Text = pc.pRegionalprotection4Top2Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection4Top3Range.Text))
                        txt_pRegionalprotection4Top3Range.Text = pc.pRegionalprotection4Top3Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection4Top4Range.Text))
                        txt_pRegionalprotection4Top4Range.Text = pc.pRegionalprotection4Top4Range.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection4Top5Range.Text))
                        txt_pRegionalprotection4Top5Range.Text = pc.pRegionalprotection4Top5Range.ToString();

                    if (string.IsNullOrEmpty(txt_pRegionalprotection4Top1rotation.Text))
                        txt_pRegionalprotection4Top1rotation.Text = pc.pRegionalprotection4Top1rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection4Top2rotation.Text))
                        txt_pRegionalprotection4Top2rotation.Text = pc.pRegionalprotection4Top2rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection4Top3rotation.Text))
                        txt_pRegionalprotection4Top3rotation.Text = pc.pRegionalprotection4Top3rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection4Top4rotation.Text))
                        txt_pRegionalprotection4Top4rotation.Text = pc.pRegionalprotection4Top4rotation.ToString();
                    if (string.IsNullOrEmpty(txt_pRegionalprotection4Top5rotation.Text))
                        txt_pRegionalprotection4Top5rotation.Text = pc.pRegionalprotection4Top5rotation.ToString();
                });
            }
            catch
            {

            }
        }
    }
}
