using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using Microsoft.Win32;

namespace L4_VS2008_EN
{
    public partial class Form1 : Form
    {
        //Form1窗体初始化
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cbLockType = new System.Windows.Forms.ComboBox();
            this.btnInit = new System.Windows.Forms.Button();
            this.panelMain = new System.Windows.Forms.Panel();
            this.btnCheckIssuer = new System.Windows.Forms.Button();
            this.txtCardInfo = new System.Windows.Forms.TextBox();
            this.groupBoxInit = new System.Windows.Forms.GroupBox();
            this.cbParkSector = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.cbLiftSector4 = new System.Windows.Forms.ComboBox();
            this.cbLiftSector5 = new System.Windows.Forms.ComboBox();
            this.cbLiftSector2 = new System.Windows.Forms.ComboBox();
            this.cbLiftSector1 = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cbLiftSector6 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.cbLiftSector3 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.cbShowSectorMain = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cbExtendSector2 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cbExtendSector1 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.cbShowSector2 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.cbPubDoorSector = new System.Windows.Forms.ComboBox();
            this.cbShowSector1 = new System.Windows.Forms.ComboBox();
            this.cbWorkSector = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSetAuth = new System.Windows.Forms.Button();
            this.txtRegCode4 = new System.Windows.Forms.TextBox();
            this.txtRegCode3 = new System.Windows.Forms.TextBox();
            this.txtRegCode2 = new System.Windows.Forms.TextBox();
            this.txtRegCode1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnRelease = new System.Windows.Forms.Button();
            this.panelGuestCard = new System.Windows.Forms.Panel();
            this.groupBoxExtRoom = new System.Windows.Forms.GroupBox();
            this.chkSetBlockExt = new System.Windows.Forms.CheckBox();
            this.timePickerStartExt = new System.Windows.Forms.DateTimePicker();
            this.datePickerStartExt = new System.Windows.Forms.DateTimePicker();
            this.label31 = new System.Windows.Forms.Label();
            this.chkPassageModeExt = new System.Windows.Forms.CheckBox();
            this.chkReplaceStateExt = new System.Windows.Forms.CheckBox();
            this.chkDeadboltExt = new System.Windows.Forms.CheckBox();
            this.chkAirConditionExt = new System.Windows.Forms.CheckBox();
            this.chkCofferExt = new System.Windows.Forms.CheckBox();
            this.numSequenceNO = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.numAreaExt = new System.Windows.Forms.NumericUpDown();
            this.clbSuiteExt = new System.Windows.Forms.CheckedListBox();
            this.btnSetGuestCardExtData = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.numBuildingExt = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.numFloorExt = new System.Windows.Forms.NumericUpDown();
            this.numRoomExt = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.btnSetGuestCardExtByName = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.txtRoomNameExt = new System.Windows.Forms.TextBox();
            this.groupBoxMainRoom = new System.Windows.Forms.GroupBox();
            this.chkWeekMain = new System.Windows.Forms.CheckBox();
            this.chkWriteBackPubDoor = new System.Windows.Forms.CheckBox();
            this.chkWriteBackRoom = new System.Windows.Forms.CheckBox();
            this.chkSetBlockMain = new System.Windows.Forms.CheckBox();
            this.clbWeekMain = new System.Windows.Forms.CheckedListBox();
            this.groupBoxEnhanced = new System.Windows.Forms.GroupBox();
            this.numOption1 = new System.Windows.Forms.NumericUpDown();
            this.numOption2 = new System.Windows.Forms.NumericUpDown();
            this.numOption3 = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.cbOperatingRange = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBoxGuestCardType = new System.Windows.Forms.GroupBox();
            this.radEnhanced = new System.Windows.Forms.RadioButton();
            this.radGeneral = new System.Windows.Forms.RadioButton();
            this.timePickerEndMain = new System.Windows.Forms.DateTimePicker();
            this.timePickerStartMain = new System.Windows.Forms.DateTimePicker();
            this.datePickerEndMain = new System.Windows.Forms.DateTimePicker();
            this.datePickerStartMain = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.chkPassageModeMain = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.numExtRoomAmt = new System.Windows.Forms.NumericUpDown();
            this.chkReplaceStateMain = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.numAreaMain = new System.Windows.Forms.NumericUpDown();
            this.btnGuestCardByName = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.clbSuiteMain = new System.Windows.Forms.CheckedListBox();
            this.txtRoomNameMain = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.numBuildingMain = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.numFloorMain = new System.Windows.Forms.NumericUpDown();
            this.numRoomMain = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.btnIssueGuestCard = new System.Windows.Forms.Button();
            this.chkDeadboltMain = new System.Windows.Forms.CheckBox();
            this.chkAirConditionMain = new System.Windows.Forms.CheckBox();
            this.chkCofferMain = new System.Windows.Forms.CheckBox();
            this.clbPubDoor = new System.Windows.Forms.CheckedListBox();
            this.label10 = new System.Windows.Forms.Label();
            this.numNewKey4 = new System.Windows.Forms.NumericUpDown();
            this.numNewKey5 = new System.Windows.Forms.NumericUpDown();
            this.numNewKey6 = new System.Windows.Forms.NumericUpDown();
            this.numNewKey1 = new System.Windows.Forms.NumericUpDown();
            this.numNewKey2 = new System.Windows.Forms.NumericUpDown();
            this.numNewKey3 = new System.Windows.Forms.NumericUpDown();
            this.numOldKey4 = new System.Windows.Forms.NumericUpDown();
            this.numOldKey5 = new System.Windows.Forms.NumericUpDown();
            this.numOldKey6 = new System.Windows.Forms.NumericUpDown();
            this.numOldKey1 = new System.Windows.Forms.NumericUpDown();
            this.numOldKey2 = new System.Windows.Forms.NumericUpDown();
            this.numOldKey3 = new System.Windows.Forms.NumericUpDown();
            this.numWriteReadKey4 = new System.Windows.Forms.NumericUpDown();
            this.numWriteReadKey5 = new System.Windows.Forms.NumericUpDown();
            this.numWriteReadKey6 = new System.Windows.Forms.NumericUpDown();
            this.numWriteReadKey1 = new System.Windows.Forms.NumericUpDown();
            this.numWriteReadKey2 = new System.Windows.Forms.NumericUpDown();
            this.numWriteReadKey3 = new System.Windows.Forms.NumericUpDown();
            this.btnReadRoomStruct = new System.Windows.Forms.Button();
            this.cbWriteReadSector = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.btnChangeKey = new System.Windows.Forms.Button();
            this.btnReadData = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWriteData = new System.Windows.Forms.TextBox();
            this.btnWriteData = new System.Windows.Forms.Button();
            this.btnReadCardID = new System.Windows.Forms.Button();
            this.btnReadCard = new System.Windows.Forms.Button();
            this.btnRecycleCard = new System.Windows.Forms.Button();
            this.btnChiefCard = new System.Windows.Forms.Button();
            this.btnCompareReg = new System.Windows.Forms.Button();
            this.groupBoxPark = new System.Windows.Forms.GroupBox();
            this.clbWeekPark = new System.Windows.Forms.CheckedListBox();
            this.clbPark = new System.Windows.Forms.CheckedListBox();
            this.label50 = new System.Windows.Forms.Label();
            this.chkWeekPark = new System.Windows.Forms.CheckBox();
            this.chkUseAll = new System.Windows.Forms.CheckBox();
            this.radPermanentBG = new System.Windows.Forms.RadioButton();
            this.radPermanent = new System.Windows.Forms.RadioButton();
            this.radLimitTime = new System.Windows.Forms.RadioButton();
            this.btnPark = new System.Windows.Forms.Button();
            this.timePickerIssue = new System.Windows.Forms.DateTimePicker();
            this.datePickerIssue = new System.Windows.Forms.DateTimePicker();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.timePickerEndPark = new System.Windows.Forms.DateTimePicker();
            this.timePickerStartPark = new System.Windows.Forms.DateTimePicker();
            this.datePickerEndPark = new System.Windows.Forms.DateTimePicker();
            this.datePickerStartPark = new System.Windows.Forms.DateTimePicker();
            this.label47 = new System.Windows.Forms.Label();
            this.groupBoxLift = new System.Windows.Forms.GroupBox();
            this.chkTimeLimitLift = new System.Windows.Forms.CheckBox();
            this.label45 = new System.Windows.Forms.Label();
            this.numDeviceNO3 = new System.Windows.Forms.NumericUpDown();
            this.numDeviceNO2 = new System.Windows.Forms.NumericUpDown();
            this.numDeviceNO1 = new System.Windows.Forms.NumericUpDown();
            this.btnLift = new System.Windows.Forms.Button();
            this.numLift_20 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_20 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_20 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_20 = new System.Windows.Forms.NumericUpDown();
            this.numLift_19 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_19 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_19 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_19 = new System.Windows.Forms.NumericUpDown();
            this.numLift_18 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_18 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_18 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_18 = new System.Windows.Forms.NumericUpDown();
            this.numLift_17 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_17 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_17 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_17 = new System.Windows.Forms.NumericUpDown();
            this.numLift_16 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_16 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_16 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_16 = new System.Windows.Forms.NumericUpDown();
            this.numLift_15 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_15 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_15 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_15 = new System.Windows.Forms.NumericUpDown();
            this.numLift_14 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_14 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_14 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_14 = new System.Windows.Forms.NumericUpDown();
            this.numLift_13 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_13 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_13 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_13 = new System.Windows.Forms.NumericUpDown();
            this.numLift_12 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_12 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_12 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_12 = new System.Windows.Forms.NumericUpDown();
            this.numLift_11 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_11 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_11 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_11 = new System.Windows.Forms.NumericUpDown();
            this.numLift_10 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_10 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_10 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_10 = new System.Windows.Forms.NumericUpDown();
            this.numLift_9 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_9 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_9 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_9 = new System.Windows.Forms.NumericUpDown();
            this.numLift_8 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_8 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_8 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_8 = new System.Windows.Forms.NumericUpDown();
            this.numLift_7 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_7 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_7 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_7 = new System.Windows.Forms.NumericUpDown();
            this.numLift_6 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_6 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_6 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_6 = new System.Windows.Forms.NumericUpDown();
            this.numLift_5 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_5 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_5 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_5 = new System.Windows.Forms.NumericUpDown();
            this.numLift_4 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_4 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_4 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_4 = new System.Windows.Forms.NumericUpDown();
            this.numLift_3 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_3 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_3 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_3 = new System.Windows.Forms.NumericUpDown();
            this.numLift_2 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_2 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_2 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_2 = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.numLift_1 = new System.Windows.Forms.NumericUpDown();
            this.numFloor3_1 = new System.Windows.Forms.NumericUpDown();
            this.numFloor2_1 = new System.Windows.Forms.NumericUpDown();
            this.numFloor1_1 = new System.Windows.Forms.NumericUpDown();
            this.panelMain.SuspendLayout();
            this.groupBoxInit.SuspendLayout();
            this.panelGuestCard.SuspendLayout();
            this.groupBoxExtRoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSequenceNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAreaExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBuildingExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloorExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRoomExt)).BeginInit();
            this.groupBoxMainRoom.SuspendLayout();
            this.groupBoxEnhanced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOption1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOption2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOption3)).BeginInit();
            this.groupBoxGuestCardType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numExtRoomAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAreaMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBuildingMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloorMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRoomMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNewKey4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNewKey5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNewKey6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNewKey1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNewKey2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNewKey3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldKey4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldKey5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldKey6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldKey1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldKey2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldKey3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteReadKey4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteReadKey5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteReadKey6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteReadKey1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteReadKey2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteReadKey3)).BeginInit();
            this.groupBoxPark.SuspendLayout();
            this.groupBoxLift.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDeviceNO3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDeviceNO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDeviceNO1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Lock Type:";
            // 
            // cbLockType
            // 
            this.cbLockType.DisplayMember = "RF50";
            this.cbLockType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLockType.FormattingEnabled = true;
            this.cbLockType.Items.AddRange(new object[] {
            "RF57",
            "MF1",
            "S70",
            "MF0",
            "S20",
            "RF80"});
            this.cbLockType.Location = new System.Drawing.Point(100, 7);
            this.cbLockType.Name = "cbLockType";
            this.cbLockType.Size = new System.Drawing.Size(75, 21);
            this.cbLockType.TabIndex = 1;
            // 
            // btnInit
            // 
            this.btnInit.Location = new System.Drawing.Point(242, 3);
            this.btnInit.Name = "btnInit";
            this.btnInit.Size = new System.Drawing.Size(170, 25);
            this.btnInit.TabIndex = 4;
            this.btnInit.Text = "Initialization System";
            this.btnInit.UseVisualStyleBackColor = true;
            this.btnInit.Click += new System.EventHandler(this.btnInit_Click);
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelMain.Controls.Add(this.groupBoxPark);
            this.panelMain.Controls.Add(this.groupBoxLift);
            this.panelMain.Controls.Add(this.panelGuestCard);
            this.panelMain.Controls.Add(this.numNewKey4);
            this.panelMain.Controls.Add(this.numNewKey5);
            this.panelMain.Controls.Add(this.numNewKey6);
            this.panelMain.Controls.Add(this.numNewKey1);
            this.panelMain.Controls.Add(this.numNewKey2);
            this.panelMain.Controls.Add(this.numNewKey3);
            this.panelMain.Controls.Add(this.numOldKey4);
            this.panelMain.Controls.Add(this.numOldKey5);
            this.panelMain.Controls.Add(this.numOldKey6);
            this.panelMain.Controls.Add(this.numOldKey1);
            this.panelMain.Controls.Add(this.numOldKey2);
            this.panelMain.Controls.Add(this.numOldKey3);
            this.panelMain.Controls.Add(this.numWriteReadKey4);
            this.panelMain.Controls.Add(this.numWriteReadKey5);
            this.panelMain.Controls.Add(this.numWriteReadKey6);
            this.panelMain.Controls.Add(this.numWriteReadKey1);
            this.panelMain.Controls.Add(this.numWriteReadKey2);
            this.panelMain.Controls.Add(this.numWriteReadKey3);
            this.panelMain.Controls.Add(this.btnReadRoomStruct);
            this.panelMain.Controls.Add(this.cbWriteReadSector);
            this.panelMain.Controls.Add(this.label22);
            this.panelMain.Controls.Add(this.label14);
            this.panelMain.Controls.Add(this.label13);
            this.panelMain.Controls.Add(this.label12);
            this.panelMain.Controls.Add(this.btnChangeKey);
            this.panelMain.Controls.Add(this.btnReadData);
            this.panelMain.Controls.Add(this.label9);
            this.panelMain.Controls.Add(this.txtWriteData);
            this.panelMain.Controls.Add(this.btnWriteData);
            this.panelMain.Controls.Add(this.btnReadCardID);
            this.panelMain.Controls.Add(this.btnReadCard);
            this.panelMain.Controls.Add(this.btnRecycleCard);
            this.panelMain.Controls.Add(this.btnChiefCard);
            this.panelMain.Location = new System.Drawing.Point(12, 143);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(962, 671);
            this.panelMain.TabIndex = 9;
            // 
            // btnCheckIssuer
            // 
            this.btnCheckIssuer.Location = new System.Drawing.Point(600, 820);
            this.btnCheckIssuer.Name = "btnCheckIssuer";
            this.btnCheckIssuer.Size = new System.Drawing.Size(120, 25);
            this.btnCheckIssuer.TabIndex = 13;
            this.btnCheckIssuer.Text = "Check Issuer";
            this.btnCheckIssuer.UseVisualStyleBackColor = true;
            this.btnCheckIssuer.Click += new System.EventHandler(this.btnCheckIssuer_Click);
            // 
            // txtCardInfo
            // 
            this.txtCardInfo.BackColor = System.Drawing.SystemColors.Info;
            this.txtCardInfo.Location = new System.Drawing.Point(980, 34);
            this.txtCardInfo.Multiline = true;
            this.txtCardInfo.Name = "txtCardInfo";
            this.txtCardInfo.ReadOnly = true;
            this.txtCardInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCardInfo.Size = new System.Drawing.Size(281, 671);
            this.txtCardInfo.TabIndex = 12;
            // 
            // groupBoxInit
            // 
            this.groupBoxInit.Controls.Add(this.cbParkSector);
            this.groupBoxInit.Controls.Add(this.label46);
            this.groupBoxInit.Controls.Add(this.cbLiftSector4);
            this.groupBoxInit.Controls.Add(this.cbLiftSector5);
            this.groupBoxInit.Controls.Add(this.cbLiftSector2);
            this.groupBoxInit.Controls.Add(this.cbLiftSector1);
            this.groupBoxInit.Controls.Add(this.label35);
            this.groupBoxInit.Controls.Add(this.cbLiftSector6);
            this.groupBoxInit.Controls.Add(this.label36);
            this.groupBoxInit.Controls.Add(this.label37);
            this.groupBoxInit.Controls.Add(this.cbLiftSector3);
            this.groupBoxInit.Controls.Add(this.label38);
            this.groupBoxInit.Controls.Add(this.label39);
            this.groupBoxInit.Controls.Add(this.label40);
            this.groupBoxInit.Controls.Add(this.cbShowSectorMain);
            this.groupBoxInit.Controls.Add(this.label34);
            this.groupBoxInit.Controls.Add(this.cbExtendSector2);
            this.groupBoxInit.Controls.Add(this.label26);
            this.groupBoxInit.Controls.Add(this.cbExtendSector1);
            this.groupBoxInit.Controls.Add(this.label25);
            this.groupBoxInit.Controls.Add(this.cbShowSector2);
            this.groupBoxInit.Controls.Add(this.label24);
            this.groupBoxInit.Controls.Add(this.label23);
            this.groupBoxInit.Controls.Add(this.cbPubDoorSector);
            this.groupBoxInit.Controls.Add(this.cbShowSector1);
            this.groupBoxInit.Controls.Add(this.cbWorkSector);
            this.groupBoxInit.Controls.Add(this.label3);
            this.groupBoxInit.Controls.Add(this.label2);
            this.groupBoxInit.Controls.Add(this.btnSetAuth);
            this.groupBoxInit.Controls.Add(this.txtRegCode4);
            this.groupBoxInit.Controls.Add(this.txtRegCode3);
            this.groupBoxInit.Controls.Add(this.txtRegCode2);
            this.groupBoxInit.Controls.Add(this.txtRegCode1);
            this.groupBoxInit.Controls.Add(this.label4);
            this.groupBoxInit.Location = new System.Drawing.Point(12, 34);
            this.groupBoxInit.Name = "groupBoxInit";
            this.groupBoxInit.Size = new System.Drawing.Size(962, 103);
            this.groupBoxInit.TabIndex = 11;
            this.groupBoxInit.TabStop = false;
            this.groupBoxInit.Text = "Set Registration Code and Sectors(Tips: 0 Signify Not Use This Sector)";
            // 
            // cbParkSector
            // 
            this.cbParkSector.FormattingEnabled = true;
            this.cbParkSector.Location = new System.Drawing.Point(671, 18);
            this.cbParkSector.Name = "cbParkSector";
            this.cbParkSector.Size = new System.Drawing.Size(60, 21);
            this.cbParkSector.TabIndex = 45;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(601, 22);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(63, 13);
            this.label46.TabIndex = 44;
            this.label46.Text = "Park Sector";
            // 
            // cbLiftSector4
            // 
            this.cbLiftSector4.FormattingEnabled = true;
            this.cbLiftSector4.Items.AddRange(new object[] {
            "0"});
            this.cbLiftSector4.Location = new System.Drawing.Point(587, 76);
            this.cbLiftSector4.Name = "cbLiftSector4";
            this.cbLiftSector4.Size = new System.Drawing.Size(60, 21);
            this.cbLiftSector4.TabIndex = 34;
            // 
            // cbLiftSector5
            // 
            this.cbLiftSector5.FormattingEnabled = true;
            this.cbLiftSector5.Location = new System.Drawing.Point(737, 76);
            this.cbLiftSector5.Name = "cbLiftSector5";
            this.cbLiftSector5.Size = new System.Drawing.Size(60, 21);
            this.cbLiftSector5.TabIndex = 39;
            // 
            // cbLiftSector2
            // 
            this.cbLiftSector2.FormattingEnabled = true;
            this.cbLiftSector2.Items.AddRange(new object[] {
            "0"});
            this.cbLiftSector2.Location = new System.Drawing.Point(737, 49);
            this.cbLiftSector2.Name = "cbLiftSector2";
            this.cbLiftSector2.Size = new System.Drawing.Size(60, 21);
            this.cbLiftSector2.TabIndex = 33;
            // 
            // cbLiftSector1
            // 
            this.cbLiftSector1.FormattingEnabled = true;
            this.cbLiftSector1.Location = new System.Drawing.Point(587, 49);
            this.cbLiftSector1.Name = "cbLiftSector1";
            this.cbLiftSector1.Size = new System.Drawing.Size(60, 21);
            this.cbLiftSector1.TabIndex = 43;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(517, 51);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(64, 13);
            this.label35.TabIndex = 42;
            this.label35.Text = "Lift Sector 1";
            // 
            // cbLiftSector6
            // 
            this.cbLiftSector6.FormattingEnabled = true;
            this.cbLiftSector6.Location = new System.Drawing.Point(887, 76);
            this.cbLiftSector6.Name = "cbLiftSector6";
            this.cbLiftSector6.Size = new System.Drawing.Size(60, 21);
            this.cbLiftSector6.TabIndex = 41;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label36.Location = new System.Drawing.Point(817, 79);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(64, 13);
            this.label36.TabIndex = 40;
            this.label36.Text = "Lift Sector 6";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(667, 79);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(64, 13);
            this.label37.TabIndex = 38;
            this.label37.Text = "Lift Sector 5";
            // 
            // cbLiftSector3
            // 
            this.cbLiftSector3.FormattingEnabled = true;
            this.cbLiftSector3.Items.AddRange(new object[] {
            "0"});
            this.cbLiftSector3.Location = new System.Drawing.Point(887, 48);
            this.cbLiftSector3.Name = "cbLiftSector3";
            this.cbLiftSector3.Size = new System.Drawing.Size(60, 21);
            this.cbLiftSector3.TabIndex = 37;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label38.Location = new System.Drawing.Point(817, 51);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(64, 13);
            this.label38.TabIndex = 36;
            this.label38.Text = "Lift Sector 3";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(517, 79);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(64, 13);
            this.label39.TabIndex = 35;
            this.label39.Text = "Lift Sector 4";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(667, 51);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(64, 13);
            this.label40.TabIndex = 32;
            this.label40.Text = "Lift Sector 2";
            // 
            // cbShowSectorMain
            // 
            this.cbShowSectorMain.FormattingEnabled = true;
            this.cbShowSectorMain.Location = new System.Drawing.Point(119, 49);
            this.cbShowSectorMain.Name = "cbShowSectorMain";
            this.cbShowSectorMain.Size = new System.Drawing.Size(50, 21);
            this.cbShowSectorMain.TabIndex = 19;
            this.cbShowSectorMain.SelectedIndexChanged += new System.EventHandler(this.cbShowSectorMain_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(16, 51);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(97, 13);
            this.label34.TabIndex = 18;
            this.label34.Text = "Show Sector Main:";
            // 
            // cbExtendSector2
            // 
            this.cbExtendSector2.FormattingEnabled = true;
            this.cbExtendSector2.Location = new System.Drawing.Point(439, 76);
            this.cbExtendSector2.Name = "cbExtendSector2";
            this.cbExtendSector2.Size = new System.Drawing.Size(50, 21);
            this.cbExtendSector2.TabIndex = 17;
            this.cbExtendSector2.SelectedIndexChanged += new System.EventHandler(this.cbExtendSector2_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label26.Location = new System.Drawing.Point(347, 79);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(86, 13);
            this.label26.TabIndex = 16;
            this.label26.Text = "Extend Sector 2:";
            // 
            // cbExtendSector1
            // 
            this.cbExtendSector1.FormattingEnabled = true;
            this.cbExtendSector1.Location = new System.Drawing.Point(277, 76);
            this.cbExtendSector1.Name = "cbExtendSector1";
            this.cbExtendSector1.Size = new System.Drawing.Size(50, 21);
            this.cbExtendSector1.TabIndex = 15;
            this.cbExtendSector1.SelectedIndexChanged += new System.EventHandler(this.cbExtendSector1_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(185, 79);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(86, 13);
            this.label25.TabIndex = 14;
            this.label25.Text = "Extend Sector 1:";
            // 
            // cbShowSector2
            // 
            this.cbShowSector2.FormattingEnabled = true;
            this.cbShowSector2.Items.AddRange(new object[] {
            "0"});
            this.cbShowSector2.Location = new System.Drawing.Point(439, 49);
            this.cbShowSector2.Name = "cbShowSector2";
            this.cbShowSector2.Size = new System.Drawing.Size(50, 21);
            this.cbShowSector2.TabIndex = 13;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(347, 51);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(80, 13);
            this.label24.TabIndex = 12;
            this.label24.Text = "Show Sector 2:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(15, 79);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(99, 13);
            this.label23.TabIndex = 11;
            this.label23.Text = "Public Door Sector:";
            // 
            // cbPubDoorSector
            // 
            this.cbPubDoorSector.FormattingEnabled = true;
            this.cbPubDoorSector.Items.AddRange(new object[] {
            "0"});
            this.cbPubDoorSector.Location = new System.Drawing.Point(119, 76);
            this.cbPubDoorSector.Name = "cbPubDoorSector";
            this.cbPubDoorSector.Size = new System.Drawing.Size(50, 21);
            this.cbPubDoorSector.TabIndex = 10;
            // 
            // cbShowSector1
            // 
            this.cbShowSector1.FormattingEnabled = true;
            this.cbShowSector1.Items.AddRange(new object[] {
            "0"});
            this.cbShowSector1.Location = new System.Drawing.Point(277, 48);
            this.cbShowSector1.Name = "cbShowSector1";
            this.cbShowSector1.Size = new System.Drawing.Size(50, 21);
            this.cbShowSector1.TabIndex = 9;
            this.cbShowSector1.SelectedIndexChanged += new System.EventHandler(this.cbShowSector1_SelectedIndexChanged);
            // 
            // cbWorkSector
            // 
            this.cbWorkSector.FormattingEnabled = true;
            this.cbWorkSector.Location = new System.Drawing.Point(529, 18);
            this.cbWorkSector.Name = "cbWorkSector";
            this.cbWorkSector.Size = new System.Drawing.Size(50, 21);
            this.cbWorkSector.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(185, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Show Sector 1:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(453, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Work Sector:";
            // 
            // btnSetAuth
            // 
            this.btnSetAuth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnSetAuth.Location = new System.Drawing.Point(752, 13);
            this.btnSetAuth.Name = "btnSetAuth";
            this.btnSetAuth.Size = new System.Drawing.Size(204, 28);
            this.btnSetAuth.TabIndex = 5;
            this.btnSetAuth.Text = "Set Registration Code and Sectors";
            this.btnSetAuth.UseVisualStyleBackColor = true;
            this.btnSetAuth.Click += new System.EventHandler(this.btnSetAuth_Click);
            // 
            // txtRegCode4
            // 
            this.txtRegCode4.Location = new System.Drawing.Point(363, 18);
            this.txtRegCode4.MaxLength = 0;
            this.txtRegCode4.Name = "txtRegCode4";
            this.txtRegCode4.Size = new System.Drawing.Size(75, 20);
            this.txtRegCode4.TabIndex = 4;
            // 
            // txtRegCode3
            // 
            this.txtRegCode3.Location = new System.Drawing.Point(281, 18);
            this.txtRegCode3.MaxLength = 0;
            this.txtRegCode3.Name = "txtRegCode3";
            this.txtRegCode3.Size = new System.Drawing.Size(75, 20);
            this.txtRegCode3.TabIndex = 3;
            // 
            // txtRegCode2
            // 
            this.txtRegCode2.Location = new System.Drawing.Point(200, 18);
            this.txtRegCode2.MaxLength = 0;
            this.txtRegCode2.Name = "txtRegCode2";
            this.txtRegCode2.Size = new System.Drawing.Size(75, 20);
            this.txtRegCode2.TabIndex = 2;
            // 
            // txtRegCode1
            // 
            this.txtRegCode1.Location = new System.Drawing.Point(119, 18);
            this.txtRegCode1.MaxLength = 0;
            this.txtRegCode1.Name = "txtRegCode1";
            this.txtRegCode1.Size = new System.Drawing.Size(75, 20);
            this.txtRegCode1.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Registration Code:";
            // 
            // btnRelease
            // 
            this.btnRelease.Location = new System.Drawing.Point(12, 820);
            this.btnRelease.Name = "btnRelease";
            this.btnRelease.Size = new System.Drawing.Size(180, 25);
            this.btnRelease.TabIndex = 10;
            this.btnRelease.Text = "Release System";
            this.btnRelease.UseVisualStyleBackColor = true;
            this.btnRelease.Click += new System.EventHandler(this.btnRelease_Click);
            // 
            // panelGuestCard
            // 
            this.panelGuestCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGuestCard.Controls.Add(this.groupBoxExtRoom);
            this.panelGuestCard.Controls.Add(this.groupBoxMainRoom);
            this.panelGuestCard.Controls.Add(this.clbPubDoor);
            this.panelGuestCard.Controls.Add(this.label10);
            this.panelGuestCard.Location = new System.Drawing.Point(-2, 35);
            this.panelGuestCard.Name = "panelGuestCard";
            this.panelGuestCard.Size = new System.Drawing.Size(706, 416);
            this.panelGuestCard.TabIndex = 82;
            // 
            // groupBoxExtRoom
            // 
            this.groupBoxExtRoom.Controls.Add(this.chkSetBlockExt);
            this.groupBoxExtRoom.Controls.Add(this.timePickerStartExt);
            this.groupBoxExtRoom.Controls.Add(this.datePickerStartExt);
            this.groupBoxExtRoom.Controls.Add(this.label31);
            this.groupBoxExtRoom.Controls.Add(this.chkPassageModeExt);
            this.groupBoxExtRoom.Controls.Add(this.chkReplaceStateExt);
            this.groupBoxExtRoom.Controls.Add(this.chkDeadboltExt);
            this.groupBoxExtRoom.Controls.Add(this.chkAirConditionExt);
            this.groupBoxExtRoom.Controls.Add(this.chkCofferExt);
            this.groupBoxExtRoom.Controls.Add(this.numSequenceNO);
            this.groupBoxExtRoom.Controls.Add(this.label30);
            this.groupBoxExtRoom.Controls.Add(this.numAreaExt);
            this.groupBoxExtRoom.Controls.Add(this.clbSuiteExt);
            this.groupBoxExtRoom.Controls.Add(this.btnSetGuestCardExtData);
            this.groupBoxExtRoom.Controls.Add(this.label21);
            this.groupBoxExtRoom.Controls.Add(this.label5);
            this.groupBoxExtRoom.Controls.Add(this.numBuildingExt);
            this.groupBoxExtRoom.Controls.Add(this.label16);
            this.groupBoxExtRoom.Controls.Add(this.numFloorExt);
            this.groupBoxExtRoom.Controls.Add(this.numRoomExt);
            this.groupBoxExtRoom.Controls.Add(this.label19);
            this.groupBoxExtRoom.Controls.Add(this.label28);
            this.groupBoxExtRoom.Controls.Add(this.btnSetGuestCardExtByName);
            this.groupBoxExtRoom.Controls.Add(this.label20);
            this.groupBoxExtRoom.Controls.Add(this.txtRoomNameExt);
            this.groupBoxExtRoom.Location = new System.Drawing.Point(5, 210);
            this.groupBoxExtRoom.Name = "groupBoxExtRoom";
            this.groupBoxExtRoom.Size = new System.Drawing.Size(696, 148);
            this.groupBoxExtRoom.TabIndex = 52;
            this.groupBoxExtRoom.TabStop = false;
            this.groupBoxExtRoom.Text = "Extend Room";
            // 
            // chkSetBlockExt
            // 
            this.chkSetBlockExt.AutoSize = true;
            this.chkSetBlockExt.Checked = true;
            this.chkSetBlockExt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSetBlockExt.Location = new System.Drawing.Point(380, 123);
            this.chkSetBlockExt.Name = "chkSetBlockExt";
            this.chkSetBlockExt.Size = new System.Drawing.Size(130, 17);
            this.chkSetBlockExt.TabIndex = 76;
            this.chkSetBlockExt.Text = "Set Blocking Function";
            this.chkSetBlockExt.UseVisualStyleBackColor = true;
            // 
            // timePickerStartExt
            // 
            this.timePickerStartExt.CustomFormat = "HH:mm:ss";
            this.timePickerStartExt.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timePickerStartExt.Location = new System.Drawing.Point(296, 93);
            this.timePickerStartExt.Name = "timePickerStartExt";
            this.timePickerStartExt.ShowUpDown = true;
            this.timePickerStartExt.Size = new System.Drawing.Size(75, 20);
            this.timePickerStartExt.TabIndex = 72;
            // 
            // datePickerStartExt
            // 
            this.datePickerStartExt.CustomFormat = "yyyy-MM-dd";
            this.datePickerStartExt.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePickerStartExt.Location = new System.Drawing.Point(205, 93);
            this.datePickerStartExt.Name = "datePickerStartExt";
            this.datePickerStartExt.Size = new System.Drawing.Size(85, 20);
            this.datePickerStartExt.TabIndex = 71;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(128, 98);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(58, 13);
            this.label31.TabIndex = 70;
            this.label31.Text = "Start Time:";
            // 
            // chkPassageModeExt
            // 
            this.chkPassageModeExt.AutoSize = true;
            this.chkPassageModeExt.Checked = true;
            this.chkPassageModeExt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPassageModeExt.Location = new System.Drawing.Point(380, 100);
            this.chkPassageModeExt.Name = "chkPassageModeExt";
            this.chkPassageModeExt.Size = new System.Drawing.Size(130, 17);
            this.chkPassageModeExt.TabIndex = 69;
            this.chkPassageModeExt.Text = "Set Passage Function";
            this.chkPassageModeExt.UseVisualStyleBackColor = true;
            // 
            // chkReplaceStateExt
            // 
            this.chkReplaceStateExt.AutoSize = true;
            this.chkReplaceStateExt.Checked = true;
            this.chkReplaceStateExt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkReplaceStateExt.Location = new System.Drawing.Point(532, 100);
            this.chkReplaceStateExt.Name = "chkReplaceStateExt";
            this.chkReplaceStateExt.Size = new System.Drawing.Size(66, 17);
            this.chkReplaceStateExt.TabIndex = 68;
            this.chkReplaceStateExt.Text = "Replace";
            this.chkReplaceStateExt.UseVisualStyleBackColor = true;
            // 
            // chkDeadboltExt
            // 
            this.chkDeadboltExt.AutoSize = true;
            this.chkDeadboltExt.Checked = true;
            this.chkDeadboltExt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDeadboltExt.Location = new System.Drawing.Point(380, 77);
            this.chkDeadboltExt.Name = "chkDeadboltExt";
            this.chkDeadboltExt.Size = new System.Drawing.Size(98, 17);
            this.chkDeadboltExt.TabIndex = 65;
            this.chkDeadboltExt.Text = "Open Deadbolt";
            this.chkDeadboltExt.UseVisualStyleBackColor = true;
            // 
            // chkAirConditionExt
            // 
            this.chkAirConditionExt.AutoSize = true;
            this.chkAirConditionExt.Checked = true;
            this.chkAirConditionExt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAirConditionExt.Location = new System.Drawing.Point(493, 77);
            this.chkAirConditionExt.Name = "chkAirConditionExt";
            this.chkAirConditionExt.Size = new System.Drawing.Size(84, 17);
            this.chkAirConditionExt.TabIndex = 66;
            this.chkAirConditionExt.Text = "Air-condition";
            this.chkAirConditionExt.UseVisualStyleBackColor = true;
            // 
            // chkCofferExt
            // 
            this.chkCofferExt.AutoSize = true;
            this.chkCofferExt.Checked = true;
            this.chkCofferExt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCofferExt.Location = new System.Drawing.Point(598, 77);
            this.chkCofferExt.Name = "chkCofferExt";
            this.chkCofferExt.Size = new System.Drawing.Size(69, 17);
            this.chkCofferExt.TabIndex = 67;
            this.chkCofferExt.Text = "Safe Box";
            this.chkCofferExt.UseVisualStyleBackColor = true;
            // 
            // numSequenceNO
            // 
            this.numSequenceNO.Location = new System.Drawing.Point(503, 50);
            this.numSequenceNO.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numSequenceNO.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numSequenceNO.Name = "numSequenceNO";
            this.numSequenceNO.Size = new System.Drawing.Size(55, 20);
            this.numSequenceNO.TabIndex = 64;
            this.numSequenceNO.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(503, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(55, 28);
            this.label30.TabIndex = 63;
            this.label30.Text = "Extend Room NO.";
            // 
            // numAreaExt
            // 
            this.numAreaExt.Location = new System.Drawing.Point(63, 20);
            this.numAreaExt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numAreaExt.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAreaExt.Name = "numAreaExt";
            this.numAreaExt.Size = new System.Drawing.Size(45, 20);
            this.numAreaExt.TabIndex = 62;
            this.numAreaExt.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // clbSuiteExt
            // 
            this.clbSuiteExt.FormattingEnabled = true;
            this.clbSuiteExt.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.clbSuiteExt.Location = new System.Drawing.Point(63, 68);
            this.clbSuiteExt.Name = "clbSuiteExt";
            this.clbSuiteExt.Size = new System.Drawing.Size(58, 64);
            this.clbSuiteExt.TabIndex = 52;
            // 
            // btnSetGuestCardExtData
            // 
            this.btnSetGuestCardExtData.Location = new System.Drawing.Point(564, 17);
            this.btnSetGuestCardExtData.Name = "btnSetGuestCardExtData";
            this.btnSetGuestCardExtData.Size = new System.Drawing.Size(125, 25);
            this.btnSetGuestCardExtData.TabIndex = 61;
            this.btnSetGuestCardExtData.Text = "Set Extend Room 1";
            this.btnSetGuestCardExtData.UseVisualStyleBackColor = true;
            this.btnSetGuestCardExtData.Click += new System.EventHandler(this.btnSetGuestCardExtData_Click);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 85);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 43);
            this.label21.TabIndex = 51;
            this.label21.Text = "Extend Room Suites:";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(123, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 30);
            this.label5.TabIndex = 55;
            this.label5.Text = "Building: (1-255)";
            // 
            // numBuildingExt
            // 
            this.numBuildingExt.Location = new System.Drawing.Point(188, 20);
            this.numBuildingExt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numBuildingExt.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBuildingExt.Name = "numBuildingExt";
            this.numBuildingExt.Size = new System.Drawing.Size(45, 20);
            this.numBuildingExt.TabIndex = 57;
            this.numBuildingExt.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(260, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 30);
            this.label16.TabIndex = 56;
            this.label16.Text = "Floor: (1-255)";
            // 
            // numFloorExt
            // 
            this.numFloorExt.Location = new System.Drawing.Point(313, 20);
            this.numFloorExt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloorExt.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numFloorExt.Name = "numFloorExt";
            this.numFloorExt.Size = new System.Drawing.Size(45, 20);
            this.numFloorExt.TabIndex = 58;
            this.numFloorExt.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numRoomExt
            // 
            this.numRoomExt.Location = new System.Drawing.Point(438, 20);
            this.numRoomExt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numRoomExt.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numRoomExt.Name = "numRoomExt";
            this.numRoomExt.Size = new System.Drawing.Size(45, 20);
            this.numRoomExt.TabIndex = 60;
            this.numRoomExt.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(385, 16);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(47, 30);
            this.label19.TabIndex = 59;
            this.label19.Text = "Room: (1-255)";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(10, 16);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(47, 30);
            this.label28.TabIndex = 51;
            this.label28.Text = "Area: (1-255)";
            // 
            // btnSetGuestCardExtByName
            // 
            this.btnSetGuestCardExtByName.Location = new System.Drawing.Point(564, 47);
            this.btnSetGuestCardExtByName.Name = "btnSetGuestCardExtByName";
            this.btnSetGuestCardExtByName.Size = new System.Drawing.Size(125, 25);
            this.btnSetGuestCardExtByName.TabIndex = 49;
            this.btnSetGuestCardExtByName.Text = "Set Extend Room 2";
            this.btnSetGuestCardExtByName.UseVisualStyleBackColor = true;
            this.btnSetGuestCardExtByName.Click += new System.EventHandler(this.btnSetGuestCardExtByName_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 52);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(167, 13);
            this.label20.TabIndex = 50;
            this.label20.Text = "Room Name: (30 Characters Max)";
            // 
            // txtRoomNameExt
            // 
            this.txtRoomNameExt.Location = new System.Drawing.Point(201, 49);
            this.txtRoomNameExt.MaxLength = 30;
            this.txtRoomNameExt.Name = "txtRoomNameExt";
            this.txtRoomNameExt.Size = new System.Drawing.Size(282, 20);
            this.txtRoomNameExt.TabIndex = 48;
            // 
            // groupBoxMainRoom
            // 
            this.groupBoxMainRoom.Controls.Add(this.chkWeekMain);
            this.groupBoxMainRoom.Controls.Add(this.chkWriteBackPubDoor);
            this.groupBoxMainRoom.Controls.Add(this.chkWriteBackRoom);
            this.groupBoxMainRoom.Controls.Add(this.chkSetBlockMain);
            this.groupBoxMainRoom.Controls.Add(this.clbWeekMain);
            this.groupBoxMainRoom.Controls.Add(this.groupBoxEnhanced);
            this.groupBoxMainRoom.Controls.Add(this.groupBoxGuestCardType);
            this.groupBoxMainRoom.Controls.Add(this.timePickerEndMain);
            this.groupBoxMainRoom.Controls.Add(this.timePickerStartMain);
            this.groupBoxMainRoom.Controls.Add(this.datePickerEndMain);
            this.groupBoxMainRoom.Controls.Add(this.datePickerStartMain);
            this.groupBoxMainRoom.Controls.Add(this.label18);
            this.groupBoxMainRoom.Controls.Add(this.chkPassageModeMain);
            this.groupBoxMainRoom.Controls.Add(this.label17);
            this.groupBoxMainRoom.Controls.Add(this.numExtRoomAmt);
            this.groupBoxMainRoom.Controls.Add(this.chkReplaceStateMain);
            this.groupBoxMainRoom.Controls.Add(this.label29);
            this.groupBoxMainRoom.Controls.Add(this.numAreaMain);
            this.groupBoxMainRoom.Controls.Add(this.btnGuestCardByName);
            this.groupBoxMainRoom.Controls.Add(this.label15);
            this.groupBoxMainRoom.Controls.Add(this.clbSuiteMain);
            this.groupBoxMainRoom.Controls.Add(this.txtRoomNameMain);
            this.groupBoxMainRoom.Controls.Add(this.label27);
            this.groupBoxMainRoom.Controls.Add(this.label6);
            this.groupBoxMainRoom.Controls.Add(this.numBuildingMain);
            this.groupBoxMainRoom.Controls.Add(this.label7);
            this.groupBoxMainRoom.Controls.Add(this.label8);
            this.groupBoxMainRoom.Controls.Add(this.numFloorMain);
            this.groupBoxMainRoom.Controls.Add(this.numRoomMain);
            this.groupBoxMainRoom.Controls.Add(this.label11);
            this.groupBoxMainRoom.Controls.Add(this.btnIssueGuestCard);
            this.groupBoxMainRoom.Controls.Add(this.chkDeadboltMain);
            this.groupBoxMainRoom.Controls.Add(this.chkAirConditionMain);
            this.groupBoxMainRoom.Controls.Add(this.chkCofferMain);
            this.groupBoxMainRoom.Location = new System.Drawing.Point(5, 3);
            this.groupBoxMainRoom.Name = "groupBoxMainRoom";
            this.groupBoxMainRoom.Size = new System.Drawing.Size(696, 200);
            this.groupBoxMainRoom.TabIndex = 51;
            this.groupBoxMainRoom.TabStop = false;
            this.groupBoxMainRoom.Text = "Main Room";
            // 
            // chkWeekMain
            // 
            this.chkWeekMain.AutoSize = true;
            this.chkWeekMain.Location = new System.Drawing.Point(558, 126);
            this.chkWeekMain.Name = "chkWeekMain";
            this.chkWeekMain.Size = new System.Drawing.Size(93, 17);
            this.chkWeekMain.TabIndex = 79;
            this.chkWeekMain.Text = "Available date";
            this.chkWeekMain.UseVisualStyleBackColor = true;
            // 
            // chkWriteBackPubDoor
            // 
            this.chkWriteBackPubDoor.AutoSize = true;
            this.chkWriteBackPubDoor.Location = new System.Drawing.Point(558, 103);
            this.chkWriteBackPubDoor.Name = "chkWriteBackPubDoor";
            this.chkWriteBackPubDoor.Size = new System.Drawing.Size(136, 17);
            this.chkWriteBackPubDoor.TabIndex = 78;
            this.chkWriteBackPubDoor.Text = "Write-back Public Door";
            this.chkWriteBackPubDoor.UseVisualStyleBackColor = true;
            // 
            // chkWriteBackRoom
            // 
            this.chkWriteBackRoom.AutoSize = true;
            this.chkWriteBackRoom.Location = new System.Drawing.Point(558, 80);
            this.chkWriteBackRoom.Name = "chkWriteBackRoom";
            this.chkWriteBackRoom.Size = new System.Drawing.Size(109, 17);
            this.chkWriteBackRoom.TabIndex = 77;
            this.chkWriteBackRoom.Text = "Write-back Room";
            this.chkWriteBackRoom.UseVisualStyleBackColor = true;
            // 
            // chkSetBlockMain
            // 
            this.chkSetBlockMain.AutoSize = true;
            this.chkSetBlockMain.Checked = true;
            this.chkSetBlockMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSetBlockMain.Location = new System.Drawing.Point(407, 126);
            this.chkSetBlockMain.Name = "chkSetBlockMain";
            this.chkSetBlockMain.Size = new System.Drawing.Size(130, 17);
            this.chkSetBlockMain.TabIndex = 75;
            this.chkSetBlockMain.Text = "Set Blocking Function";
            this.chkSetBlockMain.UseVisualStyleBackColor = true;
            // 
            // clbWeekMain
            // 
            this.clbWeekMain.FormattingEnabled = true;
            this.clbWeekMain.Items.AddRange(new object[] {
            "Sun.",
            "Mon.",
            "Tues.",
            "Wed.",
            "Thurs.",
            "Fri.",
            "Sat."});
            this.clbWeekMain.Location = new System.Drawing.Point(577, 145);
            this.clbWeekMain.Name = "clbWeekMain";
            this.clbWeekMain.Size = new System.Drawing.Size(82, 49);
            this.clbWeekMain.TabIndex = 74;
            // 
            // groupBoxEnhanced
            // 
            this.groupBoxEnhanced.Controls.Add(this.numOption1);
            this.groupBoxEnhanced.Controls.Add(this.numOption2);
            this.groupBoxEnhanced.Controls.Add(this.numOption3);
            this.groupBoxEnhanced.Controls.Add(this.label33);
            this.groupBoxEnhanced.Controls.Add(this.cbOperatingRange);
            this.groupBoxEnhanced.Controls.Add(this.label32);
            this.groupBoxEnhanced.Location = new System.Drawing.Point(134, 150);
            this.groupBoxEnhanced.Name = "groupBoxEnhanced";
            this.groupBoxEnhanced.Size = new System.Drawing.Size(403, 46);
            this.groupBoxEnhanced.TabIndex = 72;
            this.groupBoxEnhanced.TabStop = false;
            this.groupBoxEnhanced.Text = "Enhanced Format Parameter";
            // 
            // numOption1
            // 
            this.numOption1.Location = new System.Drawing.Point(262, 18);
            this.numOption1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numOption1.Name = "numOption1";
            this.numOption1.Size = new System.Drawing.Size(45, 20);
            this.numOption1.TabIndex = 63;
            // 
            // numOption2
            // 
            this.numOption2.Location = new System.Drawing.Point(308, 18);
            this.numOption2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numOption2.Name = "numOption2";
            this.numOption2.Size = new System.Drawing.Size(45, 20);
            this.numOption2.TabIndex = 61;
            // 
            // numOption3
            // 
            this.numOption3.Location = new System.Drawing.Point(354, 18);
            this.numOption3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numOption3.Name = "numOption3";
            this.numOption3.Size = new System.Drawing.Size(45, 20);
            this.numOption3.TabIndex = 62;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(176, 21);
            this.label33.Name = "label33";
            this.label33.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label33.Size = new System.Drawing.Size(80, 13);
            this.label33.TabIndex = 2;
            this.label33.Text = "Option NO.";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbOperatingRange
            // 
            this.cbOperatingRange.FormattingEnabled = true;
            this.cbOperatingRange.Items.AddRange(new object[] {
            "Area",
            "Building",
            "Floor",
            "Room",
            "Suite"});
            this.cbOperatingRange.Location = new System.Drawing.Point(94, 18);
            this.cbOperatingRange.Name = "cbOperatingRange";
            this.cbOperatingRange.Size = new System.Drawing.Size(72, 21);
            this.cbOperatingRange.TabIndex = 1;
            this.cbOperatingRange.SelectedIndexChanged += new System.EventHandler(this.cbOperatingRange_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 21);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(88, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Operating Range";
            // 
            // groupBoxGuestCardType
            // 
            this.groupBoxGuestCardType.Controls.Add(this.radEnhanced);
            this.groupBoxGuestCardType.Controls.Add(this.radGeneral);
            this.groupBoxGuestCardType.Location = new System.Drawing.Point(8, 146);
            this.groupBoxGuestCardType.Name = "groupBoxGuestCardType";
            this.groupBoxGuestCardType.Size = new System.Drawing.Size(120, 50);
            this.groupBoxGuestCardType.TabIndex = 71;
            this.groupBoxGuestCardType.TabStop = false;
            this.groupBoxGuestCardType.Text = "Guest Card type";
            // 
            // radEnhanced
            // 
            this.radEnhanced.AutoSize = true;
            this.radEnhanced.Location = new System.Drawing.Point(7, 29);
            this.radEnhanced.Name = "radEnhanced";
            this.radEnhanced.Size = new System.Drawing.Size(109, 17);
            this.radEnhanced.TabIndex = 72;
            this.radEnhanced.Text = "Enhanced Format";
            this.radEnhanced.UseVisualStyleBackColor = true;
            this.radEnhanced.CheckedChanged += new System.EventHandler(this.radEnhanced_CheckedChanged);
            // 
            // radGeneral
            // 
            this.radGeneral.AutoSize = true;
            this.radGeneral.Checked = true;
            this.radGeneral.Location = new System.Drawing.Point(7, 13);
            this.radGeneral.Name = "radGeneral";
            this.radGeneral.Size = new System.Drawing.Size(97, 17);
            this.radGeneral.TabIndex = 71;
            this.radGeneral.TabStop = true;
            this.radGeneral.Text = "General Format";
            this.radGeneral.UseVisualStyleBackColor = true;
            // 
            // timePickerEndMain
            // 
            this.timePickerEndMain.CustomFormat = "HH:mm:ss";
            this.timePickerEndMain.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timePickerEndMain.Location = new System.Drawing.Point(283, 101);
            this.timePickerEndMain.Name = "timePickerEndMain";
            this.timePickerEndMain.ShowUpDown = true;
            this.timePickerEndMain.Size = new System.Drawing.Size(75, 20);
            this.timePickerEndMain.TabIndex = 68;
            // 
            // timePickerStartMain
            // 
            this.timePickerStartMain.CustomFormat = "HH:mm:ss";
            this.timePickerStartMain.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timePickerStartMain.Location = new System.Drawing.Point(283, 75);
            this.timePickerStartMain.Name = "timePickerStartMain";
            this.timePickerStartMain.ShowUpDown = true;
            this.timePickerStartMain.Size = new System.Drawing.Size(75, 20);
            this.timePickerStartMain.TabIndex = 67;
            // 
            // datePickerEndMain
            // 
            this.datePickerEndMain.CustomFormat = "yyyy-MM-dd";
            this.datePickerEndMain.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePickerEndMain.Location = new System.Drawing.Point(192, 101);
            this.datePickerEndMain.Name = "datePickerEndMain";
            this.datePickerEndMain.Size = new System.Drawing.Size(85, 20);
            this.datePickerEndMain.TabIndex = 66;
            // 
            // datePickerStartMain
            // 
            this.datePickerStartMain.CustomFormat = "yyyy-MM-dd";
            this.datePickerStartMain.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePickerStartMain.Location = new System.Drawing.Point(192, 75);
            this.datePickerStartMain.Name = "datePickerStartMain";
            this.datePickerStartMain.Size = new System.Drawing.Size(85, 20);
            this.datePickerStartMain.TabIndex = 65;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(134, 105);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 13);
            this.label18.TabIndex = 64;
            this.label18.Text = "End Time";
            // 
            // chkPassageModeMain
            // 
            this.chkPassageModeMain.AutoSize = true;
            this.chkPassageModeMain.Checked = true;
            this.chkPassageModeMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPassageModeMain.Location = new System.Drawing.Point(407, 80);
            this.chkPassageModeMain.Name = "chkPassageModeMain";
            this.chkPassageModeMain.Size = new System.Drawing.Size(130, 17);
            this.chkPassageModeMain.TabIndex = 49;
            this.chkPassageModeMain.Text = "Set Passage Function";
            this.chkPassageModeMain.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(131, 78);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 13);
            this.label17.TabIndex = 63;
            this.label17.Text = "Start Time";
            // 
            // numExtRoomAmt
            // 
            this.numExtRoomAmt.Location = new System.Drawing.Point(503, 50);
            this.numExtRoomAmt.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numExtRoomAmt.Name = "numExtRoomAmt";
            this.numExtRoomAmt.Size = new System.Drawing.Size(55, 20);
            this.numExtRoomAmt.TabIndex = 62;
            // 
            // chkReplaceStateMain
            // 
            this.chkReplaceStateMain.AutoSize = true;
            this.chkReplaceStateMain.Checked = true;
            this.chkReplaceStateMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkReplaceStateMain.Location = new System.Drawing.Point(407, 103);
            this.chkReplaceStateMain.Name = "chkReplaceStateMain";
            this.chkReplaceStateMain.Size = new System.Drawing.Size(66, 17);
            this.chkReplaceStateMain.TabIndex = 32;
            this.chkReplaceStateMain.Text = "Replace";
            this.chkReplaceStateMain.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(503, 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(55, 28);
            this.label29.TabIndex = 61;
            this.label29.Text = "Extend Room Amt";
            // 
            // numAreaMain
            // 
            this.numAreaMain.Location = new System.Drawing.Point(63, 20);
            this.numAreaMain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numAreaMain.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAreaMain.Name = "numAreaMain";
            this.numAreaMain.Size = new System.Drawing.Size(45, 20);
            this.numAreaMain.TabIndex = 60;
            this.numAreaMain.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnGuestCardByName
            // 
            this.btnGuestCardByName.Location = new System.Drawing.Point(564, 47);
            this.btnGuestCardByName.Name = "btnGuestCardByName";
            this.btnGuestCardByName.Size = new System.Drawing.Size(125, 25);
            this.btnGuestCardByName.TabIndex = 59;
            this.btnGuestCardByName.Text = "Issue Guest Card 2";
            this.btnGuestCardByName.UseVisualStyleBackColor = true;
            this.btnGuestCardByName.Click += new System.EventHandler(this.btnGuestCardByName_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 52);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(167, 13);
            this.label15.TabIndex = 58;
            this.label15.Text = "Room Name: (30 Characters Max)";
            // 
            // clbSuiteMain
            // 
            this.clbSuiteMain.FormattingEnabled = true;
            this.clbSuiteMain.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.clbSuiteMain.Location = new System.Drawing.Point(63, 68);
            this.clbSuiteMain.Name = "clbSuiteMain";
            this.clbSuiteMain.Size = new System.Drawing.Size(58, 64);
            this.clbSuiteMain.TabIndex = 50;
            // 
            // txtRoomNameMain
            // 
            this.txtRoomNameMain.Location = new System.Drawing.Point(201, 49);
            this.txtRoomNameMain.MaxLength = 30;
            this.txtRoomNameMain.Name = "txtRoomNameMain";
            this.txtRoomNameMain.Size = new System.Drawing.Size(282, 20);
            this.txtRoomNameMain.TabIndex = 57;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(10, 16);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(47, 30);
            this.label27.TabIndex = 56;
            this.label27.Text = "Area: (1-255)";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(123, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 30);
            this.label6.TabIndex = 42;
            this.label6.Text = "Building: (1-255)";
            // 
            // numBuildingMain
            // 
            this.numBuildingMain.Location = new System.Drawing.Point(188, 20);
            this.numBuildingMain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numBuildingMain.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBuildingMain.Name = "numBuildingMain";
            this.numBuildingMain.Size = new System.Drawing.Size(45, 20);
            this.numBuildingMain.TabIndex = 45;
            this.numBuildingMain.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(260, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 30);
            this.label7.TabIndex = 43;
            this.label7.Text = "Floor: (1-255)";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 85);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 43);
            this.label8.TabIndex = 31;
            this.label8.Text = "Main Room Suites:";
            // 
            // numFloorMain
            // 
            this.numFloorMain.Location = new System.Drawing.Point(313, 20);
            this.numFloorMain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloorMain.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numFloorMain.Name = "numFloorMain";
            this.numFloorMain.Size = new System.Drawing.Size(45, 20);
            this.numFloorMain.TabIndex = 46;
            this.numFloorMain.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numRoomMain
            // 
            this.numRoomMain.Location = new System.Drawing.Point(438, 20);
            this.numRoomMain.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numRoomMain.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numRoomMain.Name = "numRoomMain";
            this.numRoomMain.Size = new System.Drawing.Size(45, 20);
            this.numRoomMain.TabIndex = 48;
            this.numRoomMain.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(385, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 30);
            this.label11.TabIndex = 47;
            this.label11.Text = "Room: (1-255)";
            // 
            // btnIssueGuestCard
            // 
            this.btnIssueGuestCard.Location = new System.Drawing.Point(564, 15);
            this.btnIssueGuestCard.Name = "btnIssueGuestCard";
            this.btnIssueGuestCard.Size = new System.Drawing.Size(125, 25);
            this.btnIssueGuestCard.TabIndex = 40;
            this.btnIssueGuestCard.Text = "Issue Guest Card 1";
            this.btnIssueGuestCard.UseVisualStyleBackColor = true;
            this.btnIssueGuestCard.Click += new System.EventHandler(this.btnIssueGuestCard_Click);
            // 
            // chkDeadboltMain
            // 
            this.chkDeadboltMain.AutoSize = true;
            this.chkDeadboltMain.Checked = true;
            this.chkDeadboltMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDeadboltMain.Location = new System.Drawing.Point(137, 127);
            this.chkDeadboltMain.Name = "chkDeadboltMain";
            this.chkDeadboltMain.Size = new System.Drawing.Size(98, 17);
            this.chkDeadboltMain.TabIndex = 9;
            this.chkDeadboltMain.Text = "Open Deadbolt";
            this.chkDeadboltMain.UseVisualStyleBackColor = true;
            // 
            // chkAirConditionMain
            // 
            this.chkAirConditionMain.AutoSize = true;
            this.chkAirConditionMain.Checked = true;
            this.chkAirConditionMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAirConditionMain.Location = new System.Drawing.Point(241, 127);
            this.chkAirConditionMain.Name = "chkAirConditionMain";
            this.chkAirConditionMain.Size = new System.Drawing.Size(84, 17);
            this.chkAirConditionMain.TabIndex = 10;
            this.chkAirConditionMain.Text = "Air-condition";
            this.chkAirConditionMain.UseVisualStyleBackColor = true;
            // 
            // chkCofferMain
            // 
            this.chkCofferMain.AutoSize = true;
            this.chkCofferMain.Checked = true;
            this.chkCofferMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCofferMain.Location = new System.Drawing.Point(331, 127);
            this.chkCofferMain.Name = "chkCofferMain";
            this.chkCofferMain.Size = new System.Drawing.Size(69, 17);
            this.chkCofferMain.TabIndex = 11;
            this.chkCofferMain.Text = "Safe Box";
            this.chkCofferMain.UseVisualStyleBackColor = true;
            // 
            // clbPubDoor
            // 
            this.clbPubDoor.ColumnWidth = 50;
            this.clbPubDoor.FormattingEnabled = true;
            this.clbPubDoor.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.clbPubDoor.Location = new System.Drawing.Point(67, 365);
            this.clbPubDoor.MultiColumn = true;
            this.clbPubDoor.Name = "clbPubDoor";
            this.clbPubDoor.Size = new System.Drawing.Size(628, 34);
            this.clbPubDoor.TabIndex = 50;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(12, 364);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(49, 41);
            this.label10.TabIndex = 49;
            this.label10.Text = "Public Door List";
            // 
            // numNewKey4
            // 
            this.numNewKey4.Location = new System.Drawing.Point(574, 527);
            this.numNewKey4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numNewKey4.Name = "numNewKey4";
            this.numNewKey4.Size = new System.Drawing.Size(40, 20);
            this.numNewKey4.TabIndex = 81;
            this.numNewKey4.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numNewKey5
            // 
            this.numNewKey5.Location = new System.Drawing.Point(614, 527);
            this.numNewKey5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numNewKey5.Name = "numNewKey5";
            this.numNewKey5.Size = new System.Drawing.Size(40, 20);
            this.numNewKey5.TabIndex = 79;
            this.numNewKey5.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numNewKey6
            // 
            this.numNewKey6.Location = new System.Drawing.Point(654, 527);
            this.numNewKey6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numNewKey6.Name = "numNewKey6";
            this.numNewKey6.Size = new System.Drawing.Size(40, 20);
            this.numNewKey6.TabIndex = 80;
            this.numNewKey6.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numNewKey1
            // 
            this.numNewKey1.Location = new System.Drawing.Point(454, 527);
            this.numNewKey1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numNewKey1.Name = "numNewKey1";
            this.numNewKey1.Size = new System.Drawing.Size(40, 20);
            this.numNewKey1.TabIndex = 78;
            this.numNewKey1.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numNewKey2
            // 
            this.numNewKey2.Location = new System.Drawing.Point(494, 527);
            this.numNewKey2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numNewKey2.Name = "numNewKey2";
            this.numNewKey2.Size = new System.Drawing.Size(40, 20);
            this.numNewKey2.TabIndex = 76;
            this.numNewKey2.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numNewKey3
            // 
            this.numNewKey3.Location = new System.Drawing.Point(534, 527);
            this.numNewKey3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numNewKey3.Name = "numNewKey3";
            this.numNewKey3.Size = new System.Drawing.Size(40, 20);
            this.numNewKey3.TabIndex = 77;
            this.numNewKey3.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numOldKey4
            // 
            this.numOldKey4.Location = new System.Drawing.Point(210, 527);
            this.numOldKey4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numOldKey4.Name = "numOldKey4";
            this.numOldKey4.Size = new System.Drawing.Size(40, 20);
            this.numOldKey4.TabIndex = 75;
            this.numOldKey4.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numOldKey5
            // 
            this.numOldKey5.Location = new System.Drawing.Point(250, 527);
            this.numOldKey5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numOldKey5.Name = "numOldKey5";
            this.numOldKey5.Size = new System.Drawing.Size(40, 20);
            this.numOldKey5.TabIndex = 73;
            this.numOldKey5.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numOldKey6
            // 
            this.numOldKey6.Location = new System.Drawing.Point(290, 527);
            this.numOldKey6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numOldKey6.Name = "numOldKey6";
            this.numOldKey6.Size = new System.Drawing.Size(40, 20);
            this.numOldKey6.TabIndex = 74;
            this.numOldKey6.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numOldKey1
            // 
            this.numOldKey1.Location = new System.Drawing.Point(90, 527);
            this.numOldKey1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numOldKey1.Name = "numOldKey1";
            this.numOldKey1.Size = new System.Drawing.Size(40, 20);
            this.numOldKey1.TabIndex = 72;
            this.numOldKey1.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numOldKey2
            // 
            this.numOldKey2.Location = new System.Drawing.Point(130, 527);
            this.numOldKey2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numOldKey2.Name = "numOldKey2";
            this.numOldKey2.Size = new System.Drawing.Size(40, 20);
            this.numOldKey2.TabIndex = 70;
            this.numOldKey2.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numOldKey3
            // 
            this.numOldKey3.Location = new System.Drawing.Point(170, 527);
            this.numOldKey3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numOldKey3.Name = "numOldKey3";
            this.numOldKey3.Size = new System.Drawing.Size(40, 20);
            this.numOldKey3.TabIndex = 71;
            this.numOldKey3.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numWriteReadKey4
            // 
            this.numWriteReadKey4.Location = new System.Drawing.Point(210, 497);
            this.numWriteReadKey4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numWriteReadKey4.Name = "numWriteReadKey4";
            this.numWriteReadKey4.Size = new System.Drawing.Size(40, 20);
            this.numWriteReadKey4.TabIndex = 69;
            this.numWriteReadKey4.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numWriteReadKey5
            // 
            this.numWriteReadKey5.Location = new System.Drawing.Point(250, 497);
            this.numWriteReadKey5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numWriteReadKey5.Name = "numWriteReadKey5";
            this.numWriteReadKey5.Size = new System.Drawing.Size(40, 20);
            this.numWriteReadKey5.TabIndex = 67;
            this.numWriteReadKey5.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numWriteReadKey6
            // 
            this.numWriteReadKey6.Location = new System.Drawing.Point(290, 497);
            this.numWriteReadKey6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numWriteReadKey6.Name = "numWriteReadKey6";
            this.numWriteReadKey6.Size = new System.Drawing.Size(40, 20);
            this.numWriteReadKey6.TabIndex = 68;
            this.numWriteReadKey6.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numWriteReadKey1
            // 
            this.numWriteReadKey1.Location = new System.Drawing.Point(90, 497);
            this.numWriteReadKey1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numWriteReadKey1.Name = "numWriteReadKey1";
            this.numWriteReadKey1.Size = new System.Drawing.Size(40, 20);
            this.numWriteReadKey1.TabIndex = 66;
            this.numWriteReadKey1.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numWriteReadKey2
            // 
            this.numWriteReadKey2.Location = new System.Drawing.Point(130, 497);
            this.numWriteReadKey2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numWriteReadKey2.Name = "numWriteReadKey2";
            this.numWriteReadKey2.Size = new System.Drawing.Size(40, 20);
            this.numWriteReadKey2.TabIndex = 64;
            this.numWriteReadKey2.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // numWriteReadKey3
            // 
            this.numWriteReadKey3.Location = new System.Drawing.Point(170, 497);
            this.numWriteReadKey3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numWriteReadKey3.Name = "numWriteReadKey3";
            this.numWriteReadKey3.Size = new System.Drawing.Size(40, 20);
            this.numWriteReadKey3.TabIndex = 65;
            this.numWriteReadKey3.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // btnReadRoomStruct
            // 
            this.btnReadRoomStruct.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnReadRoomStruct.Location = new System.Drawing.Point(536, 3);
            this.btnReadRoomStruct.Name = "btnReadRoomStruct";
            this.btnReadRoomStruct.Size = new System.Drawing.Size(140, 25);
            this.btnReadRoomStruct.TabIndex = 55;
            this.btnReadRoomStruct.Text = "Read Room Structure";
            this.btnReadRoomStruct.UseVisualStyleBackColor = true;
            this.btnReadRoomStruct.Click += new System.EventHandler(this.btnReadRoomStruct_Click);
            // 
            // cbWriteReadSector
            // 
            this.cbWriteReadSector.FormattingEnabled = true;
            this.cbWriteReadSector.Location = new System.Drawing.Point(644, 469);
            this.cbWriteReadSector.Name = "cbWriteReadSector";
            this.cbWriteReadSector.Size = new System.Drawing.Size(50, 21);
            this.cbWriteReadSector.TabIndex = 54;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(571, 468);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(67, 27);
            this.label22.TabIndex = 53;
            this.label22.Text = "Write Read Sector:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(384, 530);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "New Key:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 530);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 13);
            this.label13.TabIndex = 25;
            this.label13.Text = "Old Key:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 499);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(28, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "Key:";
            // 
            // btnChangeKey
            // 
            this.btnChangeKey.Location = new System.Drawing.Point(574, 497);
            this.btnChangeKey.Name = "btnChangeKey";
            this.btnChangeKey.Size = new System.Drawing.Size(120, 23);
            this.btnChangeKey.TabIndex = 23;
            this.btnChangeKey.Text = "Change Key";
            this.btnChangeKey.UseVisualStyleBackColor = true;
            this.btnChangeKey.Click += new System.EventHandler(this.btnChangeKey_Click);
            // 
            // btnReadData
            // 
            this.btnReadData.Location = new System.Drawing.Point(460, 497);
            this.btnReadData.Name = "btnReadData";
            this.btnReadData.Size = new System.Drawing.Size(90, 23);
            this.btnReadData.TabIndex = 20;
            this.btnReadData.Text = "Read Data";
            this.btnReadData.UseVisualStyleBackColor = true;
            this.btnReadData.Click += new System.EventHandler(this.btnReadData_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 471);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Write Data:";
            // 
            // txtWriteData
            // 
            this.txtWriteData.Location = new System.Drawing.Point(90, 468);
            this.txtWriteData.Name = "txtWriteData";
            this.txtWriteData.Size = new System.Drawing.Size(460, 20);
            this.txtWriteData.TabIndex = 17;
            // 
            // btnWriteData
            // 
            this.btnWriteData.Location = new System.Drawing.Point(360, 497);
            this.btnWriteData.Name = "btnWriteData";
            this.btnWriteData.Size = new System.Drawing.Size(90, 23);
            this.btnWriteData.TabIndex = 16;
            this.btnWriteData.Text = "Write Data";
            this.btnWriteData.UseVisualStyleBackColor = true;
            this.btnWriteData.Click += new System.EventHandler(this.btnWriteData_Click);
            // 
            // btnReadCardID
            // 
            this.btnReadCardID.Location = new System.Drawing.Point(255, 3);
            this.btnReadCardID.Name = "btnReadCardID";
            this.btnReadCardID.Size = new System.Drawing.Size(100, 25);
            this.btnReadCardID.TabIndex = 15;
            this.btnReadCardID.Text = "Read Card ID";
            this.btnReadCardID.UseVisualStyleBackColor = true;
            this.btnReadCardID.Click += new System.EventHandler(this.btnReadCardID_Click);
            // 
            // btnReadCard
            // 
            this.btnReadCard.Location = new System.Drawing.Point(361, 3);
            this.btnReadCard.Name = "btnReadCard";
            this.btnReadCard.Size = new System.Drawing.Size(100, 25);
            this.btnReadCard.TabIndex = 14;
            this.btnReadCard.Text = "Read Card";
            this.btnReadCard.UseVisualStyleBackColor = true;
            this.btnReadCard.Click += new System.EventHandler(this.btnReadCard_Click);
            // 
            // btnRecycleCard
            // 
            this.btnRecycleCard.Location = new System.Drawing.Point(121, 3);
            this.btnRecycleCard.Name = "btnRecycleCard";
            this.btnRecycleCard.Size = new System.Drawing.Size(100, 25);
            this.btnRecycleCard.TabIndex = 13;
            this.btnRecycleCard.Text = "Recycle Card";
            this.btnRecycleCard.UseVisualStyleBackColor = true;
            this.btnRecycleCard.Click += new System.EventHandler(this.btnRecycleCard_Click);
            // 
            // btnChiefCard
            // 
            this.btnChiefCard.Location = new System.Drawing.Point(15, 3);
            this.btnChiefCard.Name = "btnChiefCard";
            this.btnChiefCard.Size = new System.Drawing.Size(100, 25);
            this.btnChiefCard.TabIndex = 12;
            this.btnChiefCard.Text = "Issue Chief Card";
            this.btnChiefCard.UseVisualStyleBackColor = true;
            this.btnChiefCard.Click += new System.EventHandler(this.btnChiefCard_Click);
            // 
            // btnCompareReg
            // 
            this.btnCompareReg.Location = new System.Drawing.Point(446, 820);
            this.btnCompareReg.Name = "btnCompareReg";
            this.btnCompareReg.Size = new System.Drawing.Size(120, 25);
            this.btnCompareReg.TabIndex = 14;
            this.btnCompareReg.Text = "Compare RegCode";
            this.btnCompareReg.UseVisualStyleBackColor = true;
            this.btnCompareReg.Click += new System.EventHandler(this.btnCompareReg_Click);
            // 
            // groupBoxPark
            // 
            this.groupBoxPark.Controls.Add(this.clbWeekPark);
            this.groupBoxPark.Controls.Add(this.clbPark);
            this.groupBoxPark.Controls.Add(this.label50);
            this.groupBoxPark.Controls.Add(this.chkWeekPark);
            this.groupBoxPark.Controls.Add(this.chkUseAll);
            this.groupBoxPark.Controls.Add(this.radPermanentBG);
            this.groupBoxPark.Controls.Add(this.radPermanent);
            this.groupBoxPark.Controls.Add(this.radLimitTime);
            this.groupBoxPark.Controls.Add(this.btnPark);
            this.groupBoxPark.Controls.Add(this.timePickerIssue);
            this.groupBoxPark.Controls.Add(this.datePickerIssue);
            this.groupBoxPark.Controls.Add(this.label49);
            this.groupBoxPark.Controls.Add(this.label48);
            this.groupBoxPark.Controls.Add(this.timePickerEndPark);
            this.groupBoxPark.Controls.Add(this.timePickerStartPark);
            this.groupBoxPark.Controls.Add(this.datePickerEndPark);
            this.groupBoxPark.Controls.Add(this.datePickerStartPark);
            this.groupBoxPark.Controls.Add(this.label47);
            this.groupBoxPark.Location = new System.Drawing.Point(4, 555);
            this.groupBoxPark.Name = "groupBoxPark";
            this.groupBoxPark.Size = new System.Drawing.Size(953, 109);
            this.groupBoxPark.TabIndex = 85;
            this.groupBoxPark.TabStop = false;
            this.groupBoxPark.Text = "Parking lot para";
            // 
            // clbWeekPark
            // 
            this.clbWeekPark.FormattingEnabled = true;
            this.clbWeekPark.Items.AddRange(new object[] {
            "Sun.",
            "Mon.",
            "Tues.",
            "Wed.",
            "Thurs.",
            "Fri.",
            "Sat."});
            this.clbWeekPark.Location = new System.Drawing.Point(756, 38);
            this.clbWeekPark.Name = "clbWeekPark";
            this.clbWeekPark.Size = new System.Drawing.Size(81, 64);
            this.clbWeekPark.TabIndex = 86;
            // 
            // clbPark
            // 
            this.clbPark.ColumnWidth = 50;
            this.clbPark.FormattingEnabled = true;
            this.clbPark.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32"});
            this.clbPark.Location = new System.Drawing.Point(63, 68);
            this.clbPark.MultiColumn = true;
            this.clbPark.Name = "clbPark";
            this.clbPark.Size = new System.Drawing.Size(606, 34);
            this.clbPark.TabIndex = 85;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(10, 68);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(47, 30);
            this.label50.TabIndex = 84;
            this.label50.Text = "Parking Lot List";
            // 
            // chkWeekPark
            // 
            this.chkWeekPark.AutoSize = true;
            this.chkWeekPark.Location = new System.Drawing.Point(739, 19);
            this.chkWeekPark.Name = "chkWeekPark";
            this.chkWeekPark.Size = new System.Drawing.Size(93, 17);
            this.chkWeekPark.TabIndex = 83;
            this.chkWeekPark.Text = "Available date";
            this.chkWeekPark.UseVisualStyleBackColor = true;
            // 
            // chkUseAll
            // 
            this.chkUseAll.AutoSize = true;
            this.chkUseAll.Location = new System.Drawing.Point(15, 45);
            this.chkUseAll.Name = "chkUseAll";
            this.chkUseAll.Size = new System.Drawing.Size(148, 17);
            this.chkUseAll.TabIndex = 82;
            this.chkUseAll.Text = "Accessiable all parking lot";
            this.chkUseAll.UseVisualStyleBackColor = true;
            // 
            // radPermanentBG
            // 
            this.radPermanentBG.AutoSize = true;
            this.radPermanentBG.Location = new System.Drawing.Point(540, 45);
            this.radPermanentBG.Name = "radPermanentBG";
            this.radPermanentBG.Size = new System.Drawing.Size(186, 17);
            this.radPermanentBG.TabIndex = 81;
            this.radPermanentBG.Text = "Permanent use (Judge Valid Time)";
            this.radPermanentBG.UseVisualStyleBackColor = true;
            this.radPermanentBG.CheckedChanged += new System.EventHandler(this.radPermanentBG_CheckedChanged);
            // 
            // radPermanent
            // 
            this.radPermanent.AutoSize = true;
            this.radPermanent.Location = new System.Drawing.Point(413, 45);
            this.radPermanent.Name = "radPermanent";
            this.radPermanent.Size = new System.Drawing.Size(96, 17);
            this.radPermanent.TabIndex = 80;
            this.radPermanent.Text = "Permanent use";
            this.radPermanent.UseVisualStyleBackColor = true;
            this.radPermanent.CheckedChanged += new System.EventHandler(this.radPermanent_CheckedChanged);
            // 
            // radLimitTime
            // 
            this.radLimitTime.AutoSize = true;
            this.radLimitTime.Checked = true;
            this.radLimitTime.Location = new System.Drawing.Point(280, 45);
            this.radLimitTime.Name = "radLimitTime";
            this.radLimitTime.Size = new System.Drawing.Size(106, 17);
            this.radLimitTime.TabIndex = 79;
            this.radLimitTime.TabStop = true;
            this.radLimitTime.Text = "Impermanent use";
            this.radLimitTime.UseVisualStyleBackColor = true;
            this.radLimitTime.CheckedChanged += new System.EventHandler(this.radLimitTime_CheckedChanged);
            // 
            // btnPark
            // 
            this.btnPark.Location = new System.Drawing.Point(857, 43);
            this.btnPark.Name = "btnPark";
            this.btnPark.Size = new System.Drawing.Size(69, 50);
            this.btnPark.TabIndex = 78;
            this.btnPark.Text = "Set Park data";
            this.btnPark.UseVisualStyleBackColor = true;
            this.btnPark.Click += new System.EventHandler(this.btnPark_Click);
            // 
            // timePickerIssue
            // 
            this.timePickerIssue.CustomFormat = "HH:mm:ss";
            this.timePickerIssue.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timePickerIssue.Location = new System.Drawing.Point(171, 19);
            this.timePickerIssue.Name = "timePickerIssue";
            this.timePickerIssue.ShowUpDown = true;
            this.timePickerIssue.Size = new System.Drawing.Size(82, 20);
            this.timePickerIssue.TabIndex = 77;
            // 
            // datePickerIssue
            // 
            this.datePickerIssue.CustomFormat = "yyyy-MM-dd";
            this.datePickerIssue.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePickerIssue.Location = new System.Drawing.Point(73, 19);
            this.datePickerIssue.Name = "datePickerIssue";
            this.datePickerIssue.Size = new System.Drawing.Size(92, 20);
            this.datePickerIssue.TabIndex = 76;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(12, 22);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(58, 13);
            this.label49.TabIndex = 75;
            this.label49.Text = "Issue Time";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(524, 22);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(14, 13);
            this.label48.TabIndex = 74;
            this.label48.Text = "~";
            // 
            // timePickerEndPark
            // 
            this.timePickerEndPark.CustomFormat = "HH:mm:ss";
            this.timePickerEndPark.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timePickerEndPark.Location = new System.Drawing.Point(642, 19);
            this.timePickerEndPark.Name = "timePickerEndPark";
            this.timePickerEndPark.ShowUpDown = true;
            this.timePickerEndPark.Size = new System.Drawing.Size(82, 20);
            this.timePickerEndPark.TabIndex = 73;
            // 
            // timePickerStartPark
            // 
            this.timePickerStartPark.CustomFormat = "HH:mm:ss";
            this.timePickerStartPark.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timePickerStartPark.Location = new System.Drawing.Point(436, 19);
            this.timePickerStartPark.Name = "timePickerStartPark";
            this.timePickerStartPark.ShowUpDown = true;
            this.timePickerStartPark.Size = new System.Drawing.Size(82, 20);
            this.timePickerStartPark.TabIndex = 72;
            // 
            // datePickerEndPark
            // 
            this.datePickerEndPark.CustomFormat = "yyyy-MM-dd";
            this.datePickerEndPark.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePickerEndPark.Location = new System.Drawing.Point(544, 19);
            this.datePickerEndPark.Name = "datePickerEndPark";
            this.datePickerEndPark.Size = new System.Drawing.Size(92, 20);
            this.datePickerEndPark.TabIndex = 71;
            // 
            // datePickerStartPark
            // 
            this.datePickerStartPark.CustomFormat = "yyyy-MM-dd";
            this.datePickerStartPark.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datePickerStartPark.Location = new System.Drawing.Point(338, 19);
            this.datePickerStartPark.Name = "datePickerStartPark";
            this.datePickerStartPark.Size = new System.Drawing.Size(92, 20);
            this.datePickerStartPark.TabIndex = 70;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(277, 22);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(56, 13);
            this.label47.TabIndex = 69;
            this.label47.Text = "Valid Time";
            // 
            // groupBoxLift
            // 
            this.groupBoxLift.Controls.Add(this.chkTimeLimitLift);
            this.groupBoxLift.Controls.Add(this.label45);
            this.groupBoxLift.Controls.Add(this.numDeviceNO3);
            this.groupBoxLift.Controls.Add(this.numDeviceNO2);
            this.groupBoxLift.Controls.Add(this.numDeviceNO1);
            this.groupBoxLift.Controls.Add(this.btnLift);
            this.groupBoxLift.Controls.Add(this.numLift_20);
            this.groupBoxLift.Controls.Add(this.numFloor3_20);
            this.groupBoxLift.Controls.Add(this.numFloor2_20);
            this.groupBoxLift.Controls.Add(this.numFloor1_20);
            this.groupBoxLift.Controls.Add(this.numLift_19);
            this.groupBoxLift.Controls.Add(this.numFloor3_19);
            this.groupBoxLift.Controls.Add(this.numFloor2_19);
            this.groupBoxLift.Controls.Add(this.numFloor1_19);
            this.groupBoxLift.Controls.Add(this.numLift_18);
            this.groupBoxLift.Controls.Add(this.numFloor3_18);
            this.groupBoxLift.Controls.Add(this.numFloor2_18);
            this.groupBoxLift.Controls.Add(this.numFloor1_18);
            this.groupBoxLift.Controls.Add(this.numLift_17);
            this.groupBoxLift.Controls.Add(this.numFloor3_17);
            this.groupBoxLift.Controls.Add(this.numFloor2_17);
            this.groupBoxLift.Controls.Add(this.numFloor1_17);
            this.groupBoxLift.Controls.Add(this.numLift_16);
            this.groupBoxLift.Controls.Add(this.numFloor3_16);
            this.groupBoxLift.Controls.Add(this.numFloor2_16);
            this.groupBoxLift.Controls.Add(this.numFloor1_16);
            this.groupBoxLift.Controls.Add(this.numLift_15);
            this.groupBoxLift.Controls.Add(this.numFloor3_15);
            this.groupBoxLift.Controls.Add(this.numFloor2_15);
            this.groupBoxLift.Controls.Add(this.numFloor1_15);
            this.groupBoxLift.Controls.Add(this.numLift_14);
            this.groupBoxLift.Controls.Add(this.numFloor3_14);
            this.groupBoxLift.Controls.Add(this.numFloor2_14);
            this.groupBoxLift.Controls.Add(this.numFloor1_14);
            this.groupBoxLift.Controls.Add(this.numLift_13);
            this.groupBoxLift.Controls.Add(this.numFloor3_13);
            this.groupBoxLift.Controls.Add(this.numFloor2_13);
            this.groupBoxLift.Controls.Add(this.numFloor1_13);
            this.groupBoxLift.Controls.Add(this.numLift_12);
            this.groupBoxLift.Controls.Add(this.numFloor3_12);
            this.groupBoxLift.Controls.Add(this.numFloor2_12);
            this.groupBoxLift.Controls.Add(this.numFloor1_12);
            this.groupBoxLift.Controls.Add(this.numLift_11);
            this.groupBoxLift.Controls.Add(this.numFloor3_11);
            this.groupBoxLift.Controls.Add(this.numFloor2_11);
            this.groupBoxLift.Controls.Add(this.numFloor1_11);
            this.groupBoxLift.Controls.Add(this.numLift_10);
            this.groupBoxLift.Controls.Add(this.numFloor3_10);
            this.groupBoxLift.Controls.Add(this.numFloor2_10);
            this.groupBoxLift.Controls.Add(this.numFloor1_10);
            this.groupBoxLift.Controls.Add(this.numLift_9);
            this.groupBoxLift.Controls.Add(this.numFloor3_9);
            this.groupBoxLift.Controls.Add(this.numFloor2_9);
            this.groupBoxLift.Controls.Add(this.numFloor1_9);
            this.groupBoxLift.Controls.Add(this.numLift_8);
            this.groupBoxLift.Controls.Add(this.numFloor3_8);
            this.groupBoxLift.Controls.Add(this.numFloor2_8);
            this.groupBoxLift.Controls.Add(this.numFloor1_8);
            this.groupBoxLift.Controls.Add(this.numLift_7);
            this.groupBoxLift.Controls.Add(this.numFloor3_7);
            this.groupBoxLift.Controls.Add(this.numFloor2_7);
            this.groupBoxLift.Controls.Add(this.numFloor1_7);
            this.groupBoxLift.Controls.Add(this.numLift_6);
            this.groupBoxLift.Controls.Add(this.numFloor3_6);
            this.groupBoxLift.Controls.Add(this.numFloor2_6);
            this.groupBoxLift.Controls.Add(this.numFloor1_6);
            this.groupBoxLift.Controls.Add(this.numLift_5);
            this.groupBoxLift.Controls.Add(this.numFloor3_5);
            this.groupBoxLift.Controls.Add(this.numFloor2_5);
            this.groupBoxLift.Controls.Add(this.numFloor1_5);
            this.groupBoxLift.Controls.Add(this.numLift_4);
            this.groupBoxLift.Controls.Add(this.numFloor3_4);
            this.groupBoxLift.Controls.Add(this.numFloor2_4);
            this.groupBoxLift.Controls.Add(this.numFloor1_4);
            this.groupBoxLift.Controls.Add(this.numLift_3);
            this.groupBoxLift.Controls.Add(this.numFloor3_3);
            this.groupBoxLift.Controls.Add(this.numFloor2_3);
            this.groupBoxLift.Controls.Add(this.numFloor1_3);
            this.groupBoxLift.Controls.Add(this.numLift_2);
            this.groupBoxLift.Controls.Add(this.numFloor3_2);
            this.groupBoxLift.Controls.Add(this.numFloor2_2);
            this.groupBoxLift.Controls.Add(this.numFloor1_2);
            this.groupBoxLift.Controls.Add(this.label44);
            this.groupBoxLift.Controls.Add(this.label43);
            this.groupBoxLift.Controls.Add(this.label42);
            this.groupBoxLift.Controls.Add(this.label41);
            this.groupBoxLift.Controls.Add(this.numLift_1);
            this.groupBoxLift.Controls.Add(this.numFloor3_1);
            this.groupBoxLift.Controls.Add(this.numFloor2_1);
            this.groupBoxLift.Controls.Add(this.numFloor1_1);
            this.groupBoxLift.Location = new System.Drawing.Point(706, 3);
            this.groupBoxLift.Name = "groupBoxLift";
            this.groupBoxLift.Size = new System.Drawing.Size(251, 544);
            this.groupBoxLift.TabIndex = 84;
            this.groupBoxLift.TabStop = false;
            this.groupBoxLift.Text = "Lift controller para";
            // 
            // chkTimeLimitLift
            // 
            this.chkTimeLimitLift.AutoSize = true;
            this.chkTimeLimitLift.Location = new System.Drawing.Point(93, 492);
            this.chkTimeLimitLift.Name = "chkTimeLimitLift";
            this.chkTimeLimitLift.Size = new System.Drawing.Size(73, 17);
            this.chkTimeLimitLift.TabIndex = 156;
            this.chkTimeLimitLift.Text = "Time Limit";
            this.chkTimeLimitLift.UseVisualStyleBackColor = true;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(6, 457);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(105, 27);
            this.label45.TabIndex = 155;
            this.label45.Text = "Accessible elevator controller (all floors)";
            // 
            // numDeviceNO3
            // 
            this.numDeviceNO3.Location = new System.Drawing.Point(205, 460);
            this.numDeviceNO3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numDeviceNO3.Name = "numDeviceNO3";
            this.numDeviceNO3.Size = new System.Drawing.Size(40, 20);
            this.numDeviceNO3.TabIndex = 154;
            // 
            // numDeviceNO2
            // 
            this.numDeviceNO2.Location = new System.Drawing.Point(159, 460);
            this.numDeviceNO2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numDeviceNO2.Name = "numDeviceNO2";
            this.numDeviceNO2.Size = new System.Drawing.Size(40, 20);
            this.numDeviceNO2.TabIndex = 153;
            // 
            // numDeviceNO1
            // 
            this.numDeviceNO1.Location = new System.Drawing.Point(113, 460);
            this.numDeviceNO1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numDeviceNO1.Name = "numDeviceNO1";
            this.numDeviceNO1.Size = new System.Drawing.Size(40, 20);
            this.numDeviceNO1.TabIndex = 152;
            // 
            // btnLift
            // 
            this.btnLift.Location = new System.Drawing.Point(55, 515);
            this.btnLift.Name = "btnLift";
            this.btnLift.Size = new System.Drawing.Size(144, 23);
            this.btnLift.TabIndex = 151;
            this.btnLift.Text = "Set Lift and floor data";
            this.btnLift.UseVisualStyleBackColor = true;
            this.btnLift.Click += new System.EventHandler(this.btnLift_Click);
            // 
            // numLift_20
            // 
            this.numLift_20.Location = new System.Drawing.Point(20, 429);
            this.numLift_20.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_20.Name = "numLift_20";
            this.numLift_20.Size = new System.Drawing.Size(40, 20);
            this.numLift_20.TabIndex = 150;
            // 
            // numFloor3_20
            // 
            this.numFloor3_20.Location = new System.Drawing.Point(190, 429);
            this.numFloor3_20.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_20.Name = "numFloor3_20";
            this.numFloor3_20.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_20.TabIndex = 149;
            // 
            // numFloor2_20
            // 
            this.numFloor2_20.Location = new System.Drawing.Point(135, 429);
            this.numFloor2_20.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_20.Name = "numFloor2_20";
            this.numFloor2_20.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_20.TabIndex = 148;
            // 
            // numFloor1_20
            // 
            this.numFloor1_20.Location = new System.Drawing.Point(80, 429);
            this.numFloor1_20.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_20.Name = "numFloor1_20";
            this.numFloor1_20.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_20.TabIndex = 147;
            // 
            // numLift_19
            // 
            this.numLift_19.Location = new System.Drawing.Point(20, 409);
            this.numLift_19.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_19.Name = "numLift_19";
            this.numLift_19.Size = new System.Drawing.Size(40, 20);
            this.numLift_19.TabIndex = 146;
            // 
            // numFloor3_19
            // 
            this.numFloor3_19.Location = new System.Drawing.Point(190, 409);
            this.numFloor3_19.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_19.Name = "numFloor3_19";
            this.numFloor3_19.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_19.TabIndex = 145;
            // 
            // numFloor2_19
            // 
            this.numFloor2_19.Location = new System.Drawing.Point(135, 409);
            this.numFloor2_19.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_19.Name = "numFloor2_19";
            this.numFloor2_19.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_19.TabIndex = 144;
            // 
            // numFloor1_19
            // 
            this.numFloor1_19.Location = new System.Drawing.Point(80, 409);
            this.numFloor1_19.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_19.Name = "numFloor1_19";
            this.numFloor1_19.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_19.TabIndex = 143;
            // 
            // numLift_18
            // 
            this.numLift_18.Location = new System.Drawing.Point(20, 389);
            this.numLift_18.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_18.Name = "numLift_18";
            this.numLift_18.Size = new System.Drawing.Size(40, 20);
            this.numLift_18.TabIndex = 142;
            // 
            // numFloor3_18
            // 
            this.numFloor3_18.Location = new System.Drawing.Point(190, 389);
            this.numFloor3_18.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_18.Name = "numFloor3_18";
            this.numFloor3_18.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_18.TabIndex = 141;
            // 
            // numFloor2_18
            // 
            this.numFloor2_18.Location = new System.Drawing.Point(135, 389);
            this.numFloor2_18.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_18.Name = "numFloor2_18";
            this.numFloor2_18.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_18.TabIndex = 140;
            // 
            // numFloor1_18
            // 
            this.numFloor1_18.Location = new System.Drawing.Point(80, 389);
            this.numFloor1_18.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_18.Name = "numFloor1_18";
            this.numFloor1_18.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_18.TabIndex = 139;
            // 
            // numLift_17
            // 
            this.numLift_17.Location = new System.Drawing.Point(20, 369);
            this.numLift_17.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_17.Name = "numLift_17";
            this.numLift_17.Size = new System.Drawing.Size(40, 20);
            this.numLift_17.TabIndex = 138;
            // 
            // numFloor3_17
            // 
            this.numFloor3_17.Location = new System.Drawing.Point(190, 369);
            this.numFloor3_17.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_17.Name = "numFloor3_17";
            this.numFloor3_17.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_17.TabIndex = 137;
            // 
            // numFloor2_17
            // 
            this.numFloor2_17.Location = new System.Drawing.Point(135, 369);
            this.numFloor2_17.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_17.Name = "numFloor2_17";
            this.numFloor2_17.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_17.TabIndex = 136;
            // 
            // numFloor1_17
            // 
            this.numFloor1_17.Location = new System.Drawing.Point(80, 369);
            this.numFloor1_17.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_17.Name = "numFloor1_17";
            this.numFloor1_17.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_17.TabIndex = 135;
            // 
            // numLift_16
            // 
            this.numLift_16.Location = new System.Drawing.Point(20, 349);
            this.numLift_16.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_16.Name = "numLift_16";
            this.numLift_16.Size = new System.Drawing.Size(40, 20);
            this.numLift_16.TabIndex = 134;
            // 
            // numFloor3_16
            // 
            this.numFloor3_16.Location = new System.Drawing.Point(190, 349);
            this.numFloor3_16.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_16.Name = "numFloor3_16";
            this.numFloor3_16.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_16.TabIndex = 133;
            // 
            // numFloor2_16
            // 
            this.numFloor2_16.Location = new System.Drawing.Point(135, 349);
            this.numFloor2_16.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_16.Name = "numFloor2_16";
            this.numFloor2_16.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_16.TabIndex = 132;
            // 
            // numFloor1_16
            // 
            this.numFloor1_16.Location = new System.Drawing.Point(80, 349);
            this.numFloor1_16.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_16.Name = "numFloor1_16";
            this.numFloor1_16.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_16.TabIndex = 131;
            // 
            // numLift_15
            // 
            this.numLift_15.Location = new System.Drawing.Point(20, 329);
            this.numLift_15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_15.Name = "numLift_15";
            this.numLift_15.Size = new System.Drawing.Size(40, 20);
            this.numLift_15.TabIndex = 130;
            // 
            // numFloor3_15
            // 
            this.numFloor3_15.Location = new System.Drawing.Point(190, 329);
            this.numFloor3_15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_15.Name = "numFloor3_15";
            this.numFloor3_15.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_15.TabIndex = 129;
            // 
            // numFloor2_15
            // 
            this.numFloor2_15.Location = new System.Drawing.Point(135, 329);
            this.numFloor2_15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_15.Name = "numFloor2_15";
            this.numFloor2_15.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_15.TabIndex = 128;
            // 
            // numFloor1_15
            // 
            this.numFloor1_15.Location = new System.Drawing.Point(80, 329);
            this.numFloor1_15.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_15.Name = "numFloor1_15";
            this.numFloor1_15.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_15.TabIndex = 127;
            // 
            // numLift_14
            // 
            this.numLift_14.Location = new System.Drawing.Point(20, 309);
            this.numLift_14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_14.Name = "numLift_14";
            this.numLift_14.Size = new System.Drawing.Size(40, 20);
            this.numLift_14.TabIndex = 126;
            // 
            // numFloor3_14
            // 
            this.numFloor3_14.Location = new System.Drawing.Point(190, 309);
            this.numFloor3_14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_14.Name = "numFloor3_14";
            this.numFloor3_14.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_14.TabIndex = 125;
            // 
            // numFloor2_14
            // 
            this.numFloor2_14.Location = new System.Drawing.Point(135, 309);
            this.numFloor2_14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_14.Name = "numFloor2_14";
            this.numFloor2_14.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_14.TabIndex = 124;
            // 
            // numFloor1_14
            // 
            this.numFloor1_14.Location = new System.Drawing.Point(80, 309);
            this.numFloor1_14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_14.Name = "numFloor1_14";
            this.numFloor1_14.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_14.TabIndex = 123;
            // 
            // numLift_13
            // 
            this.numLift_13.Location = new System.Drawing.Point(20, 289);
            this.numLift_13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_13.Name = "numLift_13";
            this.numLift_13.Size = new System.Drawing.Size(40, 20);
            this.numLift_13.TabIndex = 122;
            // 
            // numFloor3_13
            // 
            this.numFloor3_13.Location = new System.Drawing.Point(190, 289);
            this.numFloor3_13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_13.Name = "numFloor3_13";
            this.numFloor3_13.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_13.TabIndex = 121;
            // 
            // numFloor2_13
            // 
            this.numFloor2_13.Location = new System.Drawing.Point(135, 289);
            this.numFloor2_13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_13.Name = "numFloor2_13";
            this.numFloor2_13.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_13.TabIndex = 120;
            // 
            // numFloor1_13
            // 
            this.numFloor1_13.Location = new System.Drawing.Point(80, 289);
            this.numFloor1_13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_13.Name = "numFloor1_13";
            this.numFloor1_13.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_13.TabIndex = 119;
            // 
            // numLift_12
            // 
            this.numLift_12.Location = new System.Drawing.Point(20, 269);
            this.numLift_12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_12.Name = "numLift_12";
            this.numLift_12.Size = new System.Drawing.Size(40, 20);
            this.numLift_12.TabIndex = 118;
            // 
            // numFloor3_12
            // 
            this.numFloor3_12.Location = new System.Drawing.Point(190, 269);
            this.numFloor3_12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_12.Name = "numFloor3_12";
            this.numFloor3_12.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_12.TabIndex = 117;
            // 
            // numFloor2_12
            // 
            this.numFloor2_12.Location = new System.Drawing.Point(135, 269);
            this.numFloor2_12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_12.Name = "numFloor2_12";
            this.numFloor2_12.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_12.TabIndex = 116;
            // 
            // numFloor1_12
            // 
            this.numFloor1_12.Location = new System.Drawing.Point(80, 269);
            this.numFloor1_12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_12.Name = "numFloor1_12";
            this.numFloor1_12.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_12.TabIndex = 115;
            // 
            // numLift_11
            // 
            this.numLift_11.Location = new System.Drawing.Point(20, 249);
            this.numLift_11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_11.Name = "numLift_11";
            this.numLift_11.Size = new System.Drawing.Size(40, 20);
            this.numLift_11.TabIndex = 114;
            // 
            // numFloor3_11
            // 
            this.numFloor3_11.Location = new System.Drawing.Point(190, 249);
            this.numFloor3_11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_11.Name = "numFloor3_11";
            this.numFloor3_11.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_11.TabIndex = 113;
            // 
            // numFloor2_11
            // 
            this.numFloor2_11.Location = new System.Drawing.Point(135, 249);
            this.numFloor2_11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_11.Name = "numFloor2_11";
            this.numFloor2_11.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_11.TabIndex = 112;
            // 
            // numFloor1_11
            // 
            this.numFloor1_11.Location = new System.Drawing.Point(80, 249);
            this.numFloor1_11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_11.Name = "numFloor1_11";
            this.numFloor1_11.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_11.TabIndex = 111;
            // 
            // numLift_10
            // 
            this.numLift_10.Location = new System.Drawing.Point(20, 229);
            this.numLift_10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_10.Name = "numLift_10";
            this.numLift_10.Size = new System.Drawing.Size(40, 20);
            this.numLift_10.TabIndex = 110;
            // 
            // numFloor3_10
            // 
            this.numFloor3_10.Location = new System.Drawing.Point(190, 229);
            this.numFloor3_10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_10.Name = "numFloor3_10";
            this.numFloor3_10.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_10.TabIndex = 109;
            // 
            // numFloor2_10
            // 
            this.numFloor2_10.Location = new System.Drawing.Point(135, 229);
            this.numFloor2_10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_10.Name = "numFloor2_10";
            this.numFloor2_10.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_10.TabIndex = 108;
            // 
            // numFloor1_10
            // 
            this.numFloor1_10.Location = new System.Drawing.Point(80, 229);
            this.numFloor1_10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_10.Name = "numFloor1_10";
            this.numFloor1_10.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_10.TabIndex = 107;
            // 
            // numLift_9
            // 
            this.numLift_9.Location = new System.Drawing.Point(20, 209);
            this.numLift_9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_9.Name = "numLift_9";
            this.numLift_9.Size = new System.Drawing.Size(40, 20);
            this.numLift_9.TabIndex = 106;
            // 
            // numFloor3_9
            // 
            this.numFloor3_9.Location = new System.Drawing.Point(190, 209);
            this.numFloor3_9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_9.Name = "numFloor3_9";
            this.numFloor3_9.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_9.TabIndex = 105;
            // 
            // numFloor2_9
            // 
            this.numFloor2_9.Location = new System.Drawing.Point(135, 209);
            this.numFloor2_9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_9.Name = "numFloor2_9";
            this.numFloor2_9.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_9.TabIndex = 104;
            // 
            // numFloor1_9
            // 
            this.numFloor1_9.Location = new System.Drawing.Point(80, 209);
            this.numFloor1_9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_9.Name = "numFloor1_9";
            this.numFloor1_9.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_9.TabIndex = 103;
            // 
            // numLift_8
            // 
            this.numLift_8.Location = new System.Drawing.Point(20, 189);
            this.numLift_8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_8.Name = "numLift_8";
            this.numLift_8.Size = new System.Drawing.Size(40, 20);
            this.numLift_8.TabIndex = 102;
            // 
            // numFloor3_8
            // 
            this.numFloor3_8.Location = new System.Drawing.Point(190, 189);
            this.numFloor3_8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_8.Name = "numFloor3_8";
            this.numFloor3_8.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_8.TabIndex = 101;
            // 
            // numFloor2_8
            // 
            this.numFloor2_8.Location = new System.Drawing.Point(135, 189);
            this.numFloor2_8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_8.Name = "numFloor2_8";
            this.numFloor2_8.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_8.TabIndex = 100;
            // 
            // numFloor1_8
            // 
            this.numFloor1_8.Location = new System.Drawing.Point(80, 189);
            this.numFloor1_8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_8.Name = "numFloor1_8";
            this.numFloor1_8.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_8.TabIndex = 99;
            // 
            // numLift_7
            // 
            this.numLift_7.Location = new System.Drawing.Point(20, 169);
            this.numLift_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_7.Name = "numLift_7";
            this.numLift_7.Size = new System.Drawing.Size(40, 20);
            this.numLift_7.TabIndex = 98;
            // 
            // numFloor3_7
            // 
            this.numFloor3_7.Location = new System.Drawing.Point(190, 169);
            this.numFloor3_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_7.Name = "numFloor3_7";
            this.numFloor3_7.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_7.TabIndex = 97;
            // 
            // numFloor2_7
            // 
            this.numFloor2_7.Location = new System.Drawing.Point(135, 169);
            this.numFloor2_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_7.Name = "numFloor2_7";
            this.numFloor2_7.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_7.TabIndex = 96;
            // 
            // numFloor1_7
            // 
            this.numFloor1_7.Location = new System.Drawing.Point(80, 169);
            this.numFloor1_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_7.Name = "numFloor1_7";
            this.numFloor1_7.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_7.TabIndex = 95;
            // 
            // numLift_6
            // 
            this.numLift_6.Location = new System.Drawing.Point(20, 149);
            this.numLift_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_6.Name = "numLift_6";
            this.numLift_6.Size = new System.Drawing.Size(40, 20);
            this.numLift_6.TabIndex = 94;
            // 
            // numFloor3_6
            // 
            this.numFloor3_6.Location = new System.Drawing.Point(190, 149);
            this.numFloor3_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_6.Name = "numFloor3_6";
            this.numFloor3_6.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_6.TabIndex = 93;
            // 
            // numFloor2_6
            // 
            this.numFloor2_6.Location = new System.Drawing.Point(135, 149);
            this.numFloor2_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_6.Name = "numFloor2_6";
            this.numFloor2_6.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_6.TabIndex = 92;
            // 
            // numFloor1_6
            // 
            this.numFloor1_6.Location = new System.Drawing.Point(80, 149);
            this.numFloor1_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_6.Name = "numFloor1_6";
            this.numFloor1_6.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_6.TabIndex = 91;
            // 
            // numLift_5
            // 
            this.numLift_5.Location = new System.Drawing.Point(20, 129);
            this.numLift_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_5.Name = "numLift_5";
            this.numLift_5.Size = new System.Drawing.Size(40, 20);
            this.numLift_5.TabIndex = 90;
            // 
            // numFloor3_5
            // 
            this.numFloor3_5.Location = new System.Drawing.Point(190, 129);
            this.numFloor3_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_5.Name = "numFloor3_5";
            this.numFloor3_5.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_5.TabIndex = 89;
            // 
            // numFloor2_5
            // 
            this.numFloor2_5.Location = new System.Drawing.Point(135, 129);
            this.numFloor2_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_5.Name = "numFloor2_5";
            this.numFloor2_5.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_5.TabIndex = 88;
            // 
            // numFloor1_5
            // 
            this.numFloor1_5.Location = new System.Drawing.Point(80, 129);
            this.numFloor1_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_5.Name = "numFloor1_5";
            this.numFloor1_5.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_5.TabIndex = 87;
            // 
            // numLift_4
            // 
            this.numLift_4.Location = new System.Drawing.Point(20, 109);
            this.numLift_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_4.Name = "numLift_4";
            this.numLift_4.Size = new System.Drawing.Size(40, 20);
            this.numLift_4.TabIndex = 86;
            // 
            // numFloor3_4
            // 
            this.numFloor3_4.Location = new System.Drawing.Point(190, 109);
            this.numFloor3_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_4.Name = "numFloor3_4";
            this.numFloor3_4.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_4.TabIndex = 85;
            // 
            // numFloor2_4
            // 
            this.numFloor2_4.Location = new System.Drawing.Point(135, 109);
            this.numFloor2_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_4.Name = "numFloor2_4";
            this.numFloor2_4.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_4.TabIndex = 84;
            // 
            // numFloor1_4
            // 
            this.numFloor1_4.Location = new System.Drawing.Point(80, 109);
            this.numFloor1_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_4.Name = "numFloor1_4";
            this.numFloor1_4.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_4.TabIndex = 83;
            // 
            // numLift_3
            // 
            this.numLift_3.Location = new System.Drawing.Point(20, 89);
            this.numLift_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_3.Name = "numLift_3";
            this.numLift_3.Size = new System.Drawing.Size(40, 20);
            this.numLift_3.TabIndex = 82;
            // 
            // numFloor3_3
            // 
            this.numFloor3_3.Location = new System.Drawing.Point(190, 89);
            this.numFloor3_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_3.Name = "numFloor3_3";
            this.numFloor3_3.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_3.TabIndex = 81;
            // 
            // numFloor2_3
            // 
            this.numFloor2_3.Location = new System.Drawing.Point(135, 89);
            this.numFloor2_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_3.Name = "numFloor2_3";
            this.numFloor2_3.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_3.TabIndex = 80;
            // 
            // numFloor1_3
            // 
            this.numFloor1_3.Location = new System.Drawing.Point(80, 89);
            this.numFloor1_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_3.Name = "numFloor1_3";
            this.numFloor1_3.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_3.TabIndex = 79;
            // 
            // numLift_2
            // 
            this.numLift_2.Location = new System.Drawing.Point(20, 69);
            this.numLift_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_2.Name = "numLift_2";
            this.numLift_2.Size = new System.Drawing.Size(40, 20);
            this.numLift_2.TabIndex = 78;
            // 
            // numFloor3_2
            // 
            this.numFloor3_2.Location = new System.Drawing.Point(190, 69);
            this.numFloor3_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_2.Name = "numFloor3_2";
            this.numFloor3_2.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_2.TabIndex = 77;
            // 
            // numFloor2_2
            // 
            this.numFloor2_2.Location = new System.Drawing.Point(135, 69);
            this.numFloor2_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_2.Name = "numFloor2_2";
            this.numFloor2_2.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_2.TabIndex = 76;
            // 
            // numFloor1_2
            // 
            this.numFloor1_2.Location = new System.Drawing.Point(80, 69);
            this.numFloor1_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_2.Name = "numFloor1_2";
            this.numFloor1_2.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_2.TabIndex = 75;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(190, 16);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(55, 30);
            this.label44.TabIndex = 74;
            this.label44.Text = "Floor 3: (0-255)";
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(135, 16);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(55, 30);
            this.label43.TabIndex = 73;
            this.label43.Text = "Floor 2: (0-255)";
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(80, 16);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(55, 30);
            this.label42.TabIndex = 72;
            this.label42.Text = "Floor 1: (0-255)";
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(20, 16);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(55, 30);
            this.label41.TabIndex = 71;
            this.label41.Text = "Lift NO.: (0-255)";
            // 
            // numLift_1
            // 
            this.numLift_1.Location = new System.Drawing.Point(20, 49);
            this.numLift_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numLift_1.Name = "numLift_1";
            this.numLift_1.Size = new System.Drawing.Size(40, 20);
            this.numLift_1.TabIndex = 70;
            // 
            // numFloor3_1
            // 
            this.numFloor3_1.Location = new System.Drawing.Point(190, 49);
            this.numFloor3_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor3_1.Name = "numFloor3_1";
            this.numFloor3_1.Size = new System.Drawing.Size(40, 20);
            this.numFloor3_1.TabIndex = 69;
            // 
            // numFloor2_1
            // 
            this.numFloor2_1.Location = new System.Drawing.Point(135, 49);
            this.numFloor2_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor2_1.Name = "numFloor2_1";
            this.numFloor2_1.Size = new System.Drawing.Size(40, 20);
            this.numFloor2_1.TabIndex = 68;
            // 
            // numFloor1_1
            // 
            this.numFloor1_1.Location = new System.Drawing.Point(80, 49);
            this.numFloor1_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numFloor1_1.Name = "numFloor1_1";
            this.numFloor1_1.Size = new System.Drawing.Size(40, 20);
            this.numFloor1_1.TabIndex = 67;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1264, 847);
            this.Controls.Add(this.btnCompareReg);
            this.Controls.Add(this.btnCheckIssuer);
            this.Controls.Add(this.txtCardInfo);
            this.Controls.Add(this.groupBoxInit);
            this.Controls.Add(this.btnRelease);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.btnInit);
            this.Controls.Add(this.cbLockType);
            this.Controls.Add(this.label1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "L4 Interface VS2008(C#) DEMO";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            this.groupBoxInit.ResumeLayout(false);
            this.groupBoxInit.PerformLayout();
            this.panelGuestCard.ResumeLayout(false);
            this.groupBoxExtRoom.ResumeLayout(false);
            this.groupBoxExtRoom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSequenceNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAreaExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBuildingExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloorExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRoomExt)).EndInit();
            this.groupBoxMainRoom.ResumeLayout(false);
            this.groupBoxMainRoom.PerformLayout();
            this.groupBoxEnhanced.ResumeLayout(false);
            this.groupBoxEnhanced.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOption1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOption2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOption3)).EndInit();
            this.groupBoxGuestCardType.ResumeLayout(false);
            this.groupBoxGuestCardType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numExtRoomAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAreaMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBuildingMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloorMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRoomMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNewKey4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNewKey5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNewKey6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNewKey1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNewKey2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNewKey3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldKey4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldKey5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldKey6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldKey1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldKey2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOldKey3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteReadKey4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteReadKey5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteReadKey6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteReadKey1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteReadKey2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWriteReadKey3)).EndInit();
            this.groupBoxPark.ResumeLayout(false);
            this.groupBoxPark.PerformLayout();
            this.groupBoxLift.ResumeLayout(false);
            this.groupBoxLift.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDeviceNO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDeviceNO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDeviceNO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLift_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFloor1_1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
