/*
 * Toggles a check-mark image on whichever picture cell is clicked, so that each cell acts as an
 * on/off flag. The clicked PictureBox arrives as sender, and its Name is dispatched through a
 * switch of 77 string cases. The names are pic_up_R_C and pic_down_R_C for R from 5 down to 1,
 * plus pic_m_0_C, with C from 1 to 7 in each. Every case runs the same test on its own field: a
 * cell showing any image is cleared, and an empty cell receives Properties.Resources.ok. A cell's
 * state is held only in its Image property, so there is no separate record to keep in step.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeTor
{
    public partial class relayWin : Form
    {
        /// <summary>
        /// Serves every cell listed in the switch, despite its name, because it picks the cell from
        /// sender rather than from the control the handler is named after. It returns nothing and
        /// changes at most one cell's Image per call. Each click is therefore one independent
        /// toggle, with no memory of earlier clicks beyond the image itself.
        /// </summary>
        private void pic_up_5_1_Click(object sender, EventArgs e)
        {
           // The explicit cast throws InvalidCastException if sender is any other control type, so
           // only PictureBox click events may be routed here. A null sender passes the cast and
           // then fails with NullReferenceException when Name is read.
           PictureBox cell = (PictureBox)sender;
           // The switch compares names exactly and case-sensitively; renaming a cell in the
           // designer without updating its case label leaves that cell unresponsive, with no
           // error.
            // A name with no matching case falls through the switch untouched, so a click on an
            // unlisted control does nothing.
            switch (cell.Name)
            {
                // Cases come in blocks of seven, ordered as up rows 5 to 1, then the m row 0, then
                // down rows 5 to 1, with columns 1 to 7 inside each block. The order has no effect
                // on behaviour, since C# rejects duplicate case labels and at most one label can
                // match; it only makes a missing or doubled cell easy to spot.
                case "pic_up_5_1":
                    // The case works on the named field rather than on cell, so the label and the
                    // field it touches must name the same cell; a copy-paste slip between them
                    // would toggle a different cell from the one clicked.
                    if (pic_up_5_1.Image != null)
                        pic_up_5_1.Image = null;
                    else
                        pic_up_5_1.Image = global::TorbeTor.Properties.Resources.ok;
                    // C# forbids falling from one non-empty case into the next, so every case must
                    // end with break. Removing one is a compile error rather than a silent toggle
                    // of a second cell.
                    break;
                // The toggle test is the same in all cases. If pic_up_5_2 is empty, the first
                // click sets it to the ok image. The second click sees a non-null Image and clears
                // it, and a third sets it again, so an even number of clicks returns the cell to
                // where it started.
                case "pic_up_5_2":
                    if (pic_up_5_2.Image != null)
                        pic_up_5_2.Image = null;
                    else
                        pic_up_5_2.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                // The test is Image != null, not a comparison with the ok resource. A cell showing
                // any other picture, such as one assigned elsewhere on the form, is therefore
                // cleared on its first click rather than switched to ok.
                case "pic_up_5_3":
                    if (pic_up_5_3.Image != null)
                        pic_up_5_3.Image = null;
                    else
                        pic_up_5_3.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_5_4":
                    if (pic_up_5_4.Image != null)
                        pic_up_5_4.Image = null;
                    else
                        pic_up_5_4.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_5_5":
                    if (pic_up_5_5.Image != null)
                        pic_up_5_5.Image = null;
                    else
                        pic_up_5_5.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_5_6":
                    if (pic_up_5_6.Image != null)
                        pic_up_5_6.Image = null;
                    else
                        pic_up_5_6.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_5_7":
                    if (pic_up_5_7.Image != null)
                        pic_up_5_7.Image = null;
                    else
                        pic_up_5_7.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                // Start of the row-4 block of the up group; like every block, it has exactly seven
                // cases. Any new cell placed on the grid needs its own matching case, with the
                // label and field both using its exact name, before clicks on it have any effect.
                case "pic_up_4_1":
                    if (pic_up_4_1.Image != null)
                        pic_up_4_1.Image = null;
                    else
                        pic_up_4_1.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_4_2":
                    if (pic_up_4_2.Image != null)
                        pic_up_4_2.Image = null;
                    else
                        pic_up_4_2.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_4_3":
                    if (pic_up_4_3.Image != null)
                        pic_up_4_3.Image = null;
                    else
                        pic_up_4_3.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_4_4":
                    if (pic_up_4_4.Image != null)
                        pic_up_4_4.Image = null;
                    else
                        pic_up_4_4.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_4_5":
                    if (pic_up_4_5.Image != null)
                        pic_up_4_5.Image = null;
                    else
                        pic_up_4_5.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_4_6":
                    if (pic_up_4_6.Image != null)
                        pic_up_4_6.Image = null;
                    else
                        pic_up_4_6.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_4_7":
                    if (pic_up_4_7.Image != null)
                        pic_up_4_7.Image = null;
                    else
                        pic_up_4_7.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                // Row 3 of the up group. Anything that needs a cell's set or unset state must
                // derive it the same way, as Image != null, because the switch keeps no separate
                // flag, counter or list of set cells.
                case "pic_up_3_1":
                    if (pic_up_3_1.Image != null)
                        pic_up_3_1.Image = null;
                    else
                        pic_up_3_1.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_3_2":
                    if (pic_up_3_2.Image != null)
                        pic_up_3_2.Image = null;
                    else
                        pic_up_3_2.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_3_3":
                    if (pic_up_3_3.Image != null)
                        pic_up_3_3.Image = null;
                    else
                        pic_up_3_3.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_3_4":
                    if (pic_up_3_4.Image != null)
                        pic_up_3_4.Image = null;
                    else
                        pic_up_3_4.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_3_5":
                    if (pic_up_3_5.Image != null)
                        pic_up_3_5.Image = null;
                    else
                        pic_up_3_5.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_3_6":
                    if (pic_up_3_6.Image != null)
                        pic_up_3_6.Image = null;
                    else
                        pic_up_3_6.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_3_7":
                    if (pic_up_3_7.Image != null)
                        pic_up_3_7.Image = null;
                    else
                        pic_up_3_7.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                // Row 2 of the up group. Each case names its field directly, so every field
                // referenced here must exist on the form class. Deleting a PictureBox in the
                // designer without removing its case makes this file fail to compile.
                case "pic_up_2_1":
                    if (pic_up_2_1.Image != null)
                        pic_up_2_1.Image = null;
                    else
                        pic_up_2_1.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_2_2":
                    if (pic_up_2_2.Image != null)
                        pic_up_2_2.Image = null;
                    else
                        pic_up_2_2.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_2_3":
                    if (pic_up_2_3.Image != null)
                        pic_up_2_3.Image = null;
                    else
                        pic_up_2_3.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_2_4":
                    if (pic_up_2_4.Image != null)
                        pic_up_2_4.Image = null;
                    else
                        pic_up_2_4.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_2_5":
                    if (pic_up_2_5.Image != null)
                        pic_up_2_5.Image = null;
                    else
                        pic_up_2_5.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_2_6":
                    if (pic_up_2_6.Image != null)
                        pic_up_2_6.Image = null;
                    else
                        pic_up_2_6.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_2_7":
                    if (pic_up_2_7.Image != null)
                        pic_up_2_7.Image = null;
                    else
                        pic_up_2_7.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                // Row 1 of the up group, the last of its five rows. The row number counts down
                // from 5, and pic_up_1_C here and pic_down_1_C further below are distinct cells,
                // not the same cell reached twice.
                case "pic_up_1_1":
                    if (pic_up_1_1.Image != null)
                        pic_up_1_1.Image = null;
                    else
                        pic_up_1_1.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_1_2":
                    if (pic_up_1_2.Image != null)
                        pic_up_1_2.Image = null;
                    else
                        pic_up_1_2.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_1_3":
                    if (pic_up_1_3.Image != null)
                        pic_up_1_3.Image = null;
                    else
                        pic_up_1_3.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_1_4":
                    if (pic_up_1_4.Image != null)
                        pic_up_1_4.Image = null;
                    else
                        pic_up_1_4.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_1_5":
                    if (pic_up_1_5.Image != null)
                        pic_up_1_5.Image = null;
                    else
                        pic_up_1_5.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_1_6":
                    if (pic_up_1_6.Image != null)
                        pic_up_1_6.Image = null;
                    else
                        pic_up_1_6.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_up_1_7":
                    if (pic_up_1_7.Image != null)
                        pic_up_1_7.Image = null;
                    else
                        pic_up_1_7.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                // The m group has a single row, numbered 0, whereas the up and down groups each
                // use rows 5 through 1. Its seven cases are the only ones with a row index of 0.
                case "pic_m_0_1":
                    if (pic_m_0_1.Image != null)
                        pic_m_0_1.Image = null;
                    else
                        pic_m_0_1.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_m_0_2":
                    if (pic_m_0_2.Image != null)
                        pic_m_0_2.Image = null;
                    else
                        pic_m_0_2.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_m_0_3":
                    if (pic_m_0_3.Image != null)
                        pic_m_0_3.Image = null;
                    else
                        pic_m_0_3.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_m_0_4":
                    if (pic_m_0_4.Image != null)
                        pic_m_0_4.Image = null;
                    else
                        pic_m_0_4.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_m_0_5":
                    if (pic_m_0_5.Image != null)
                        pic_m_0_5.Image = null;
                    else
                        pic_m_0_5.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_m_0_6":
                    if (pic_m_0_6.Image != null)
                        pic_m_0_6.Image = null;
                    else
                        pic_m_0_6.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_m_0_7":
                    if (pic_m_0_7.Image != null)
                        pic_m_0_7.Image = null;
                    else
                        pic_m_0_7.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                // The down group repeats the up group's layout exactly: five blocks of seven, rows
                // 5 to 1. Its 35 cases, plus 35 up cases and 7 m cases, make up the 77 labels in
                // the switch.
                case "pic_down_5_1":
                    if (pic_down_5_1.Image != null)
                        pic_down_5_1.Image = null;
                    else
                        pic_down_5_1.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_5_2":
                    if (pic_down_5_2.Image != null)
                        pic_down_5_2.Image = null;
                    else
                        pic_down_5_2.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_5_3":
                    if (pic_down_5_3.Image != null)
                        pic_down_5_3.Image = null;
                    else
                        pic_down_5_3.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_5_4":
                    if (pic_down_5_4.Image != null)
                        pic_down_5_4.Image = null;
                    else
                        pic_down_5_4.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_5_5":
                    if (pic_down_5_5.Image != null)
                        pic_down_5_5.Image = null;
                    else
                        pic_down_5_5.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_5_6":
                    if (pic_down_5_6.Image != null)
                        pic_down_5_6.Image = null;
                    else
                        pic_down_5_6.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_5_7":
                    if (pic_down_5_7.Image != null)
                        pic_down_5_7.Image = null;
                    else
                        pic_down_5_7.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                // Row 4 of the down group. A click on pic_down_4_3 while it has no image matches
                // only the third case of this block and sets that one cell; no neighbouring cell
                // in the same row or column changes.
                case "pic_down_4_1":
                    if (pic_down_4_1.Image != null)
                        pic_down_4_1.Image = null;
                    else
                        pic_down_4_1.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_4_2":
                    if (pic_down_4_2.Image != null)
                        pic_down_4_2.Image = null;
                    else
                        pic_down_4_2.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_4_3":
                    if (pic_down_4_3.Image != null)
                        pic_down_4_3.Image = null;
                    else
                        pic_down_4_3.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_4_4":
                    if (pic_down_4_4.Image != null)
                        pic_down_4_4.Image = null;
                    else
                        pic_down_4_4.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_4_5":
                    if (pic_down_4_5.Image != null)
                        pic_down_4_5.Image = null;
                    else
                        pic_down_4_5.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_4_6":
                    if (pic_down_4_6.Image != null)
                        pic_down_4_6.Image = null;
                    else
                        pic_down_4_6.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_4_7":
                    if (pic_down_4_7.Image != null)
                        pic_down_4_7.Image = null;
                    else
                        pic_down_4_7.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                // Row 3 of the down group. When label and field agree, the field written here is
                // the same control as cell, so the clicked PictureBox redraws with the ok picture,
                // or with just its background once Image is null.
                case "pic_down_3_1":
                    if (pic_down_3_1.Image != null)
                        pic_down_3_1.Image = null;
                    else
                        pic_down_3_1.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_3_2":
                    if (pic_down_3_2.Image != null)
                        pic_down_3_2.Image = null;
                    else
                        pic_down_3_2.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_3_3":
                    if (pic_down_3_3.Image != null)
                        pic_down_3_3.Image = null;
                    else
                        pic_down_3_3.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_3_4":
                    if (pic_down_3_4.Image != null)
                        pic_down_3_4.Image = null;
                    else
                        pic_down_3_4.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_3_5":
                    if (pic_down_3_5.Image != null)
                        pic_down_3_5.Image = null;
                    else
                        pic_down_3_5.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_3_6":
                    if (pic_down_3_6.Image != null)
                        pic_down_3_6.Image = null;
                    else
                        pic_down_3_6.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_3_7":
                    if (pic_down_3_7.Image != null)
                        pic_down_3_7.Image = null;
                    else
                        pic_down_3_7.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                // Row 2 of the down group. Each case assigns Properties.Resources.ok directly, so
                // every set cell shows the picture stored under that one resource entry. Replacing
                // that resource changes the mark in all 77 cells at once.
                case "pic_down_2_1":
                    if (pic_down_2_1.Image != null)
                        pic_down_2_1.Image = null;
                    else
                        pic_down_2_1.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_2_2":
                    if (pic_down_2_2.Image != null)
                        pic_down_2_2.Image = null;
                    else
                        pic_down_2_2.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_2_3":
                    if (pic_down_2_3.Image != null)
                        pic_down_2_3.Image = null;
                    else
                        pic_down_2_3.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_2_4":
                    if (pic_down_2_4.Image != null)
                        pic_down_2_4.Image = null;
                    else
                        pic_down_2_4.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_2_5":
                    if (pic_down_2_5.Image != null)
                        pic_down_2_5.Image = null;
                    else
                        pic_down_2_5.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_2_6":
                    if (pic_down_2_6.Image != null)
                        pic_down_2_6.Image = null;
                    else
                        pic_down_2_6.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_2_7":
                    if (pic_down_2_7.Image != null)
                        pic_down_2_7.Image = null;
                    else
                        pic_down_2_7.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                // Row 1 of the down group and the final block of the switch; its seven cases
                // complete the bottom row of cells.
                case "pic_down_1_1":
                    if (pic_down_1_1.Image != null)
                        pic_down_1_1.Image = null;
                    else
                        pic_down_1_1.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_1_2":
                    if (pic_down_1_2.Image != null)
                        pic_down_1_2.Image = null;
                    else
                        pic_down_1_2.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_1_3":
                    if (pic_down_1_3.Image != null)
                        pic_down_1_3.Image = null;
                    else
                        pic_down_1_3.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_1_4":
                    if (pic_down_1_4.Image != null)
                        pic_down_1_4.Image = null;
                    else
                        pic_down_1_4.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_1_5":
                    if (pic_down_1_5.Image != null)
                        pic_down_1_5.Image = null;
                    else
                        pic_down_1_5.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                case "pic_down_1_6":
                    if (pic_down_1_6.Image != null)
                        pic_down_1_6.Image = null;
                    else
                        pic_down_1_6.Image = global::TorbeTor.Properties.Resources.ok;
                    break;
                // Last case; like the others, it ends in break and leaves by reaching the end of
                // the switch.
                case "pic_down_1_7":
                    if (pic_down_1_7.Image != null)
                        pic_down_1_7.Image = null;
                    else
                        pic_down_1_7.Image = global::TorbeTor.Properties.Resources.ok;
                    // After the switch the method simply returns; the only effect of a click is
                    // the Image change made inside the matching case.
                    break;
            }
  
        }
    }
}
