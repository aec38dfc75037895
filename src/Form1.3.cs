/*
 * Windows Forms event handlers that gather values from the form's controls into fixed-size byte
 * buffers and pass them to LV4_ routines that take short error codes back. Those routines read and
 * write 48-byte sector data, change a sector's 6-byte key, check the issuer, compare registration
 * codes, and set lift floor data and parking data. Every call follows the same pattern: a nonzero
 * result is shown as "Error Code: n", and zero triggers LV4_BeepOk. On success, the lift and park
 * handlers also set the SetLift and SetPark flags. Other handlers keep the show-sector and
 * extend-sector combo boxes enabled in a chain, so a level is only usable while the levels it
 * depends on are non-zero, and the release handler returns the configuration controls to their
 * enabled state.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace L4_VS2008_EN
{
    public partial class Form1 : Form
    {
        private void btnWriteData_Click(object sender, EventArgs e)
        {
            short ReturnValue;
            // The buffer starts as all zeros, so text shorter than 48 bytes is padded with
            // trailing zero bytes. For example, "ABC" fills indices 0–2 and leaves 45 zeros.
            byte[] WriteData = new byte[48];
            byte[] WriteKey = new byte[6];
            string StrWriteData = "";

            StrWriteData = txtWriteData.Text;
            // The limit counts encoded bytes, not characters, so a character that Encoding.Default
            // encodes as several bytes uses up several of the 48 slots.
            if (System.Text.Encoding.Default.GetBytes(StrWriteData).Length > 48)
            {
                MessageBox.Show("Data too Long");
                return;
            }
            for (int i = 0; i < System.Text.Encoding.Default.GetBytes(StrWriteData).Length; i++)
                WriteData[i] = System.Text.Encoding.Default.GetBytes(StrWriteData)[i];

            // Casting a decimal NumericUpDown value to byte drops any fraction and throws
            // OverflowException if the value is outside 0–255.
            WriteKey[0] = (byte)numWriteReadKey1.Value;
            WriteKey[1] = (byte)numWriteReadKey2.Value;
            WriteKey[2] = (byte)numWriteReadKey3.Value;
            WriteKey[3] = (byte)numWriteReadKey4.Value;
            WriteKey[4] = (byte)numWriteReadKey5.Value;
            WriteKey[5] = (byte)numWriteReadKey6.Value;

            // The first element of each array is passed by ref, so the callee gets a reference
            // into the buffer rather than a single byte value. Convert.ToInt16 gives 0 when no
            // sector is selected.
            ReturnValue = LV4_WriteData(ref WriteData[0], ref WriteKey[0], Convert.ToInt16(cbWriteReadSector.SelectedItem));
            if (ReturnValue != 0)
                MessageBox.Show("Error Code: " + ReturnValue);
            else
                LV4_BeepOk();
        }

        private void btnReadData_Click(object sender, EventArgs e)
        {
            short ReturnValue;
            byte[] ReadData = new byte[48];
            byte[] ReadKey = new byte[6];
            string StrReadData = "";

            // The same six key controls serve both write and read, so a sector is read with
            // whichever key is currently shown for writing.
            ReadKey[0] = (byte)numWriteReadKey1.Value;
            ReadKey[1] = (byte)numWriteReadKey2.Value;
            ReadKey[2] = (byte)numWriteReadKey3.Value;
            ReadKey[3] = (byte)numWriteReadKey4.Value;
            ReadKey[4] = (byte)numWriteReadKey5.Value;
            ReadKey[5] = (byte)numWriteReadKey6.Value;

            ReturnValue = LV4_ReadData(ref ReadData[0], ref ReadKey[0], Convert.ToInt16(cbWriteReadSector.SelectedItem));
            if (ReturnValue != 0)
                MessageBox.Show("Error Code: " + ReturnValue);
            else
            {
                LV4_BeepOk();
                // All 48 bytes are decoded, so data shorter than the buffer shows up with trailing
                // NUL characters in the message.
                StrReadData = System.Text.Encoding.Default.GetString(ReadData);
                MessageBox.Show("Data: " + StrReadData);
            }

        }

        private void btnChangeKey_Click(object sender, EventArgs e)
        {
            short ReturnValue;
            byte[] OldKey = new byte[6];
            byte[] NewKey = new byte[6];

            OldKey[0] = (byte)numOldKey1.Value;
            OldKey[1] = (byte)numOldKey2.Value;
            OldKey[2] = (byte)numOldKey3.Value;
            OldKey[3] = (byte)numOldKey4.Value;
            OldKey[4] = (byte)numOldKey5.Value;
            OldKey[5] = (byte)numOldKey6.Value;

            NewKey[0] = (byte)numNewKey1.Value;
            NewKey[1] = (byte)numNewKey2.Value;
            NewKey[2] = (byte)numNewKey3.Value;
            NewKey[3] = (byte)numNewKey4.Value;
            NewKey[4] = (byte)numNewKey5.Value;
            NewKey[5] = (byte)numNewKey6.Value;

            // The key change targets the sector picked in cbWriteReadSector, the same sector that
            // the data read and write use.
            ReturnValue = LV4_WriteKey(ref OldKey[0], ref NewKey[0], Convert.ToInt16(cbWriteReadSector.SelectedItem));
            if (ReturnValue != 0)
                MessageBox.Show("Error Code: " + ReturnValue);
            else
                LV4_BeepOk();
        }

        private void btnRelease_Click(object sender, EventArgs e)
        {
            // The disabled state of btnReadRoomStruct is used as the flag for a loaded room
            // structure. Only in that case is LV4_FreeRoomStructure called, after which the read
            // button comes back and the by-name card buttons are disabled.
            LV4_FreeSystem();
            if (btnReadRoomStruct.Enabled == false)
            {
                LV4_FreeRoomStructure();
                btnReadRoomStruct.Enabled = true;
                btnGuestCardByName.Enabled = false;
                btnSetGuestCardExtByName.Enabled = false;
            }

            // Every configuration combo box and the sector read/write/key buttons are re-enabled
            // unconditionally after release.
            cbLockType.Enabled = true;
            cbWorkSector.Enabled = true;
            cbShowSectorMain.Enabled = true;
            cbPubDoorSector.Enabled = true;
            cbExtendSector1.Enabled = true;
            cbLiftSector1.Enabled = true;
            cbLiftSector2.Enabled = true;
            cbLiftSector3.Enabled = true;
            cbLiftSector4.Enabled = true;
            cbLiftSector5.Enabled = true;
            cbLiftSector6.Enabled = true;
            cbParkSector.Enabled = true;
            cbWriteReadSector.Enabled = true;
            btnWriteData.Enabled = true;
            btnReadData.Enabled = true;
            btnChangeKey.Enabled = true;
        }

        private void cbShowSectorMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // cbShowSector1 depends on two values, so it is usable only when both the main show
            // sector and the first extend sector are non-zero. Otherwise it is disabled and reset
            // to its first item.
            if ((Convert.ToInt16(cbShowSectorMain.SelectedItem) == 0) || (Convert.ToInt16(cbExtendSector1.SelectedItem) == 0))
            {
                cbShowSector1.Enabled = false;
                cbShowSector1.SelectedIndex = 0;
            }
            else
                cbShowSector1.Enabled = true;
        }

        private void cbShowSector1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is the next link in the same chain: cbShowSector2 needs a non-zero
            // cbShowSector1 and a non-zero cbExtendSector2.
            if ((Convert.ToInt16(cbShowSector1.SelectedItem) == 0) || (Convert.ToInt16(cbExtendSector2.SelectedItem) == 0))
            {
                cbShowSector2.Enabled = false;
                cbShowSector2.SelectedIndex = 0;
            }
            else
                cbShowSector2.Enabled = true;
        }

        private void cbExtendSector1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Turning off the first extend sector clears the whole chain below it. Turning it on
            // re-enables each level only if the sectors it needs are still non-zero.
            if (Convert.ToInt16(cbExtendSector1.SelectedItem) == 0)
            {
                cbExtendSector2.Enabled = false;
                cbExtendSector2.SelectedIndex = 0;
                cbShowSector1.Enabled = false;
                cbShowSector1.SelectedIndex = 0;
                cbShowSector2.Enabled = false;
                cbShowSector2.SelectedIndex = 0;
            }
            else
            {
                cbExtendSector2.Enabled = true;
                // Re-enabling restores cbShowSector1 and cbShowSector2 only when their other
                // required selections are non-zero, which matches the checks in their own
                // handlers.
                if (Convert.ToInt16(cbShowSectorMain.SelectedItem) != 0)
                    cbShowSector1.Enabled = true;
                if ((Convert.ToInt16(cbShowSector1.SelectedItem) != 0) && (Convert.ToInt16(cbExtendSector2.SelectedItem) != 0))
                    cbShowSector2.Enabled = true;
            }
        }

        private void cbExtendSector2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The same two conditions as in cbShowSector1_SelectedIndexChanged are checked here,
            // so cbShowSector2 ends up in the same state whichever of its two inputs changes.
            if ((Convert.ToInt16(cbExtendSector2.SelectedItem) != 0) && (Convert.ToInt16(cbShowSector1.SelectedItem) != 0))
                cbShowSector2.Enabled = true;
            else
            {
                cbShowSector2.Enabled = false;
                cbShowSector2.SelectedIndex = 0;
            }

        }

        private void cbOperatingRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The label shows the selected range name followed by ": ", so a selection is expected
            // whenever this runs.
            label33.Text = cbOperatingRange.SelectedItem.ToString() + ": ";
        }

        private void radEnhanced_CheckedChanged(object sender, EventArgs e)
        {
            // The enhanced group box stays enabled exactly while this radio button is checked.
            groupBoxEnhanced.Enabled = radEnhanced.Checked;
        }

        private void btnCheckIssuer_Click(object sender, EventArgs e)
        {
            short ReturnValue;

            ReturnValue = LV4_CheckIssuer();
            if (ReturnValue != 0)
                MessageBox.Show("Error Code: " + ReturnValue);
            else
                LV4_BeepOk();
        }

        private void btnCompareReg_Click(object sender, EventArgs e)
        {
            short ReturnValue;
            byte[] OldRegCode = new byte[16];
            byte[] NewRegCode = new byte[16];
            string StrRegCode = "";

            // The four text boxes are joined into one string with nothing between them. The result
            // must encode to exactly 16 ASCII bytes; for example, "0123"+"4567"+"89AB"+"CDEF"
            // passes. ASCII encoding maps each character to one byte, so the byte count equals the
            // character count.
            StrRegCode = txtRegCode1.Text + txtRegCode2.Text + txtRegCode3.Text + txtRegCode4.Text;
            if (System.Text.Encoding.ASCII.GetBytes(StrRegCode).Length != 16)
            { MessageBox.Show("Registration Code Error"); return; }
            for (int i = 0; i < System.Text.Encoding.ASCII.GetBytes(StrRegCode).Length; i++)
                OldRegCode[i] = System.Text.Encoding.ASCII.GetBytes(StrRegCode)[i];
            // The second code is the fixed 16-character literal, so this comparison always runs
            // against that constant.
            StrRegCode = "0123456789ABCDEF";
            if (System.Text.Encoding.ASCII.GetBytes(StrRegCode).Length != 16)
            { MessageBox.Show("Registration Code Error"); return; }
            for (int i = 0; i < System.Text.Encoding.ASCII.GetBytes(StrRegCode).Length; i++)
                NewRegCode[i] = System.Text.Encoding.ASCII.GetBytes(StrRegCode)[i];

            // A zero result is reported as "Same"; any other value is shown as an error code.
            ReturnValue = LV4_CompareRegCode(ref OldRegCode[0], ref NewRegCode[0]);
            if (ReturnValue != 0)
                MessageBox.Show("Error Code: " + ReturnValue);
            else
                MessageBox.Show("Same");
        }

        private void btnLift_Click(object sender, EventArgs e)
        {
            short ReturnValue;
            // The buffer holds 20 records of 4 bytes each: a lift value followed by three floor
            // values. Record n starts at index (n−1)*4, so numLift_3 goes to index 8 and its
            // floors go to 9–11.
            byte[] FloorData = new byte[80];
            byte[] DeviceNO = new byte[3];

            FloorData[0] = (byte)numLift_1.Value;
            FloorData[1] = (byte)numFloor1_1.Value;
            FloorData[2] = (byte)numFloor2_1.Value;
            FloorData[3] = (byte)numFloor3_1.Value;
            FloorData[4] = (byte)numLift_2.Value;
            FloorData[5] = (byte)numFloor1_2.Value;
            FloorData[6] = (byte)numFloor2_2.Value;
            FloorData[7] = (byte)numFloor3_2.Value;
            FloorData[8] = (byte)numLift_3.Value;
            FloorData[9] = (byte)numFloor1_3.Value;
            FloorData[10] = (byte)numFloor2_3.Value;
            FloorData[11] = (byte)numFloor3_3.Value;
            FloorData[12] = (byte)numLift_4.Value;
            FloorData[13] = (byte)numFloor1_4.Value;
            FloorData[14] = (byte)numFloor2_4.Value;
            FloorData[15] = (byte)numFloor3_4.Value;
            FloorData[16] = (byte)numLift_5.Value;
            FloorData[17] = (byte)numFloor1_5.Value;
            FloorData[18] = (byte)numFloor2_5.Value;
            FloorData[19] = (byte)numFloor3_5.Value;
            FloorData[20] = (byte)numLift_6.Value;
            FloorData[21] = (byte)numFloor1_6.Value;
            FloorData[22] = (byte)numFloor2_6.Value;
            FloorData[23] = (byte)numFloor3_6.Value;
            FloorData[24] = (byte)numLift_7.Value;
            FloorData[25] = (byte)numFloor1_7.Value;
            FloorData[26] = (byte)numFloor2_7.Value;
            FloorData[27] = (byte)numFloor3_7.Value;
            FloorData[28] = (byte)numLift_8.Value;
            FloorData[29] = (byte)numFloor1_8.Value;
            FloorData[30] = (byte)numFloor2_8.Value;
            FloorData[31] = (byte)numFloor3_8.Value;
            FloorData[32] = (byte)numLift_9.Value;
            FloorData[33] = (byte)numFloor1_9.Value;
            FloorData[34] = (byte)numFloor2_9.Value;
            FloorData[35] = (byte)numFloor3_9.Value;
            FloorData[36] = (byte)numLift_10.Value;
            FloorData[37] = (byte)numFloor1_10.Value;
            FloorData[38] = (byte)numFloor2_10.Value;
            FloorData[39] = (byte)numFloor3_10.Value;
            FloorData[40] = (byte)numLift_11.Value;
            FloorData[41] = (byte)numFloor1_11.Value;
            FloorData[42] = (byte)numFloor2_11.Value;
            FloorData[43] = (byte)numFloor3_11.Value;
            FloorData[44] = (byte)numLift_12.Value;
            FloorData[45] = (byte)numFloor1_12.Value;
            FloorData[46] = (byte)numFloor2_12.Value;
            FloorData[47] = (byte)numFloor3_12.Value;
            FloorData[48] = (byte)numLift_13.Value;
            FloorData[49] = (byte)numFloor1_13.Value;
            FloorData[50] = (byte)numFloor2_13.Value;
            FloorData[51] = (byte)numFloor3_13.Value;
            FloorData[52] = (byte)numLift_14.Value;
            FloorData[53] = (byte)numFloor1_14.Value;
            FloorData[54] = (byte)numFloor2_14.Value;
            FloorData[55] = (byte)numFloor3_14.Value;
            FloorData[56] = (byte)numLift_15.Value;
            FloorData[57] = (byte)numFloor1_15.Value;
            FloorData[58] = (byte)numFloor2_15.Value;
            FloorData[59] = (byte)numFloor3_15.Value;
            FloorData[60] = (byte)numLift_16.Value;
            FloorData[61] = (byte)numFloor1_16.Value;
            FloorData[62] = (byte)numFloor2_16.Value;
            FloorData[63] = (byte)numFloor3_16.Value;
            FloorData[64] = (byte)numLift_17.Value;
            FloorData[65] = (byte)numFloor1_17.Value;
            FloorData[66] = (byte)numFloor2_17.Value;
            FloorData[67] = (byte)numFloor3_17.Value;
            FloorData[68] = (byte)numLift_18.Value;
            FloorData[69] = (byte)numFloor1_18.Value;
            FloorData[70] = (byte)numFloor2_18.Value;
            FloorData[71] = (byte)numFloor3_18.Value;
            FloorData[72] = (byte)numLift_19.Value;
            FloorData[73] = (byte)numFloor1_19.Value;
            FloorData[74] = (byte)numFloor2_19.Value;
            FloorData[75] = (byte)numFloor3_19.Value;
            FloorData[76] = (byte)numLift_20.Value;
            FloorData[77] = (byte)numFloor1_20.Value;
            FloorData[78] = (byte)numFloor2_20.Value;
            FloorData[79] = (byte)numFloor3_20.Value;

            DeviceNO[0] = (byte)numDeviceNO1.Value;
            DeviceNO[1] = (byte)numDeviceNO2.Value;
            DeviceNO[2] = (byte)numDeviceNO3.Value;
            // The third argument is 1 when the time-limited lift option is checked and 0
            // otherwise.
            if (chkTimeLimitLift.Checked)
                ReturnValue = LV4_SetLift_FloorData(ref FloorData[0], ref DeviceNO[0], 1);
            else
                ReturnValue = LV4_SetLift_FloorData(ref FloorData[0], ref DeviceNO[0], 0);
            if (ReturnValue != 0)
                MessageBox.Show("Error Code: " + ReturnValue);
            else
            {
                SetLift = true;
                LV4_BeepOk();
            }
        }

        private void radLimitTime_CheckedChanged(object sender, EventArgs e)
        {
            // All three radio handlers compute the same thing from radPermanent alone. The four
            // start/end pickers are disabled only while radPermanent is checked, and selecting
            // radPermanentBG leaves them enabled.
            datePickerStartPark.Enabled = !radPermanent.Checked;
            timePickerStartPark.Enabled = !radPermanent.Checked;
            datePickerEndPark.Enabled = !radPermanent.Checked;
            timePickerEndPark.Enabled = !radPermanent.Checked;
        }

        private void radPermanent_CheckedChanged(object sender, EventArgs e)
        {
            datePickerStartPark.Enabled = !radPermanent.Checked;
            timePickerStartPark.Enabled = !radPermanent.Checked;
            datePickerEndPark.Enabled = !radPermanent.Checked;
            timePickerEndPark.Enabled = !radPermanent.Checked;
        }

        private void radPermanentBG_CheckedChanged(object sender, EventArgs e)
        {
            datePickerStartPark.Enabled = !radPermanent.Checked;
            timePickerStartPark.Enabled = !radPermanent.Checked;
            datePickerEndPark.Enabled = !radPermanent.Checked;
            timePickerEndPark.Enabled = !radPermanent.Checked;
        }

        private void btnPark_Click(object sender, EventArgs e)
        {
            short ReturnValue;
            byte[] ParkList = new byte[32];
            byte[] IssueTime = new byte[12];
            byte[] StartTime = new byte[12];
            byte[] EndTime = new byte[12];
            DateTime TempDateTime;
            string strIssueTime, strStartTime, strEndTime;
            byte[] OpPara = new byte[4];
            byte[] WeekArr = new byte[7];

            // The date comes from the date picker and the time of day from the time picker. The
            // "yyyyMMddHHmm" format gives 4+2+2+2+2 = 12 digits, which fills the 12-byte buffer
            // exactly with no terminator.
            TempDateTime = datePickerIssue.Value.Date + timePickerIssue.Value.TimeOfDay;
            strIssueTime = TempDateTime.ToString("yyyyMMddHHmm");
            for (int i = 0; i < IssueTime.Length; i++)
                IssueTime[i] = System.Text.Encoding.ASCII.GetBytes(strIssueTime)[i];

            TempDateTime = datePickerStartPark.Value.Date + timePickerStartPark.Value.TimeOfDay;
            strStartTime = TempDateTime.ToString("yyyyMMddHHmm");
            for (int i = 0; i < StartTime.Length; i++)
                StartTime[i] = System.Text.Encoding.ASCII.GetBytes(strStartTime)[i];

            TempDateTime = datePickerEndPark.Value.Date + timePickerEndPark.Value.TimeOfDay;
            strEndTime = TempDateTime.ToString("yyyyMMddHHmm");
            for (int i = 0; i < EndTime.Length; i++)
                EndTime[i] = System.Text.Encoding.ASCII.GetBytes(strEndTime)[i];

            // ParkList is one flag byte per park entry: 1 for each checked index in clbPark and 0
            // otherwise. A checked index of 32 or more would fall outside the buffer.
            for (int i = 0; i < ParkList.Length; i++)
                ParkList[i] = 0x00;
            for (int i = 0; i < clbPark.CheckedIndices.Count; i++)
                ParkList[clbPark.CheckedIndices[i]] = 0x01;

            // OpPara layout: byte 0 is the use-all flag, bytes 1 and 2 encode the time mode, and
            // byte 3 is the weekly flag.
            if (chkUseAll.Checked)
                OpPara[0] = 0x01;
            else
                OpPara[0] = 0x00;
            // The time mode is encoded as 00 for limited time, 10 for permanent and 01 for the BG
            // option. If none of the three is checked, both bytes keep their initial zeros, the
            // same as limited time.
            if (radLimitTime.Checked)
            {
                OpPara[1] = 0x00;
                OpPara[2] = 0x00;
            }
            else if (radPermanent.Checked)
            {
                OpPara[1] = 0x01;
                OpPara[2] = 0x00;
            }
            else if (radPermanentBG.Checked)
            {
                OpPara[1] = 0x00;
                OpPara[2] = 0x01;
            }
            if (chkWeekPark.Checked)
                OpPara[3] = 0x01;
            else
                OpPara[3] = 0x00;

            // WeekArr holds one byte per weekday position in clbWeekPark, set to 1 for each
            // checked position.
            for (int i = 0; i < WeekArr.Length; i++)
                WeekArr[i] = 0x00;
            for (int i = 0; i < clbWeekPark.CheckedIndices.Count; i++)
                WeekArr[clbWeekPark.CheckedIndices[i]] = 0x01;

            ReturnValue = LV4_SetParkData(ref IssueTime[0], ref StartTime[0], ref EndTime[0], ref ParkList[0], ref OpPara[0], ref WeekArr[0]);
            if (ReturnValue != 0)
                MessageBox.Show("Error Code: " + ReturnValue);
            else
            {
                SetPark = true;
                LV4_BeepOk();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-held components are disposed only on an explicit Dispose, not from the
            // finalizer path. The base class is always called afterward.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
