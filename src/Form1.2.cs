/*
 * Button handlers on the main form that drive a lock-card encoder through LV4_ calls. Each LV4_
 * call whose result is checked treats 0 as success and shows any other value as an error code.
 * Setting the authorization checks the registration code and the sector layout, then freezes the
 * sector choices and enables the card panels and limits that later handlers read. Guest cards are
 * issued either by room number or, once the room structure has been read, by room name. Extension
 * entries are written first; each one advances the sequence number and extension count, which the
 * next guest card call passes and then resets. The SetLift and SetPark flags gate guest card issue
 * and are cleared after each success.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace L4_VS2008_EN
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Checks the 16-character registration code and the sector assignment, then calls
        /// LV4_SetAuthCode. On success the sector combo boxes are frozen and the dependent panels
        /// are enabled and given their limits. A sector value of 0 means unused: apart from the
        /// Work Sector, a pair is compared only when the first sector is non-zero, so several
        /// unused sectors may all be 0.
        /// </summary>
        private void btnSetAuth_Click(object sender, EventArgs e)
        {
            // Holds the registration code as raw ASCII bytes. Its first element is passed by
            // reference, so the callee receives the start of the 16-byte buffer.
            byte[] strE = new byte[16];
            String strTemp="";
            short nRet;
            // The lock model number is the combo index plus 4, so index 0 is model 4. The public
            // door list below is filled only for models 5, 6 and 8, which are indices 1, 2 and 4.
            short byModel = Convert.ToInt16(cbLockType.SelectedIndex+4);

            //Registration Code
            strTemp = txtRegCode1.Text + txtRegCode2.Text + txtRegCode3.Text + txtRegCode4.Text;
            // ASCII encoding turns each char into exactly one byte, with non-ASCII characters
            // becoming '?'. This therefore requires the four boxes together to hold exactly 16
            // characters, for example four boxes of 4 characters each.
            if (Encoding.ASCII.GetBytes(strTemp).Length != 16) //16 chars
            {
                MessageBox.Show("Registration Code Error");
            }
            else
            {
                //转换为 byte 
                for (int i = 0; i < Encoding.ASCII.GetBytes(strTemp).Length; i++)
                    strE[i] = Encoding.ASCII.GetBytes(strTemp)[i];

                // Convert.ToInt16 on a null SelectedItem gives 0, so an unselected box reads as
                // sector 0. The Work Sector is compared against every other sector even when they
                // are 0, so it must be non-zero whenever any of them is left unused. Only the
                // first clashing pair is reported.
                if (Convert.ToInt16(cbWorkSector.SelectedItem) == Convert.ToInt16(cbShowSectorMain.SelectedItem))
                {
                    MessageBox.Show("Work Sector and Show Sector Main must be different");
                }
                else if (Convert.ToInt16(cbWorkSector.SelectedItem) == Convert.ToInt16(cbShowSector1.SelectedItem))
                {
                    MessageBox.Show("Work Sector and Show Sector 1 must be different");
                }
                else if (Convert.ToInt16(cbWorkSector.SelectedItem) == Convert.ToInt16(cbShowSector2.SelectedItem))
                {
                    MessageBox.Show("Work Sector and Show Sector 2 must be different");
                }
                else if (Convert.ToInt16(cbWorkSector.SelectedItem) == Convert.ToInt16(cbPubDoorSector.SelectedItem))
                {
                    MessageBox.Show("Work Sector and Public Door Sector must be different");
                }
                else if (Convert.ToInt16(cbWorkSector.SelectedItem) == Convert.ToInt16(cbExtendSector1.SelectedItem))
                {
                    MessageBox.Show("Work Sector and Extend Sector 1 must be different");
                }
                else if (Convert.ToInt16(cbWorkSector.SelectedItem) == Convert.ToInt16(cbExtendSector2.SelectedItem))
                {
                    MessageBox.Show("Work Sector and Extend Sector 2 must be different");
                }
                else
                {
                    // From here each failed check returns at once. A sector is compared with the
                    // later ones only when it is non-zero, which lets unused sectors share the
                    // value 0.
                    if (Convert.ToInt16(cbShowSectorMain.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(cbShowSectorMain.SelectedItem) == Convert.ToInt16(cbShowSector1.SelectedItem))
                        {
                            MessageBox.Show("Show Sector Main and Show Sector 1 must be different");
                            return;
                        }
                        if (Convert.ToInt16(cbShowSectorMain.SelectedItem) == Convert.ToInt16(cbShowSector2.SelectedItem))
                        {
                            MessageBox.Show("Show Sector Main and Show Sector 2 must be different");
                            return;
                        }
                        if (Convert.ToInt16(cbShowSectorMain.SelectedItem) == Convert.ToInt16(cbPubDoorSector.SelectedItem))
                        {
                            MessageBox.Show("Show Sector Main and Public Door Sector must be different");
                            return;
                        }
                        if (Convert.ToInt16(cbShowSectorMain.SelectedItem) == Convert.ToInt16(cbExtendSector1.SelectedItem))
                        {
                            MessageBox.Show("Show Sector Main and Extend Sector 1 must be different");
                            return;
                        }
                        if (Convert.ToInt16(cbShowSectorMain.SelectedItem) == Convert.ToInt16(cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("Show Sector Main and Extend Sector 2 must be different");
                            return;
                        }
                        // When the Show Sector Main is set, each extend sector in use needs its
                        // matching show sector. For example, Extend Sector 1 = 5 with Show Sector
                        // 1 = 0 is rejected.
                        if ((Convert.ToInt16(cbExtendSector1.SelectedItem) != 0) && (Convert.ToInt16(cbShowSector1.SelectedItem) == 0))
                        {
                            MessageBox.Show("You must set Show Sector 1 when both Extend Sector 1 and Show Sector Main are set");
                            return;
                        }
                        if ((Convert.ToInt16(cbExtendSector2.SelectedItem) != 0) && (Convert.ToInt16(cbShowSector2.SelectedItem) == 0))
                        {
                            MessageBox.Show("You must set Show Sector 2 when both Extend Sector 2 and Show Sector Main are set");
                            return;
                        }
                    }
                    // Show Sector 1 is compared with the sectors after it, the same way as the
                    // main show sector.
                    if (Convert.ToInt16(cbShowSector1.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(cbShowSector1.SelectedItem) == Convert.ToInt16(cbShowSector2.SelectedItem))
                        {
                            MessageBox.Show("Show Sector 1 and Show Sector 2 must be different");
                            return;
                        }
                        if (Convert.ToInt16(cbShowSector1.SelectedItem) == Convert.ToInt16(cbPubDoorSector.SelectedItem))
                        {
                            MessageBox.Show("Show Sector 1 and Public Door Sector must be different");
                            return;
                        }
                        if (Convert.ToInt16(cbShowSector1.SelectedItem) == Convert.ToInt16(cbExtendSector1.SelectedItem))
                        {
                            MessageBox.Show("Show Sector 1 and Extend Sector 1 must be different");
                            return;
                        }
                        if (Convert.ToInt16(cbShowSector1.SelectedItem) == Convert.ToInt16(cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("Show Sector 1 and Extend Sector 2 must be different");
                            return;
                        }
                    }
                    // Show Sector 2 is checked against the public door and both extend sectors.
                    if (Convert.ToInt16(cbShowSector2.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(cbShowSector2.SelectedItem) == Convert.ToInt16(cbPubDoorSector.SelectedItem))
                        {
                            MessageBox.Show("Show Sector 2 and Public Door Sector must be different");
                            return;
                        }
                        if (Convert.ToInt16(cbShowSector2.SelectedItem) == Convert.ToInt16(cbExtendSector1.SelectedItem))
                        {
                            MessageBox.Show("Show Sector 2 and Extend Sector 1 must be different");
                            return;
                        }
                        if (Convert.ToInt16(cbShowSector2.SelectedItem) == Convert.ToInt16(cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("Show Sector 2 and Extend Sector 2 must be different");
                            return;
                        }
                    }
                    // The public door sector must differ from both extend sectors when it is in
                    // use.
                    if (Convert.ToInt16(cbPubDoorSector.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(cbPubDoorSector.SelectedItem) == Convert.ToInt16(cbExtendSector1.SelectedItem))
                        {
                            MessageBox.Show("Public Door Sector and Extend Sector 1 must be different");
                            return;
                        }
                        if (Convert.ToInt16(cbPubDoorSector.SelectedItem) == Convert.ToInt16(cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("Public Door Sector and Extend Sector 2 must be different");
                            return;
                        }
                    }
                    // The last pairwise rule: the two extend sectors must differ when the first
                    // one is set.
                    if (Convert.ToInt16(cbExtendSector1.SelectedItem) != 0)
                    {
                        if (Convert.ToInt16(cbExtendSector1.SelectedItem) == Convert.ToInt16(cbExtendSector2.SelectedItem))
                        {
                            MessageBox.Show("Extend Sector 1 and Extend Sector 2 must be different");
                            return;
                        }
                    }
                    // Because && binds tighter than ||, this accepts either all six lift sectors
                    // at 0 or all six non-zero, and rejects any mix. For example, sectors 1 to 5
                    // set with sector 6 at 0 is rejected.
                    if (!((Convert.ToInt16(cbLiftSector1.SelectedItem) == 0)&&(Convert.ToInt16(cbLiftSector2.Text) == 0)
                        && (Convert.ToInt16(cbLiftSector3.Text) == 0)&&(Convert.ToInt16(cbLiftSector4.Text) == 0)
                        && (Convert.ToInt16(cbLiftSector5.Text) == 0)&&(Convert.ToInt16(cbLiftSector6.Text) == 0)
                        || (Convert.ToInt16(cbLiftSector1.Text) != 0) && (Convert.ToInt16(cbLiftSector2.Text) != 0)
                        && (Convert.ToInt16(cbLiftSector3.Text) != 0)&&(Convert.ToInt16(cbLiftSector4.Text) != 0)
                        &&(Convert.ToInt16(cbLiftSector5.Text) != 0)&&(Convert.ToInt16(cbLiftSector6.Text) != 0)))
                    {
                        MessageBox.Show("6 Lift Sectors must be used together");
                    }
                    else
                    {
                        // The fourteen sector numbers follow the registration code buffer in a
                        // fixed order, which must match the callee's parameter list.
                        nRet = LV4_SetAuthCode(ref strE[0],
                            Convert.ToInt16(cbWorkSector.SelectedItem), Convert.ToInt16(cbShowSectorMain.SelectedItem),
                            Convert.ToInt16(cbShowSector1.SelectedItem), Convert.ToInt16(cbShowSector2.SelectedItem),
                            Convert.ToInt16(cbPubDoorSector.SelectedItem), Convert.ToInt16(cbExtendSector1.SelectedItem),
                            Convert.ToInt16(cbExtendSector2.SelectedItem), Convert.ToInt16(cbLiftSector1.SelectedItem),
                            Convert.ToInt16(cbLiftSector2.SelectedItem), Convert.ToInt16(cbLiftSector3.SelectedItem),
                            Convert.ToInt16(cbLiftSector4.SelectedItem), Convert.ToInt16(cbLiftSector5.SelectedItem),
                            Convert.ToInt16(cbLiftSector6.SelectedItem), Convert.ToInt16(cbParkSector.SelectedItem));
                        // Any non-zero result leaves every control as it was, so the user can
                        // correct the values and retry.
                        if (nRet != 0)
                            MessageBox.Show("Error Code: " + nRet);
                        else
                        {
                            // After a successful authorization the sector layout is frozen. The
                            // guest card handlers read cbLiftSector1 and cbParkSector from these
                            // same boxes.
                            cbWorkSector.Enabled = false;
                            cbShowSectorMain.Enabled = false;
                            cbShowSector1.Enabled = false;
                            cbShowSector2.Enabled = false;
                            cbPubDoorSector.Enabled = false;
                            cbExtendSector1.Enabled = false;
                            cbExtendSector2.Enabled = false;
                            cbLiftSector1.Enabled = false;
                            cbLiftSector2.Enabled = false;
                            cbLiftSector3.Enabled = false;
                            cbLiftSector4.Enabled = false;
                            cbLiftSector5.Enabled = false;
                            cbLiftSector6.Enabled = false;
                            cbParkSector.Enabled = false;
                            // Public doors are numbered 121 through 480 inclusive, which is 360
                            // entries. The list is filled only when a public door sector is chosen
                            // and the model is 5, 6 or 8.
                            if ((cbPubDoorSector.SelectedIndex != 0)
                                && ((byModel == 5)||(byModel == 6)||(byModel == 8)))
                            {
                                short j, k;
                                // j and k are shorts, so each item added is a boxed short. The
                                // guest card handlers convert each checked item back to a short.
                                for (j = 121, k = 480; j <= k; j++)
                                {
                                    clbPubDoor.Items.Add(j);
                                }
                            }

                            // Extension room controls are usable only when Extend Sector 1 is set.
                            // The limit is 3 with one extend sector and 6 with both, and the same
                            // limit caps the sequence number used by the extension handlers.
                            if (Convert.ToInt16(cbExtendSector1.SelectedItem) == 0)
                            {
                                numExtRoomAmt.Enabled = false;
                                groupBoxExtRoom.Enabled = false;
                            }
                            else
                            {
                                numExtRoomAmt.Enabled = true;
                                groupBoxExtRoom.Enabled = true;
                                numExtRoomAmt.Maximum = 3;
                                numSequenceNO.Maximum = 3;
                                if (Convert.ToInt16(cbExtendSector2.SelectedItem) != 0)
                                {
                                    numExtRoomAmt.Maximum = 6;
                                    numSequenceNO.Maximum = 6;
                                }
                            }
                            // The lift check above guarantees that all six lift sectors are set or
                            // none are, so testing the sixth alone decides whether lift data can
                            // be entered.
                            if (Convert.ToInt16(cbLiftSector6.Text) != 0)
                                groupBoxLift.Enabled = true;
                            else
                                groupBoxLift.Enabled = false;

                            // The park group follows the park sector: a value of 0 leaves it
                            // disabled.
                            if (Convert.ToInt16(cbParkSector.Text) != 0)
                                groupBoxPark.Enabled = true;
                            else
                                groupBoxPark.Enabled = false;

                            // These controls are enabled here once authorization has succeeded, so
                            // card work follows the sector setup.
                            panelMain.Enabled = true;
                            btnCheckIssuer.Enabled = true;
                            btnCompareReg.Enabled = true;
                            LV4_BeepOk();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Issues a chief card with no arguments. A non-zero result is shown as an error; zero
        /// beeps.
        /// </summary>
        private void btnChiefCard_Click(object sender, EventArgs e)
        {
            short nRet;
            // The returned code is shown as-is, with no translation to text.
            nRet = LV4_IssueChiefCard();
            if (nRet != 0)
                MessageBox.Show("Error Code: " + nRet);
            else
                LV4_BeepOk();
        }

        /// <summary>
        /// Reads the card contents into a 5000-byte buffer and shows them as text. The whole buffer
        /// is decoded with the system default code page, so the unused zero bytes after the card
        /// text become part of the string.
        /// </summary>
        private void btnReadCard_Click(object sender, EventArgs e)
        {
            byte[] byData = new byte[5000];
            byte byConsumptionFlag;
            byConsumptionFlag = 0;
            String strTemp;
            short nRet;
            nRet = LV4_ReadCardInfo(0, ref byConsumptionFlag, ref byData[0]);
            if (nRet != 0)
                MessageBox.Show("Error Code: " + nRet);
            else
            {
                LV4_BeepOk();
                // The decoded string is placed directly in the info box, with no trimming.
                strTemp = System.Text.Encoding.Default.GetString(byData);
                txtCardInfo.Text = strTemp;
            }
        
        }

        /// <summary>
        /// Reads an 8-byte card ID and shows those bytes decoded as default code-page text, not as
        /// hex.
        /// </summary>
        private void btnReadCardID_Click(object sender, EventArgs e)
        {
            byte[] byCardID = new byte[8];
            String strTemp;
            short nRet;
            nRet = LV4_ReadCardID(ref byCardID[0]);
            if (nRet != 0)
                MessageBox.Show("Error Code: " + nRet);
            else
            {
                LV4_BeepOk();
                strTemp = "Card ID: " + System.Text.Encoding.Default.GetString(byCardID);
                MessageBox.Show(strTemp);
            }
        }

        /// <summary>
        /// The recycle button calls LV4_IssueBlankCard and then either reports the error code or
        /// beeps.
        /// </summary>
        private void btnRecycleCard_Click(object sender, EventArgs e)
        {
            short nRet;
            nRet = LV4_IssueBlankCard();
            if (nRet != 0)
                MessageBox.Show("Error Code: " + nRet);
            else
                LV4_BeepOk();

        }

        /// <summary>
        /// Builds the guest card fields from the main-room controls and issues the card by area,
        /// building, floor and room number. Lift and park data must have been set first when those
        /// sectors are in use. The extension count passed is the number of extension entries
        /// written since the last issued card.
        /// </summary>
        private void btnIssueGuestCard_Click(object sender, EventArgs e)
        {
            byte[] byRoomNo = new byte[4];
            byte[] bySuite = new byte[8];
            short[] wPublic;
            byte[] byOption = new byte[3];
            byte[] byStart = new byte[12];
            byte[] byEnd = new byte[12];
            DateTime tmpTime;
            String strTime;
            byte[] byAttribute = new byte[11];
            byte[] byWeek = new byte[7];
            short nRet;
            int i, j;

            // SetLift and SetPark are cleared after each successful issue, so lift and park data
            // must be supplied again for every card while those sectors are configured.
            if ((Convert.ToInt16(cbLiftSector1.SelectedItem) != 0)&&(!SetLift))
            {
                MessageBox.Show("Please set Lift data");
                return;
            }

            if ((Convert.ToInt16(cbParkSector.SelectedItem) != 0)&&(!SetPark))
            {
                MessageBox.Show("Please set Park data");
                return;
            }

            //客房编号
            byRoomNo[0]=(byte)numAreaMain.Value;
            // Each room number part is a decimal up-down value cast to byte. An explicit
            // decimal-to-byte conversion throws OverflowException for values outside 0 to 255.
            byRoomNo[1] = (byte)numBuildingMain.Value;
            byRoomNo[2] = (byte)numFloorMain.Value;
            byRoomNo[3] = (byte)numRoomMain.Value;
            // Suite flags hold one byte per entry, set to 1 where the matching list index is
            // checked. The suite list must have at most 8 items, or the index runs past the array.
            for (i = 0; i < bySuite.Length; i++)
                bySuite[i] = 0;
            for (i = 0; i < clbSuiteMain.CheckedIndices.Count; i++)
                bySuite[clbSuiteMain.CheckedIndices[i]] = 1;

            // The array has one slot per checked public door plus a trailing 0 as an end marker.
            // With nothing checked it is just {0}, so taking wPublic[0] by reference still works.
            // For example, doors 121 and 125 checked give {121, 125, 0}.
            wPublic = new short[clbPubDoor.CheckedIndices.Count + 1];
            j = 0;
            foreach (var item in clbPubDoor.CheckedItems)
            {
                wPublic[j] = Convert.ToInt16(item);
                j++;
            }
            wPublic[clbPubDoor.CheckedIndices.Count] = 0;//End Flag
            byOption[0] = (byte)numOption1.Value;
            byOption[1] = (byte)numOption2.Value;
            byOption[2] = (byte)numOption3.Value;
            // The date comes from the date picker and the time of day from the time picker. The
            // format "yyyyMMddHHmm" yields 4+2+2+2+2 = 12 digits, which exactly fill byStart.
            tmpTime = datePickerStartMain.Value.Date + timePickerStartMain.Value.TimeOfDay;
            strTime = tmpTime.ToString("yyyyMMddHHmm");
            for (i = 0; i < byStart.Length; i++)
                byStart[i] = Encoding.ASCII.GetBytes(strTime)[i];
            // The end time uses the same 12-digit format and fills byEnd.
            tmpTime = datePickerEndMain.Value.Date + timePickerEndMain.Value.TimeOfDay;
            strTime = tmpTime.ToString("yyyyMMddHHmm");
            for (i = 0; i < byEnd.Length; i++)
                byEnd[i] = Encoding.ASCII.GetBytes(strTime)[i];
            // Attribute bytes are 0/1 flags in a fixed order that the callee reads by position.
            if (chkDeadboltMain.Checked)
                byAttribute[0] = 1;
            else
                byAttribute[0] = 0;
            // This flag is inverted compared with the others: a checked air-condition box stores 0
            // and an unchecked one stores 1.
            if (chkAirConditionMain.Checked)
                byAttribute[1] = 0;
            else
                byAttribute[1] = 1;
            if (chkCofferMain.Checked)
                byAttribute[2] = 1;
            else
                byAttribute[2] = 0;
            if (chkPassageModeMain.Checked)
                byAttribute[3] = 1;
            else
                byAttribute[3] = 0;
            if (chkReplaceStateMain.Checked)
                byAttribute[4] = 1;
            else
                byAttribute[4] = 0;
            if(chkSetBlockMain.Checked)
                byAttribute[5] = 1;
            else
                byAttribute[5] = 0;
            // Stores the operating range as the combo index plus 1, so the first entry sends 1.
            byAttribute[6] = Convert.ToByte(cbOperatingRange.SelectedIndex+1);
            if (radEnhanced.Checked)
                byAttribute[7] = 1;
            else
                byAttribute[7] = 0;
            if (chkWriteBackRoom.Checked)
                byAttribute[8] = 1;
            else
                byAttribute[8] = 0;
            if (chkWriteBackPubDoor.Checked)
                byAttribute[9] = 1;
            else
                byAttribute[9] = 0;
            if(chkWeekMain.Checked)
                byAttribute[10] = 1;
            else
                byAttribute[10] = 0;

            // Weekday flags hold one byte per day, set to 1 where the matching index in the week
            // list is checked. The week list must have at most seven items.
            for (i = 0; i < byWeek.Length; i++)
                byWeek[i] = 0;
            for (i = 0; i < clbWeekMain.CheckedIndices.Count; i++)
                byWeek[clbWeekMain.CheckedIndices[i]] = 1;

            // Each array is passed by its first element so the callee receives the start of that
            // buffer. The last argument is the extension room count accumulated by the extension
            // handlers.
            nRet = LV4_IssueGuestCard(ref byRoomNo[0],
                                      ref bySuite[0],
                                      ref wPublic[0],
                                      ref byOption[0],
                                      ref byStart[0],
                                      ref byEnd[0],
                                      ref byAttribute[0],
                                      ref byWeek[0],
                                      Convert.ToInt16(numExtRoomAmt.Value));

            if (nRet != 0)
            {
                MessageBox.Show("Error Code: " + nRet);
            }
            else
            {
                // After a successful issue the lift and park flags are cleared. The extension
                // counters reset to sequence 1 and count 0, ready for the next guest's extension
                // entries.
                SetLift = false;
                SetPark = false;
                LV4_BeepOk();
                numSequenceNO.Value = 1;
                numExtRoomAmt.Value = 0;
            }
        }

        /// <summary>
        /// Writes one extension room entry from the extension controls at position numSequenceNO.
        /// It sends the room number, suites, start time and six attribute flags, with no end time,
        /// public doors or weekday flags.
        /// </summary>
        private void btnSetGuestCardExtData_Click(object sender, EventArgs e)
        {
            byte[] byRoomNo = new byte[4];
            byte[] bySuite = new byte[8];
            byte[] byStart = new byte[12];
            DateTime tmpTime;
            String strTime;
            byte[] byAttribute = new byte[6];
            short nRet;
            
            //客房编号
            byRoomNo[0] = (byte)numAreaExt.Value;
            byRoomNo[1] = (byte)numBuildingExt.Value;
            byRoomNo[2] = (byte)numFloorExt.Value;
            byRoomNo[3] = (byte)numRoomExt.Value;
            for(int i=0;i<bySuite.Length;i++)
                bySuite[i] = 0;
            for(int i=0;i<clbSuiteExt.CheckedIndices.Count;i++)
                bySuite[clbSuiteExt.CheckedIndices[i]] = 1;
            tmpTime = datePickerStartExt.Value.Date + timePickerStartExt.Value.TimeOfDay;
            strTime = tmpTime.ToString("yyyyMMddHHmm");
            for (int i = 0; i < byStart.Length; i++)
                byStart[i] = Encoding.ASCII.GetBytes(strTime)[i];
            // Uses the same layout as the first six main-card attributes, including the inverted
            // air-condition value.
            if (chkDeadboltExt.Checked)
                byAttribute[0] = 1;
            else
                byAttribute[0] = 0;
            if (chkAirConditionExt.Checked)
                byAttribute[1] = 0;
            else
                byAttribute[1] = 1;
            if (chkCofferExt.Checked)
                byAttribute[2] = 1;
            else
                byAttribute[2] = 0;
            if (chkPassageModeExt.Checked)
                byAttribute[3] = 1;
            else
                byAttribute[3] = 0;
            if (chkReplaceStateExt.Checked)
                byAttribute[4] = 1;
            else
                byAttribute[4] = 0;
            if (chkSetBlockExt.Checked)
                byAttribute[5] = 1;
            else
                byAttribute[5] = 0;

            // The sequence number selects which extension slot this entry fills.
            nRet = LV4_SetGuestCardExtData(ref byRoomNo[0],
                                           ref bySuite[0],
                                           ref byStart[0],
                                           ref byAttribute[0],
                                           Convert.ToInt16(numSequenceNO.Value));
            if (nRet != 0)
            {
                MessageBox.Show("Error Code: " + nRet);
            }
            else
            {
                LV4_BeepOk();
                // On success the sequence and the extension count each advance by one but stop at
                // the Maximum set during authorization (3 or 6). For example, with Maximum 3, both
                // read 3 after three entries, and a fourth entry would write slot 3 again. Because
                // the guest card handlers reset both counters, extension entries are written
                // before the guest card is issued.
                if(numSequenceNO.Value + 1 <= numSequenceNO.Maximum)
                    numSequenceNO.Value += 1;
                if(numExtRoomAmt.Value + 1 <= numExtRoomAmt.Maximum)
                    numExtRoomAmt.Value += 1;
            }

        }

        /// <summary>
        /// Loads the room structure through the device library. On success it disables its own
        /// button and enables the two by-name buttons, so name-based issue can only follow this
        /// call.
        /// </summary>
        private void btnReadRoomStruct_Click(object sender, EventArgs e)
        {
            short nRet;
            nRet = LV4_ReadRoomStructure();
            if (nRet != 0)
                MessageBox.Show("Error Code: " + nRet);
            else
            {
                btnReadRoomStruct.Enabled = false;
                btnGuestCardByName.Enabled = true;
                btnSetGuestCardExtByName.Enabled = true;
            }
        }

        /// <summary>
        /// Works like issuing by room number, except the room is identified by a name of up to 30
        /// bytes in the system default code page.
        /// </summary>
        private void btnGuestCardByName_Click(object sender, EventArgs e)
        {
            byte[] byName = new byte[30];
            byte[] bySuite = new byte[8];
            short[] wPublic;
            byte[] byOption = new byte[3];
            byte[] byStart = new byte[12];
            byte[] byEnd = new byte[12];
            DateTime tmpTime;
            String strTime;
            byte[] byAttribute = new byte[11];
            byte[] byWeek = new byte[7];
            short nRet;
            int i, j;

            if ((Convert.ToInt16(cbLiftSector1.SelectedItem) != 0) && (!SetLift))
            {
                MessageBox.Show("Please set Lift data");
                return;
            }

            if ((Convert.ToInt16(cbParkSector.SelectedItem) != 0) && (!SetPark))
            {
                MessageBox.Show("Please set Park data");
                return;
            }

            // The length is checked in encoded bytes, not characters, so a multibyte character
            // counts more than once. Unused bytes of byName stay 0, and a name of exactly 30 bytes
            // fills the buffer completely.
            if (Encoding.Default.GetBytes(txtRoomNameMain.Text).Length > 30)
            {
                MessageBox.Show("Room Name too Long");
                return;
            }
            for (i = 0; i < Encoding.Default.GetBytes(txtRoomNameMain.Text).Length;i++)
            {
                byName[i] = Encoding.Default.GetBytes(txtRoomNameMain.Text)[i];
            }
            for (i = 0; i < bySuite.Length; i++)
                bySuite[i] = 0;
            for (i = 0; i < clbSuiteMain.CheckedIndices.Count; i++)
                bySuite[clbSuiteMain.CheckedIndices[i]] = 1;

            // Builds the same public door list with a 0 end marker as the room-number handler.
            wPublic = new short[clbPubDoor.CheckedIndices.Count + 1];
            j = 0;
            foreach (var item in clbPubDoor.CheckedItems)
            {
                wPublic[j] = Convert.ToInt16(item);
                j++;
            }
            wPublic[clbPubDoor.CheckedIndices.Count] = 0;//End Flag
            byOption[0] = (byte)numOption1.Value;
            byOption[1] = (byte)numOption2.Value;
            byOption[2] = (byte)numOption3.Value;
            tmpTime = datePickerStartMain.Value.Date + timePickerStartMain.Value.TimeOfDay;
            strTime = tmpTime.ToString("yyyyMMddHHmm");
            for (i = 0; i < byStart.Length; i++)
                byStart[i] = Encoding.ASCII.GetBytes(strTime)[i];
            tmpTime = datePickerEndMain.Value.Date + timePickerEndMain.Value.TimeOfDay;
            strTime = tmpTime.ToString("yyyyMMddHHmm");
            for (i = 0; i < byEnd.Length; i++)
                byEnd[i] = Encoding.ASCII.GetBytes(strTime)[i];
            if (chkDeadboltMain.Checked)
                byAttribute[0] = 1;
            else
                byAttribute[0] = 0;
            if (chkAirConditionMain.Checked)
                byAttribute[1] = 0;
            else
                byAttribute[1] = 1;
            if (chkCofferMain.Checked)
                byAttribute[2] = 1;
            else
                byAttribute[2] = 0;
            if (chkPassageModeMain.Checked)
                byAttribute[3] = 1;
            else
                byAttribute[3] = 0;
            if (chkReplaceStateMain.Checked)
                byAttribute[4] = 1;
            else
                byAttribute[4] = 0;
            if (chkSetBlockMain.Checked)
                byAttribute[5] = 1;
            else
                byAttribute[5] = 0;
            // The operating range is again stored as the combo index plus 1.
            byAttribute[6] = Convert.ToByte(cbOperatingRange.SelectedIndex + 1);
            if (radEnhanced.Checked)
                byAttribute[7] = 1;
            else
                byAttribute[7] = 0;
            if (chkWriteBackRoom.Checked)
                byAttribute[8] = 1;
            else
                byAttribute[8] = 0;
            if (chkWriteBackPubDoor.Checked)
                byAttribute[9] = 1;
            else
                byAttribute[9] = 0;
            if (chkWeekMain.Checked)
                byAttribute[10] = 1;
            else
                byAttribute[10] = 0;

            for (i = 0; i < byWeek.Length; i++)
                byWeek[i] = 0;
            for (i = 0; i < clbWeekMain.CheckedIndices.Count; i++)
                byWeek[clbWeekMain.CheckedIndices[i]] = 1;

            // Uses the same argument order as LV4_IssueGuestCard, with the room-name buffer in
            // place of the room number.
            nRet = LV4_GuestCardByName(ref byName[0],
                                       ref bySuite[0],
                                       ref wPublic[0],
                                       ref byOption[0],
                                       ref byStart[0],
                                       ref byEnd[0],
                                       ref byAttribute[0],
                                       ref byWeek[0],
                                       Convert.ToInt16(numExtRoomAmt.Value));

            if (nRet != 0)
            {
                MessageBox.Show("Error Code: " + nRet);
            }
            else
            {
                // Resets the flags and counters the same way as the room-number path, so the next
                // card needs fresh lift, park and extension data.
                SetLift = false;
                SetPark = false;
                LV4_BeepOk();
                numSequenceNO.Value = 1;
                numExtRoomAmt.Value = 0;
            }
        }

        /// <summary>
        /// Writes an extension entry identified by room name instead of room number. It has the
        /// same 30-byte name limit and the same counter handling as the other extension handler.
        /// </summary>
        private void btnSetGuestCardExtByName_Click(object sender, EventArgs e)
        {
            byte[] byName = new byte[30];
            byte[] bySuite = new byte[8];
            byte[] byStart = new byte[12];
            DateTime tmpTime;
            String strTime;
            byte[] byAttribute = new byte[6];
            short nRet;

            //房间名称
            if (Encoding.Default.GetBytes(txtRoomNameExt.Text).Length > 30)
            {
                MessageBox.Show("Room Name too Long");
                return;
            }
            // Copies the name bytes into the zero-filled buffer; a shorter name leaves trailing
            // zeros.
            for (int i = 0; i < Encoding.Default.GetBytes(txtRoomNameExt.Text).Length; i++)
            {
                byName[i] = Encoding.Default.GetBytes(txtRoomNameExt.Text)[i];
            }
            for (int i = 0; i < bySuite.Length; i++)
                bySuite[i] = 0;
            for (int i = 0; i < clbSuiteExt.CheckedIndices.Count; i++)
                bySuite[clbSuiteExt.CheckedIndices[i]] = 1;
            tmpTime = datePickerStartExt.Value.Date + timePickerStartExt.Value.TimeOfDay;
            strTime = tmpTime.ToString("yyyyMMddHHmm");
            for (int i = 0; i < byStart.Length; i++)
                byStart[i] = Encoding.ASCII.GetBytes(strTime)[i];
            // Uses the same six-flag layout as the other extension handler, with the air-condition
            // value inverted.
            if (chkDeadboltExt.Checked)
                byAttribute[0] = 1;
            else
                byAttribute[0] = 0;
            if (chkAirConditionExt.Checked)
                byAttribute[1] = 0;
            else
                byAttribute[1] = 1;
            if (chkCofferExt.Checked)
                byAttribute[2] = 1;
            else
                byAttribute[2] = 0;
            if (chkPassageModeExt.Checked)
                byAttribute[3] = 1;
            else
                byAttribute[3] = 0;
            if (chkReplaceStateExt.Checked)
                byAttribute[4] = 1;
            else
                byAttribute[4] = 0;
            if (chkSetBlockExt.Checked)
                byAttribute[5] = 1;
            else
                byAttribute[5] = 0;

            nRet = LV4_SetGuestCardExtByName(ref byName[0],
                                           ref bySuite[0],
                                           ref byStart[0],
                                           ref byAttribute[0],
                                           Convert.ToInt16(numSequenceNO.Value));
            if (nRet != 0)
            {
                MessageBox.Show("Error Code: " + nRet);
            }
            else
            {
                LV4_BeepOk();
                // Advances the sequence and count, each capped by the Maximum set when
                // authorizing.
                if (numSequenceNO.Value + 1 <= numSequenceNO.Maximum)
                    numSequenceNO.Value += 1;
                if (numExtRoomAmt.Value + 1 <= numExtRoomAmt.Maximum)
                    numExtRoomAmt.Value += 1;
            }
        }



    }
}
