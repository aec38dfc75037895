/*
 * Runs a native card-issuing library through P/Invoke from a Windows Forms window. The entry
 * points are declared with short results, where 0 means success by their own comments, and with
 * ref byte parameters. A ref byte hands the native side the address of one byte, so passing the
 * first element of a byte array gives it the whole buffer. On load, the setup group and main panel
 * are disabled and the date and time pickers get default periods. The initialise button then turns
 * the chosen list index into a lock-type code and calls LV4_InitializeSystem. Only on a zero
 * result does it enable the setup group and fill the sector and public-door lists for that type.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace L4_VS2008_EN
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the form. Form1_Load reads and sets many of the control fields below, so they
        /// have to exist before the Load event fires.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        #region  LV4控件库函数说明

        /////////////////////////////////////////////////////////////////////
        //函数说明：初始化锁类型，加载动态库
        //	short 0正确，其他错误
        [DllImport("LevelLock.dll")]
        private static extern short LV4_InitializeSystem(short LockType);

        /////////////////////////////////////////////////////////////////////
        //函数说明：写权限设置参数
        [DllImport("LevelLock.dll")]
        private static extern short LV4_SetAuthCode(ref byte RegCode, short WorkSector, short ShowSectorMain, short ShowExtSector1, short ShowExtSector2, short PubDoorSector, short ExtendSector1, short ExtendSector2, short LiftExtNO1, short LiftExtNO2, short LiftExtNO3, short LiftExtNO4, short LiftExtNO5, short LiftExtNO6, short ParkSector);

        /////////////////////////////////////////////////////////////////////
        //函数说明：读取房间单元结构
        //	short 0正确; 12找不到授权卡; 13获取授权卡ID失败; 14验证授权卡失败; 15读取结构失
        [DllImport("LevelLock.dll")]
        private static extern short LV4_ReadRoomStructure();

        /////////////////////////////////////////////////////////////////////
        //函数说明：检测空白卡的发卡器
        //	short 0与发卡器匹配; 12找不到授权卡; 13获取授权卡ID失败; 14验证授权卡失败
        [DllImport("LevelLock.dll")]
        private static extern short LV4_CheckIssuer();

        /////////////////////////////////////////////////////////////////////
        //函数说明：比较两个区号是否一致
        //	short 0一致; 1不等; 12找不到授权卡; 13获取授权卡ID失败; 14验证授权卡失败
        [DllImport("LevelLock.dll")]
        private static extern short LV4_CompareRegCode(ref byte OldRegCode, ref byte NewRegCode);

        /////////////////////////////////////////////////////////////////////
        //函数说明：发行值班员卡
        //	short 0正确; 12找不到授权卡; 13获取授权卡ID失败; 14验证授权卡失败; 15发行失败; 16核对数据失败
        [DllImport("LevelLock.dll")]
        private static extern short LV4_IssueChiefCard();

        /////////////////////////////////////////////////////////////////////
        //函数说明：发行房间清除卡
        //	short 0正确; 12找不到授权卡; 13授权卡ID失败; 14验证授权卡失败; 15发行失败; 16核对数据失败
        [DllImport("LevelLock.dll")]
        private static extern short LV4_IssueBlankCard();

        /////////////////////////////////////////////////////////////////////
        //函数说明：发行房间1卡
        //输入参数：
        //	RoomPara	建筑号+楼层号+房间号[strData(0)]+结构号[strData(1)]+类型1[strData(6)]+类型2[strData(7)]
        //	Suite		共5组数据，一组数据为附属区域1数量(1字节)+附属区域1状态(4字节)
        //	PubDoor		公共门个数
        //	OptionNO	共3个，功能选项号
        //	StartTime	共12个，每三个为一组，共4组，每组依次为年(1字节)月日时分
        //	EndTime		共12个，每三个为一组，共4组，每组依次为年(1字节)月日时分
        //	Operate		共5组数据
        //		0x70字节，当bControl = 0时，第1组数据为房间门动作状态，其余为灯开关状态，共14组数据，每组数据分为开灯延时时间(2字节)+关灯延时时间(2字节)
        //		0x70字节，当bControl = 1时，共14组数据，每组数据分为动作状态和功能状态，每组分开灯长闪时间(2字节)+关灯长闪时间(2字节)
        //	WeekArr		1组数据，星期几控制，各个字节为星期几控制功能开放，比如第0个字节为1就表示星期天相关功能启用
        //	ExtRoomAmt	支持附属区域的个数
        //	short 0正确; 12找不到授权卡; 13获取授权卡ID失败; 14验证授权卡失败; 15发行失败; 16核对数据失败
        [DllImport("LevelLock.dll")]
        private static extern short LV4_IssueGuestCard(ref byte RoomPara, ref byte Suite, ref short PubDoor, ref byte OptionNO, ref byte StartTime, ref byte EndTime, ref byte OpPara, ref byte WeekArr, short ExtRoomAmt);

        /////////////////////////////////////////////////////////////////////
        //函数说明：发行房间2卡
        //输入参数：
        //	RoomPara	建筑号+楼层号+房间号[strData(0)]+结构号[strData(1)]+类型1[strData(6)]+类型2[strData(7)]
        //	Suite		共5组数据，一组数据为附属区域1数量(1字节)+附属区域1状态(4字节)
        //	StartTime	共3个
        //	Operate		共3个
        //	short 0正确; 12找不到授权卡; 13获取授权卡ID失败; 14验证授权卡失败; 15发行失败; 16核对数据失败
        [DllImport("LevelLock.dll")]
        private static extern short LV4_SetGuestCardExtData(ref byte RoomPara, ref byte Suite, ref byte StartTime, ref byte OpPara, short SequenceNO);

        /////////////////////////////////////////////////////////////////////
        //函数说明：发行房间房间号卡
        //输入参数：
        //	RoomName	房间号名称
        //	Suite		共5组数据，一组数据为附属区域1数量(1字节)+附属区域1状态(4字节)
        //	PubDoor		公共门个数
        //	OptionNO	共3个，功能选项号
        //	StartTime	共12个，每三个为一组，共4组，每组依次为年(1字节)月日时分
        //	EndTime		共12个，每三个为一组，共4组，每组依次为年(1字节)月日时分
        //	Operate		共5组数据
        //		0x70字节，当bControl = 0时，第1组数据为房间门动作状态，其余为灯开关状态，共14组数据，每组数据分为开灯延时时间(2字节)+关灯延时时间(2字节)
        //		0x70字节，当bControl = 1时，共14组数据，每组数据分为动作状态和功能状态，每组分开灯长闪时间(2字节)+关灯长闪时间(2字节)
        //	WeekArr		1组数据，星期几控制，各个字节为星期几控制功能开放，比如第0个字节为1就表示星期天相关功能启用
        //	ExtRoomAmt	支持附属区域的个数
        //	short 0正确; 12找不到授权卡; 13获取授权卡ID失败; 14验证授权卡失败; 15发行失败; 16核对数据失败
        [DllImport("LevelLock.dll")]
        private static extern short LV4_GuestCardByName(ref byte RoomName, ref byte Suite, ref short PubDoor, ref byte OptionNO, ref byte StartTime, ref byte EndTime, ref byte OpPara, ref byte WeekArr, short ExtRoomAmt);

        /////////////////////////////////////////////////////////////////////
        //函数说明：发行房间房间号卡2卡
        //输入参数：
        //	RoomName	房间号名称
        //	Suite		共5组数据，一组数据为附属区域1数量(1字节)+附属区域1状态(4字节)
        //	StartTime	共3个
        //	Operate		共3个
        //	short 0正确; 12找不到授权卡; 13获取授权卡ID失败; 14验证授权卡失败; 15发行失败; 16核对数据失败
        [DllImport("LevelLock.dll")]
        private static extern short LV4_SetGuestCardExtByName(ref byte RoomName, ref byte Suite, ref byte StartTime, ref byte OpPara, short SequenceNO);

        /////////////////////////////////////////////////////////////////////
        //函数说明：发行梯控卡
        //输入参数：
        //	FloorData	共7个，分别如下：
        //				[FloorData(0)] 低2位为层号类型(00, 01,10,11)，bit6为读取时间限制动作，bit7为读取时间限制梯控功能的开关量
        //				[FloorData(1)] 梯控功能卡的1组楼层(7字节)
        //				[FloorData(2)] 梯控功能卡的2组楼层(7字节)
        //				[FloorData(3)] 梯控功能卡的3组楼层(7字节)
        //				[FloorData(4)] 梯控功能卡的4组楼层(7字节)
        //				[FloorData(5)] 梯控功能卡的5组楼层(7字节)
        //				[FloorData(6)] 梯控功能卡的6组楼层(7字节)
        //	DeviceNO	共3个，分别如下：
        //				[DeviceNO(0)] 分控制器编号
        //				[DeviceNO(1)] 用户卡类型
        //				[DeviceNO(2)] 读卡器编号
        //	short 0正确; 12找不到授权卡; 13获取授权卡ID失败; 14验证授权卡失败; 15发行失败; 16核对数据失败
        [DllImport("LevelLock.dll")]
        private static extern short LV4_SetLift_FloorData(ref byte FloorData, ref byte DeviceNO, short TimeLimit);

        /////////////////////////////////////////////////////////////////////
        //函数说明：发行车场卡
        //输入参数：
        //	IssueTime	[IssueTime(0)]发卡年，[IssueTime(1)]发卡月，[IssueTime(2)]发卡日，[IssueTime(3)]发卡时，[IssueTime(4)]发卡分
        //	StartTime	[StartTime(0)]开始年，[StartTime(1)]开始月，[StartTime(2)]开始日，[StartTime(3)]开始时，[StartTime(4)]开始分
        //	EndTime		[EndTime(0)]结束年，[EndTime(1)]结束年月，[EndTime(2)]结束月日，[EndTime(3)]结束时，[EndTime(4)]结束分
        //	ParkList	1组数据，共128个，分别表示车场编号1～车场编号128是否允许使用
        //	OpPara		共2个，分别如下：
        //				[OpPara(0)] 车场功能，bit0为使用车位搜寻，bit1为限制时间，bit2～3为时间限制精度(0小时,1分钟,2秒钟)，bit4～5为多张卡计费处理(0忽略时间,1延长时间,2重新计算)，bit6为计费方式(0计时,1计次)
        //				[OpPara(1)] 延续授权时间(0～9999)
        //	WeekArr		1组数据，星期几控制，各个字节为星期几控制功能开放，比如第0个字节为1就表示星期天相关功能启用
        //	short 0正确; 12找不到授权卡; 13获取授权卡ID失败; 14验证授权卡失败; 15发行失败; 16核对数据失败
        [DllImport("LevelLock.dll")]
        private static extern short LV4_SetParkData(ref byte IssueTime, ref byte StartTime, ref byte EndTime, ref byte ParkList, ref byte OpPara, ref byte WeekArr);

        /////////////////////////////////////////////////////////////////////
        //函数说明：写数据块
        //输入参数：
        //	WriteData	要写入的数据，长度为64，即1个字节，而不是4个字节
        //	WriteKey	要写入的密码，长度为6个字节
        //	SectorToWrite要写入扇区
        //	short 0正确; 12找不到授权卡; 13获取授权卡ID失败; 14验证授权卡失败; 15发行失败; 16核对数据失败
        [DllImport("LevelLock.dll")]
        private static extern short LV4_WriteData(ref byte WriteData, ref byte WriteKey, short SectorToWrite);

        /////////////////////////////////////////////////////////////////////
        //函数说明：写密码块
        //输入参数：
        //	OldKey		原来的密码，长度为6个字节
        //	NewKey		要写入的密码，长度为6个字节
        //	SectorToWrite要写入扇区
        //	short 0正确; 12找不到授权卡; 13获取授权卡ID失败; 14验证授授权卡失败; 15发行失败; 16核对数据失败
        [DllImport("LevelLock.dll")]
        private static extern short LV4_WriteKey(ref byte OldKey, ref byte NewKey, short SectorToWrite);

        /////////////////////////////////////////////////////////////////////
        //函数说明：读取卡类型和卡信息
        //返回说明：
        //	CardType	返回卡类型
        //		1		含有读错误信息
        //		2		初始化状态授权卡
        //		3		房间清除卡
        //		4		值班员卡
        //		5		房间卡或普通卡
        //		6		空白卡
        //		others	未定义卡类型
        //	CardInfo	读取错误时, 返回失败编号
        //		12		找不到授权卡
        //		13		获取授权卡ID失败
        //		14		验证授权卡失败
        //		others	未定义错误
        //short 0正确
        [DllImport("LevelLock.dll")]
        private static extern short LV4_ReadCardInfo(short lang, ref byte CardType, ref byte CardInfo);

        /////////////////////////////////////////////////////////////////////
        //函数说明：读取卡类型和共6个数据，但有的字节不用
        //返回说明：
        //	CardType	返回卡类型
        //		1		含有读错误信息
        //		2		初始化状态授权卡
        //		3		房间清除卡
        //		4		值班员卡
        //		5		房间卡或普通卡
        //		6		空白卡
        //		others	未定义卡类型
        //	short 0正确
        [DllImport("LevelLock.dll")]
        private static extern short LV4_ReadCard(ref byte CardType, ref byte CardInfo);

        /////////////////////////////////////////////////////////////////////
        //函数说明：读取卡ID
        //返回说明：返回卡ID
        //	short 0正确
        [DllImport("LevelLock.dll")]
        private static extern short LV4_ReadCardID(ref byte CardID);

        /////////////////////////////////////////////////////////////////////
        //函数说明：读取数据块
        //输入参数：
        //	ReadData	要读取的数据
        //	ReadKey		要读取的密码
        //	SectorToRead要读取扇区
        //返回说明：
        //	ReadData	读取的数据
        //	ReadKey		读取的密码
        //	short 0正确
        [DllImport("LevelLock.dll")]
        private static extern short LV4_ReadData(ref byte ReaadData, ref byte ReaadKey, short SectorToRead);

        /////////////////////////////////////////////////////////////////////
        //函数说明：成功提示音
        //	short 0正确
        [DllImport("LevelLock.dll")]
        private static extern short LV4_BeepOk();

        /////////////////////////////////////////////////////////////////////
        //函数说明：失败提示音
        //	short 0正确
        [DllImport("LevelLock.dll")]
        private static extern short LV4_BeepFailure();

        /////////////////////////////////////////////////////////////////////
        //函数说明：报警提示音
        //	short 0正确
        [DllImport("LevelLock.dll")]
        private static extern short LV4_BeepAlarm();

        /////////////////////////////////////////////////////////////////////
        //函数说明：关闭系统
        //	short 0正确，其他错误
        [DllImport("LevelLock.dll")]
        private static extern short LV4_FreeSystem();

        /////////////////////////////////////////////////////////////////////
        //函数说明：释放房间单元结构记录
        //	short 0正确
        [DllImport("LevelLock.dll")]
        private static extern short LV4_FreeRoomStructure();
        #endregion

        private bool SetLift = false;
        private bool SetPark = false;

        #region 控件
        private IContainer components = null;
        private Label label1;
        /// <summary>
        /// Its SelectedIndex plus 4 is the lock-type code sent to LV4_InitializeSystem. Index 0 is
        /// type 4, and index 1, the default set in Form1_Load, is type 5. After a successful
        /// initialisation it is disabled, which fixes the type for the rest of the session.
        /// </summary>
        private ComboBox cbLockType;
        private Button btnInit;
        /// <summary>
        /// Disabled in Form1_Load. btnInit_Click does not enable it again, so initialising alone
        /// leaves the controls inside it unusable.
        /// </summary>
        private Panel panelMain;
        private Button btnReadCardID;
        private Button btnReadCard;
        private Button btnRecycleCard;
        private Button btnChiefCard;
        private Button btnRelease;
        private Button btnChangeKey;
        private Button btnReadData;
        private Label label9;
        private TextBox txtWriteData;
        private Button btnWriteData;
        private Label label13;
        private Label label12;
        /// <summary>
        /// Disabled at load and enabled only after LV4_InitializeSystem returns 0, so its settings
        /// cannot be used before the library has started.
        /// </summary>
        private GroupBox groupBoxInit;
        private Button btnSetAuth;
        private TextBox txtRegCode4;
        private TextBox txtRegCode3;
        private TextBox txtRegCode2;
        private TextBox txtRegCode1;
        private Label label4;
        private Label label3;
        private Label label2;
        /// <summary>
        /// Filled by btnInit_Click with sectors 1 up to the lock type's sector count. Sector 0 is
        /// never offered here.
        /// </summary>
        private ComboBox cbWorkSector;
        /// <summary>
        /// Like the other show, public-door, extend, lift and park sector lists, it holds 0
        /// followed by 2 up to the sector count. Sector 1 is never offered.
        /// </summary>
        private ComboBox cbShowSector1;
        private ComboBox cbPubDoorSector;
        private Label label23;
        /// <summary>
        /// Built the same way as cbWorkSector (sectors 1 upward), but its default index is one
        /// higher when there are 11 or more sectors.
        /// </summary>
        private ComboBox cbWriteReadSector;
        private Label label22;
        private TextBox txtCardInfo;
        private Button btnReadRoomStruct;
        private ComboBox cbShowSector2;
        private Label label24;
        private Label label25;
        private ComboBox cbExtendSector1;
        private ComboBox cbExtendSector2;
        private Label label26;
        private Button btnCheckIssuer;
        private Button btnCompareReg;
        private NumericUpDown numWriteReadKey4;
        private NumericUpDown numWriteReadKey5;
        private NumericUpDown numWriteReadKey6;
        private NumericUpDown numWriteReadKey1;
        private NumericUpDown numWriteReadKey2;
        private NumericUpDown numWriteReadKey3;
        private NumericUpDown numOldKey4;
        private NumericUpDown numOldKey5;
        private NumericUpDown numOldKey6;
        private NumericUpDown numOldKey1;
        private NumericUpDown numOldKey2;
        private NumericUpDown numOldKey3;
        private Label label14;
        private NumericUpDown numNewKey4;
        private NumericUpDown numNewKey5;
        private NumericUpDown numNewKey6;
        private NumericUpDown numNewKey1;
        private NumericUpDown numNewKey2;
        private NumericUpDown numNewKey3;
        private Panel panelGuestCard;
        private GroupBox groupBoxExtRoom;
        private DateTimePicker timePickerStartExt;
        private DateTimePicker datePickerStartExt;
        private Label label31;
        private CheckBox chkPassageModeExt;
        private CheckBox chkReplaceStateExt;
        private CheckBox chkDeadboltExt;
        private CheckBox chkAirConditionExt;
        private CheckBox chkCofferExt;
        private NumericUpDown numSequenceNO;
        private Label label30;
        private NumericUpDown numAreaExt;
        private CheckedListBox clbSuiteExt;
        private Button btnSetGuestCardExtData;
        private Label label21;
        private Label label5;
        private NumericUpDown numBuildingExt;
        private Label label16;
        private NumericUpDown numFloorExt;
        private NumericUpDown numRoomExt;
        private Label label19;
        private Label label28;
        private Button btnSetGuestCardExtByName;
        private Label label20;
        private TextBox txtRoomNameExt;
        private GroupBox groupBoxMainRoom;
        private GroupBox groupBoxEnhanced;
        private NumericUpDown numOption1;
        private NumericUpDown numOption2;
        private NumericUpDown numOption3;
        private Label label33;
        private ComboBox cbOperatingRange;
        private Label label32;
        private GroupBox groupBoxGuestCardType;
        private RadioButton radEnhanced;
        private RadioButton radGeneral;
        private DateTimePicker timePickerEndMain;
        private DateTimePicker timePickerStartMain;
        private DateTimePicker datePickerEndMain;
        private DateTimePicker datePickerStartMain;
        private Label label18;
        private CheckBox chkPassageModeMain;
        private Label label17;
        private NumericUpDown numExtRoomAmt;
        private CheckBox chkReplaceStateMain;
        private Label label29;
        private NumericUpDown numAreaMain;
        private Button btnGuestCardByName;
        private Label label15;
        private CheckedListBox clbSuiteMain;
        private TextBox txtRoomNameMain;
        private Label label27;
        private Label label6;
        private NumericUpDown numBuildingMain;
        private Label label7;
        private Label label8;
        private NumericUpDown numFloorMain;
        private NumericUpDown numRoomMain;
        private Label label11;
        private Button btnIssueGuestCard;
        private CheckBox chkDeadboltMain;
        private CheckBox chkAirConditionMain;
        private CheckBox chkCofferMain;
        /// <summary>
        /// Filled with door numbers starting at 1. Lock types 4 and 9 get 8 doors, types 5 to 8 get
        /// 120, and any other code gets none.
        /// </summary>
        private CheckedListBox clbPubDoor;
        private Label label10;
        private ComboBox cbShowSectorMain;
        private Label label34;
        private GroupBox groupBoxLift;
        private Label label45;
        private NumericUpDown numDeviceNO3;
        private NumericUpDown numDeviceNO2;
        private NumericUpDown numDeviceNO1;
        private Button btnLift;
        private NumericUpDown numLift_20;
        private NumericUpDown numFloor3_20;
        private NumericUpDown numFloor2_20;
        private NumericUpDown numFloor1_20;
        private NumericUpDown numLift_19;
        private NumericUpDown numFloor3_19;
        private NumericUpDown numFloor2_19;
        private NumericUpDown numFloor1_19;
        private NumericUpDown numLift_18;
        private NumericUpDown numFloor3_18;
        private NumericUpDown numFloor2_18;
        private NumericUpDown numFloor1_18;
        private NumericUpDown numLift_17;
        private NumericUpDown numFloor3_17;
        private NumericUpDown numFloor2_17;
        private NumericUpDown numFloor1_17;
        private NumericUpDown numLift_16;
        private NumericUpDown numFloor3_16;
        private NumericUpDown numFloor2_16;
        private NumericUpDown numFloor1_16;
        private NumericUpDown numLift_15;
        private NumericUpDown numFloor3_15;
        private NumericUpDown numFloor2_15;
        private NumericUpDown numFloor1_15;
        private NumericUpDown numLift_14;
        private NumericUpDown numFloor3_14;
        private NumericUpDown numFloor2_14;
        private NumericUpDown numFloor1_14;
        private NumericUpDown numLift_13;
        private NumericUpDown numFloor3_13;
        private NumericUpDown numFloor2_13;
        private NumericUpDown numFloor1_13;
        private NumericUpDown numLift_12;
        private NumericUpDown numFloor3_12;
        private NumericUpDown numFloor2_12;
        private NumericUpDown numFloor1_12;
        private NumericUpDown numLift_11;
        private NumericUpDown numFloor3_11;
        private NumericUpDown numFloor2_11;
        private NumericUpDown numFloor1_11;
        private NumericUpDown numLift_10;
        private NumericUpDown numFloor3_10;
        private NumericUpDown numFloor2_10;
        private NumericUpDown numFloor1_10;
        private NumericUpDown numLift_9;
        private NumericUpDown numFloor3_9;
        private NumericUpDown numFloor2_9;
        private NumericUpDown numFloor1_9;
        private NumericUpDown numLift_8;
        private NumericUpDown numFloor3_8;
        private NumericUpDown numFloor2_8;
        private NumericUpDown numFloor1_8;
        private NumericUpDown numLift_7;
        private NumericUpDown numFloor3_7;
        private NumericUpDown numFloor2_7;
        private NumericUpDown numFloor1_7;
        private NumericUpDown numLift_6;
        private NumericUpDown numFloor3_6;
        private NumericUpDown numFloor2_6;
        private NumericUpDown numFloor1_6;
        private NumericUpDown numLift_5;
        private NumericUpDown numFloor3_5;
        private NumericUpDown numFloor2_5;
        private NumericUpDown numFloor1_5;
        private NumericUpDown numLift_4;
        private NumericUpDown numFloor3_4;
        private NumericUpDown numFloor2_4;
        private NumericUpDown numFloor1_4;
        private NumericUpDown numLift_3;
        private NumericUpDown numFloor3_3;
        private NumericUpDown numFloor2_3;
        private NumericUpDown numFloor1_3;
        private NumericUpDown numLift_2;
        private NumericUpDown numFloor3_2;
        private NumericUpDown numFloor2_2;
        private NumericUpDown numFloor1_2;
        private Label label44;
        private Label label43;
        private Label label42;
        private Label label41;
        private NumericUpDown numLift_1;
        private NumericUpDown numFloor3_1;
        private NumericUpDown numFloor2_1;
        private NumericUpDown numFloor1_1;
        private ComboBox cbLiftSector4;
        private ComboBox cbLiftSector5;
        private ComboBox cbLiftSector2;
        private ComboBox cbLiftSector1;
        private Label label35;
        private ComboBox cbLiftSector6;
        private Label label36;
        private Label label37;
        private ComboBox cbLiftSector3;
        private Label label38;
        private Label label39;
        private Label label40;
        private CheckedListBox clbWeekMain;
        private ComboBox cbParkSector;
        private Label label46;
        private CheckBox chkTimeLimitLift;
        private CheckBox chkSetBlockMain;
        private CheckBox chkWeekMain;
        /// <summary>
        /// Enabled only for lock type 6. Types 4, 5, 7, 8 and 9 disable it, together with
        /// chkWriteBackRoom.
        /// </summary>
        private CheckBox chkWriteBackPubDoor;
        private CheckBox chkWriteBackRoom;
        private CheckBox chkSetBlockExt;
        private GroupBox groupBoxPark;
        private CheckedListBox clbWeekPark;
        private CheckedListBox clbPark;
        private Label label50;
        private CheckBox chkWeekPark;
        private CheckBox chkUseAll;
        private RadioButton radPermanentBG;
        private RadioButton radPermanent;
        private RadioButton radLimitTime;
        private Button btnPark;
        private DateTimePicker timePickerIssue;
        private DateTimePicker datePickerIssue;
        private Label label49;
        private Label label48;
        private DateTimePicker timePickerEndPark;
        private DateTimePicker timePickerStartPark;
        private DateTimePicker datePickerEndPark;
        private DateTimePicker datePickerStartPark;
        private Label label47;
        #endregion


        #region 窗体初始化
        /// <summary>
        /// Sets the form's starting state. The setup group, the main panel and four buttons start
        /// disabled. The main card, extension card and park pickers get default times taken from
        /// the moment the form loads.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Index 1 becomes lock-type code 5 in btnInit_Click, which adds 4 to the index.
            cbLockType.SelectedIndex = 1;
            groupBoxInit.Enabled = false;
            panelMain.Enabled = false;
            // These four buttons start disabled, and btnInit_Click does not enable them.
            btnGuestCardByName.Enabled = false;
            btnSetGuestCardExtByName.Enabled = false;
            btnCheckIssuer.Enabled = false;
            btnCompareReg.Enabled = false;
            // A ComboBox with no selection has SelectedIndex -1. Forcing 0 gives the
            // operating-range list a value from the start.
            cbOperatingRange.SelectedIndex = 0;
            // Copied once at load. This line alone does not keep groupBoxEnhanced in step with the
            // radio buttons afterwards.
            groupBoxEnhanced.Enabled = radEnhanced.Checked;

            datePickerStartMain.Value = DateTime.Today;
            // Sets the start a minute before now, so a card issued at once is already inside its
            // period. Loaded at 09:30, it shows 09:29.
            timePickerStartMain.Value = DateTime.Now.AddMinutes(-1);
            datePickerEndMain.Value = DateTime.Today.AddDays(1);
            // Convert.ToDateTime on a time-only string gives today's date at 13:00:00, parsed with
            // the current culture. The end date comes separately from datePickerEndMain, which is
            // set to tomorrow.
            timePickerEndMain.Value = Convert.ToDateTime("13:00:00");

            // The extension card gets only a start date and time. No end picker is set for it
            // here.
            datePickerStartExt.Value = DateTime.Today;
            timePickerStartExt.Value = DateTime.Now.AddMinutes(-1);

            // The issue time is exactly now. The park start and end below follow the main card's
            // pattern: one minute back, and tomorrow with 13:00 as the time.
            datePickerIssue.Value = DateTime.Today;
            timePickerIssue.Value = DateTime.Now;
            datePickerStartPark.Value = DateTime.Today;
            timePickerStartPark.Value = DateTime.Now.AddMinutes(-1);
            datePickerEndPark.Value = DateTime.Today.AddDays(1);
            timePickerEndPark.Value = Convert.ToDateTime("13:00:00");
        }
        #endregion

        #region 系统初始化

        /// <summary>
        /// Starts the library for the chosen lock type, then sizes the sector and public-door lists
        /// for that type. A nonzero status shows the code and returns before anything else changes,
        /// so the lock-type list stays editable for another attempt. On success the type is fixed,
        /// and every sector list is emptied and refilled with a default selection.
        /// </summary>
        private void btnInit_Click(object sender, EventArgs e)
        {
            short nRet;

            // Used twice: first as the highest sector number for the lock type, then as the
            // public-door count. A byte holds both ranges used here, up to 39 and 120.
            byte sectorCount = 0;
            // Index plus 4. With the default index 1 this is code 5, which gets 15 sectors and 120
            // doors below.
            short lockType = Convert.ToInt16(cbLockType.SelectedIndex + 4);
            nRet = LV4_InitializeSystem(lockType);
            // Any nonzero value from LV4_InitializeSystem is treated as failure, and the raw code
            // is shown to the user.
            if (nRet != 0)
            {
                MessageBox.Show("Error Code: " + nRet);
                return;
            }
            groupBoxInit.Enabled = true;
            // Disabled only after success, so a failed start leaves the lock type changeable.
            cbLockType.Enabled = false;

            // ----- 1：授权自动定义扇区 -----

            // 1.1 根据控制器类型选择扇区数量
            sectorCount = 0;
            // Types 4, 7 and 9 have a single sector (sectorCount 1). The show, public-door,
            // extend, read/write and lift sector lists and the raw data and key buttons are all
            // turned off. cbWorkSector stays enabled with sector 1 as its only entry.
            if (lockType == 4 || lockType == 7 || lockType == 9)
            {
                sectorCount = 1;
                chkWriteBackRoom.Enabled = false;
                chkWriteBackPubDoor.Enabled = false;

                cbShowSectorMain.Enabled = false;
                cbShowSector1.Enabled = false;
                cbShowSector2.Enabled = false;
                cbPubDoorSector.Enabled = false;
                cbExtendSector1.Enabled = false;
                cbExtendSector2.Enabled = false;
                cbWriteReadSector.Enabled = false;

                cbLiftSector1.Enabled = false;
                cbLiftSector2.Enabled = false;
                cbLiftSector3.Enabled = false;
                cbLiftSector4.Enabled = false;
                cbLiftSector5.Enabled = false;
                cbLiftSector6.Enabled = false;

                btnWriteData.Enabled = false;
                btnReadData.Enabled = false;
                btnChangeKey.Enabled = false;
            }
            else if (lockType == 5)
            {
                // Type 5: sectors up to 15, with both write-back options off.
                sectorCount = 15;
                chkWriteBackRoom.Enabled = false;
                chkWriteBackPubDoor.Enabled = false;
            }
            else if (lockType == 6)
            {
                // Type 6: sectors up to 39. This is the only branch that enables the two
                // write-back check boxes.
                sectorCount = 39;
                chkWriteBackRoom.Enabled = true;
                chkWriteBackPubDoor.Enabled = true;
            }
            else if (lockType == 8)
            {
                // Type 8: sectors up to 4, so it also takes the "fewer than 11" default below. A
                // code outside all four branches leaves sectorCount at 0.
                sectorCount = 4;
                chkWriteBackRoom.Enabled = false;
                chkWriteBackPubDoor.Enabled = false;
            }

            // 1.2 清除下拉菜单
            cbWorkSector.Items.Clear();
            // These lists, and cbWorkSector just above, are emptied before refilling so entries
            // are never repeated.
            cbShowSectorMain.Items.Clear();
            cbShowSector1.Items.Clear();
            cbShowSector2.Items.Clear();
            cbPubDoorSector.Items.Clear();
            cbExtendSector1.Items.Clear();
            cbExtendSector2.Items.Clear();
            cbWriteReadSector.Items.Clear();
            cbLiftSector1.Items.Clear();
            cbLiftSector2.Items.Clear();
            cbLiftSector3.Items.Clear();
            cbLiftSector4.Items.Clear();
            cbLiftSector5.Items.Clear();
            cbLiftSector6.Items.Clear();
            cbParkSector.Items.Clear();

            // 1.3 初始化下拉菜单
            for (short i = 0; i <= sectorCount; i++)
            {
                // Sector 0 is left out of the work and read/write lists, so their entry at index 0
                // is sector 1.
                if (i != 0)
                {
                    cbWorkSector.Items.Add(i);
                    cbWriteReadSector.Items.Add(i);
                }
                // Sector 1 is left out of every other list, which offer 0 and then 2 upward. With
                // sectorCount 15, each list gets 15 entries: 1..15 for the first kind and 0, 2..15
                // for the second. Entries are added as boxed short values.
                if (i != 1)
                {
                    cbShowSectorMain.Items.Add(i);
                    cbShowSector1.Items.Add(i);
                    cbShowSector2.Items.Add(i);
                    cbPubDoorSector.Items.Add(i);
                    cbExtendSector1.Items.Add(i);
                    cbExtendSector2.Items.Add(i);
                    cbLiftSector1.Items.Add(i);
                    cbLiftSector2.Items.Add(i);
                    cbLiftSector3.Items.Add(i);
                    cbLiftSector4.Items.Add(i);
                    cbLiftSector5.Items.Add(i);
                    cbLiftSector6.Items.Add(i);
                    cbParkSector.Items.Add(i);
                }
            }

            // 1.4 设置为默认下标
            if (sectorCount < 11)
            {
                // Fewer than 11 sectors (types 4, 7, 8 and 9): both lists start at their first
                // entry, sector 1.
                cbWorkSector.SelectedIndex = 0;
                cbWriteReadSector.SelectedIndex = 0;
            }
            else
            {
                // SelectedIndex picks a position, not a sector number. Because these lists start
                // at 1, index 10 selects sector 11 and index 11 selects sector 12. Types 5 (15
                // sectors) and 6 (39 sectors) have enough entries for both.
                cbWorkSector.SelectedIndex = 10;
                cbWriteReadSector.SelectedIndex = 11;
            }
            // In each of these lists, index 0 is sector 0, because 0 is always added before the
            // loop skips 1.
            cbShowSectorMain.SelectedIndex = 0;
            cbShowSector1.SelectedIndex = 0;
            cbShowSector2.SelectedIndex = 0;
            cbPubDoorSector.SelectedIndex = 0;
            cbExtendSector1.SelectedIndex = 0;
            cbExtendSector2.SelectedIndex = 0;
            cbLiftSector1.SelectedIndex = 0;
            cbLiftSector2.SelectedIndex = 0;
            cbLiftSector3.SelectedIndex = 0;
            cbLiftSector4.SelectedIndex = 0;
            cbLiftSector5.SelectedIndex = 0;
            cbLiftSector6.SelectedIndex = 0;
            cbParkSector.SelectedIndex = 0;

            // ----- 2：自动为公共门下拉菜单控件添加编号 -----
            clbPubDoor.Items.Clear();
            // Reset so that a lock type outside both door groups ends up with an empty door list.
            sectorCount = 0;

            // 2.1 根据控制器类型选择公共门数量
            if (lockType == 4 || lockType == 9)
                sectorCount = 8;
            else if (lockType == 5 || lockType == 6 || lockType == 7 || lockType == 8)
                sectorCount = 120;

            // Door numbers start at 1. With type 5 this adds 1 to 120, and with type 4 it adds 1
            // to 8.
            for (short i = 1; i <= sectorCount; i++)
                clbPubDoor.Items.Add(i);
        }

        #endregion
    }
}
