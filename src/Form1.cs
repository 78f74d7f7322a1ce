/*
 * Lays out eleven tab pages of text boxes over background images, with language load, save, delete
 * and apply controls above them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace mitador
{
    public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Layout stays suspended while controls are added and sized, then resumes once at the end.
		/// </summary>
		private void InitializeComponent()
		{
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage_Information = new System.Windows.Forms.TabPage();
            this.textBox_Firmware = new System.Windows.Forms.TextBox();
            this.textBox_Settings = new System.Windows.Forms.TextBox();
            this.textBox_Notifications = new System.Windows.Forms.TextBox();
            this.textBox_Configurations = new System.Windows.Forms.TextBox();
            this.textBox_RAID_Disk_Information = new System.Windows.Forms.TextBox();
            this.textBox_RAID_Information = new System.Windows.Forms.TextBox();
            this.textBox_System_Information = new System.Windows.Forms.TextBox();
            this.textBox_Logs = new System.Windows.Forms.TextBox();
            this.textBox_InsertedDisk = new System.Windows.Forms.TextBox();
            this.textBox_Status = new System.Windows.Forms.TextBox();
            this.textBox_Capacity = new System.Windows.Forms.TextBox();
            this.textBox_RAIDMode = new System.Windows.Forms.TextBox();
            this.textBox_Information = new System.Windows.Forms.TextBox();
            this.tabPage_Logs = new System.Windows.Forms.TabPage();
            this.textBox_1_goto = new System.Windows.Forms.TextBox();
            this.textBox_1_Pages = new System.Windows.Forms.TextBox();
            this.textBox_1_Total = new System.Windows.Forms.TextBox();
            this.textBox_1_go = new System.Windows.Forms.TextBox();
            this.textBox_1_Next = new System.Windows.Forms.TextBox();
            this.textBox_1_Prev = new System.Windows.Forms.TextBox();
            this.textBox_1_Firmware = new System.Windows.Forms.TextBox();
            this.textBox_1_Notifications = new System.Windows.Forms.TextBox();
            this.textBox_1_Message = new System.Windows.Forms.TextBox();
            this.textBox_1_Type = new System.Windows.Forms.TextBox();
            this.textBox_1_Settings = new System.Windows.Forms.TextBox();
            this.textBox_1_ClearAll = new System.Windows.Forms.TextBox();
            this.textBox_1_SaveFile = new System.Windows.Forms.TextBox();
            this.textBox_1_Date = new System.Windows.Forms.TextBox();
            this.textBox_1_Configurations = new System.Windows.Forms.TextBox();
            this.textBox_1_EventLogs = new System.Windows.Forms.TextBox();
            this.textBox_1_Mode = new System.Windows.Forms.TextBox();
            this.textBox_1_Logs = new System.Windows.Forms.TextBox();
            this.textBox_1_No = new System.Windows.Forms.TextBox();
            this.textBox_1_Information = new System.Windows.Forms.TextBox();
            this.tabPage_Configurations = new System.Windows.Forms.TabPage();
            this.textBox_2_Firmware = new System.Windows.Forms.TextBox();
            this.textBox_2_Apply = new System.Windows.Forms.TextBox();
            this.textBox_2_Cancel = new System.Windows.Forms.TextBox();
            this.textBox_2_DiskNo = new System.Windows.Forms.TextBox();
            this.textBox_2_Capacity = new System.Windows.Forms.TextBox();
            this.textBox_2_Settings = new System.Windows.Forms.TextBox();
            this.textBox_2_Notifications = new System.Windows.Forms.TextBox();
            this.textBox_2_Mode = new System.Windows.Forms.TextBox();
            this.textBox_2_Configurations = new System.Windows.Forms.TextBox();
            this.textBox_2_SelDisk = new System.Windows.Forms.TextBox();
            this.textBox_2_SelMode = new System.Windows.Forms.TextBox();
            this.textBox_2_Rebuild = new System.Windows.Forms.TextBox();
            this.textBox_2_Delete = new System.Windows.Forms.TextBox();
            this.textBox_2_Create = new System.Windows.Forms.TextBox();
            this.textBox_2_Message = new System.Windows.Forms.TextBox();
            this.textBox_2_MessageProgress = new System.Windows.Forms.TextBox();
            this.textBox_2_MessageYesNo = new System.Windows.Forms.TextBox();
            this.textBox_2_ConfigRAID = new System.Windows.Forms.TextBox();
            this.textBox_2_Name = new System.Windows.Forms.TextBox();
            this.textBox_2_Logs = new System.Windows.Forms.TextBox();
            this.textBox_2_RAIDConfig = new System.Windows.Forms.TextBox();
            this.textBox_2_SelDev = new System.Windows.Forms.TextBox();
            this.textBox_2_No = new System.Windows.Forms.TextBox();
            this.textBox_2_Information = new System.Windows.Forms.TextBox();
            this.tabPage_Settings = new System.Windows.Forms.TabPage();
            this.textBox_3_Firmware = new System.Windows.Forms.TextBox();
            this.textBox_3_Settings = new System.Windows.Forms.TextBox();
            this.textBox_3_Notifications = new System.Windows.Forms.TextBox();
            this.textBox_3_Configurations = new System.Windows.Forms.TextBox();
            this.textBox_3_Logs = new System.Windows.Forms.TextBox();
            this.textBox_3_Cancel = new System.Windows.Forms.TextBox();
            this.textBox_3_Apply = new System.Windows.Forms.TextBox();
            this.textBox_3_Refresh = new System.Windows.Forms.TextBox();
            this.textBox_3_Port = new System.Windows.Forms.TextBox();
            this.textBox_3_ReEnter = new System.Windows.Forms.TextBox();
            this.textBox_3_Password = new System.Windows.Forms.TextBox();
            this.textBox_3_Username = new System.Windows.Forms.TextBox();
            this.textBox_3_WebSettings = new System.Windows.Forms.TextBox();
            this.textBox_3_LoginInfo = new System.Windows.Forms.TextBox();
            this.textBox_3_Language = new System.Windows.Forms.TextBox();
            this.textBox_3_SelLanguage = new System.Windows.Forms.TextBox();
            this.textBox_3_RAIDConfig = new System.Windows.Forms.TextBox();
            this.textBox_3_Information = new System.Windows.Forms.TextBox();
            this.tabPage_Notifications = new System.Windows.Forms.TabPage();
            this.textBox_4_Firmware = new System.Windows.Forms.TextBox();
            this.textBox_4_Settings = new System.Windows.Forms.TextBox();
            this.textBox_4_Notifications = new System.Windows.Forms.TextBox();
            this.textBox_4_Configurations = new System.Windows.Forms.TextBox();
            this.textBox_4_Logs = new System.Windows.Forms.TextBox();
            this.textBox_4_Center = new System.Windows.Forms.TextBox();
            this.textBox_4_Save = new System.Windows.Forms.TextBox();
            this.textBox_4_Upload = new System.Windows.Forms.TextBox();
            this.textBox_4_test = new System.Windows.Forms.TextBox();
            this.textBox_4_DegradeMode = new System.Windows.Forms.TextBox();
            this.textBox_4_deleted = new System.Windows.Forms.TextBox();
            this.textBox_4_ProcessFails = new System.Windows.Forms.TextBox();
            this.textBox_4_Cancel = new System.Windows.Forms.TextBox();
            this.textBox_4_ClearAll = new System.Windows.Forms.TextBox();
            this.textBox_4_Apply = new System.Windows.Forms.TextBox();
            this.textBox_4_SelAll = new System.Windows.Forms.TextBox();
            this.textBox_4_inserted = new System.Windows.Forms.TextBox();
            this.textBox_4_Unplugged = new System.Windows.Forms.TextBox();
            this.textBox_4_RWFails = new System.Windows.Forms.TextBox();
            this.textBox_4_BrokenMode = new System.Windows.Forms.TextBox();
            this.textBox_4_Recipient = new System.Windows.Forms.TextBox();
            this.textBox_4_SenderPwd = new System.Windows.Forms.TextBox();
            this.textBox_4_SenderName = new System.Windows.Forms.TextBox();
            this.textBox_4_Sender = new System.Windows.Forms.TextBox();
            this.textBox_4_SMTPPort = new System.Windows.Forms.TextBox();
            this.textBox_4_SMTPName = new System.Windows.Forms.TextBox();
            this.textBox_4_EmailSetting = new System.Windows.Forms.TextBox();
            this.textBox_4_Information = new System.Windows.Forms.TextBox();
            this.tabPage_Firmware = new System.Windows.Forms.TabPage();
            this.textBox_5_Firmware = new System.Windows.Forms.TextBox();
            this.textBox_5_Settings = new System.Windows.Forms.TextBox();
            this.textBox_5_Notifications = new System.Windows.Forms.TextBox();
            this.textBox_5_Configurations = new System.Windows.Forms.TextBox();
            this.textBox_5_DCO = new System.Windows.Forms.TextBox();
            this.textBox_5_Manufacturer = new System.Windows.Forms.TextBox();
            this.textBox_5_FWVer = new System.Windows.Forms.TextBox();
            this.textBox_5_ProductName = new System.Windows.Forms.TextBox();
            this.textBox_5_Browse = new System.Windows.Forms.TextBox();
            this.textBox_5_Update = new System.Windows.Forms.TextBox();
            this.textBox_5_SelFW = new System.Windows.Forms.TextBox();
            this.textBox_5_Language = new System.Windows.Forms.TextBox();
            this.textBox_5_SelDev = new System.Windows.Forms.TextBox();
            this.textBox_5_Logs = new System.Windows.Forms.TextBox();
            this.textBox_5_FirmwareInfo = new System.Windows.Forms.TextBox();
            this.textBox_5_Information = new System.Windows.Forms.TextBox();
            this.tabPage_Login = new System.Windows.Forms.TabPage();
            this.textBox_6_Pwd = new System.Windows.Forms.TextBox();
            this.textBox_6_User = new System.Windows.Forms.TextBox();
            this.textBox_6_Login = new System.Windows.Forms.TextBox();
            this.tabPage_RAIDInfo = new System.Windows.Forms.TabPage();
            this.textBox_7_StripSize = new System.Windows.Forms.TextBox();
            this.textBox_7_ID = new System.Windows.Forms.TextBox();
            this.textBox_7_AdapterID = new System.Windows.Forms.TextBox();
            this.textBox_7_Mode = new System.Windows.Forms.TextBox();
            this.textBox_7_Name = new System.Windows.Forms.TextBox();
            this.textBox_7_Status = new System.Windows.Forms.TextBox();
            this.textBox_7_Size = new System.Windows.Forms.TextBox();
            this.textBox_7_MemberCount = new System.Windows.Forms.TextBox();
            this.textBox_7_Inserted = new System.Windows.Forms.TextBox();
            this.tabPage_HardDiskInfo = new System.Windows.Forms.TabPage();
            this.textBox_8_Features = new System.Windows.Forms.TextBox();
            this.textBox_8_Status = new System.Windows.Forms.TextBox();
            this.textBox_8_ID = new System.Windows.Forms.TextBox();
            this.textBox_8_FWVer = new System.Windows.Forms.TextBox();
            this.textBox_8_SN = new System.Windows.Forms.TextBox();
            this.textBox_8_AdapterID = new System.Windows.Forms.TextBox();
            this.textBox_8_CurSpeed = new System.Windows.Forms.TextBox();
            this.textBox_8_Type = new System.Windows.Forms.TextBox();
            this.textBox_8_Model = new System.Windows.Forms.TextBox();
            this.textBox_8_Total = new System.Windows.Forms.TextBox();
            this.textBox_8_Used = new System.Windows.Forms.TextBox();
            this.textBox_8_Valid = new System.Windows.Forms.TextBox();
            this.tabPage_ControllerInfo = new System.Windows.Forms.TabPage();
            this.textBox_9_DevID = new System.Windows.Forms.TextBox();
            this.textBox_9_Cache = new System.Windows.Forms.TextBox();
            this.textBox_9_BusNumber = new System.Windows.Forms.TextBox();
            this.textBox_9_ID = new System.Windows.Forms.TextBox();
            this.textBox_9_PortCount = new System.Windows.Forms.TextBox();
            this.textBox_9_SubDevID = new System.Windows.Forms.TextBox();
            this.textBox_9_MaxSpeed = new System.Windows.Forms.TextBox();
            this.textBox_9_MaxLindWidth = new System.Windows.Forms.TextBox();
            this.textBox_9_CurSpeed = new System.Windows.Forms.TextBox();
            this.textBox_9_CurLinkWidth = new System.Windows.Forms.TextBox();
            this.textBox_9_Size = new System.Windows.Forms.TextBox();
            this.textBox_9_Mode = new System.Windows.Forms.TextBox();
            this.textBox_9_BIOSVer = new System.Windows.Forms.TextBox();
            this.textBox_9_FWVer = new System.Windows.Forms.TextBox();
            this.textBox_9_VenderID = new System.Windows.Forms.TextBox();
            this.textBox_9_SubVenderID = new System.Windows.Forms.TextBox();
            this.textBox_9_SlotNumber = new System.Windows.Forms.TextBox();
            this.tabPage_Other = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.textBox_10_Of2 = new System.Windows.Forms.TextBox();
            this.textBox_10_RetryCount = new System.Windows.Forms.TextBox();
            this.textBox_10_Devices = new System.Windows.Forms.TextBox();
            this.textBox_10_Of1 = new System.Windows.Forms.TextBox();
            this.textBox_10_Reading = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_10_PleaseWait = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox_10_RelpaceDisk = new System.Windows.Forms.TextBox();
            this.textBox_10_disk = new System.Windows.Forms.TextBox();
            this.textBox_10_BadSectorReplace = new System.Windows.Forms.TextBox();
            this.textBox_10_ChangeDisk = new System.Windows.Forms.TextBox();
            this.textBox_10_BadSector = new System.Windows.Forms.TextBox();
            this.textBox_10_SmartError = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_10_SpecRDCfg = new System.Windows.Forms.TextBox();
            this.textBox_10_RebuildRDFa = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox_10_ToDelRD = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_10_RebuildRDSu = new System.Windows.Forms.TextBox();
            this.textBox_10_PlsSelRDMode = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_10_No = new System.Windows.Forms.TextBox();
            this.textBox_10_ToRebuildRD = new System.Windows.Forms.TextBox();
            this.textBox_10_ToCreateRD = new System.Windows.Forms.TextBox();
            this.textBox_10_DelRDFa = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_10_Yes = new System.Windows.Forms.TextBox();
            this.textBox_10_PlsSelRDRebuild = new System.Windows.Forms.TextBox();
            this.textBox_10_CreateRDFa = new System.Windows.Forms.TextBox();
            this.textBox_10_DelRDSu = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_10_Close = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox_10_ScanDev = new System.Windows.Forms.TextBox();
            this.textBox_10_PlsSelHD = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_10_RebuildRDWait = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_10_CreateRDSu = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_10_PlsSelRD = new System.Windows.Forms.TextBox();
            this.label_PlsSelRaid = new System.Windows.Forms.Label();
            this.Apply = new System.Windows.Forms.Button();
            this.label_LanguageName = new System.Windows.Forms.Label();
            this.textBox_LanguageName = new System.Windows.Forms.TextBox();
            this.button_Save = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_Language = new System.Windows.Forms.ComboBox();
            this.button_Delete = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.tabControl.SuspendLayout();
            this.tabPage_Information.SuspendLayout();
            this.tabPage_Logs.SuspendLayout();
            this.tabPage_Configurations.SuspendLayout();
            this.tabPage_Settings.SuspendLayout();
            this.tabPage_Notifications.SuspendLayout();
            this.tabPage_Firmware.SuspendLayout();
            this.tabPage_Login.SuspendLayout();
            this.tabPage_RAIDInfo.SuspendLayout();
            this.tabPage_HardDiskInfo.SuspendLayout();
            this.tabPage_ControllerInfo.SuspendLayout();
            this.tabPage_Other.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage_Information);
            this.tabControl.Controls.Add(this.tabPage_Logs);
            this.tabControl.Controls.Add(this.tabPage_Configurations);
            this.tabControl.Controls.Add(this.tabPage_Settings);
            this.tabControl.Controls.Add(this.tabPage_Notifications);
            this.tabControl.Controls.Add(this.tabPage_Firmware);
            this.tabControl.Controls.Add(this.tabPage_Login);
            this.tabControl.Controls.Add(this.tabPage_RAIDInfo);
            this.tabControl.Controls.Add(this.tabPage_HardDiskInfo);
            this.tabControl.Controls.Add(this.tabPage_ControllerInfo);
            this.tabControl.Controls.Add(this.tabPage_Other);
            this.tabControl.Location = new System.Drawing.Point(-1, 36);
            this.tabControl.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(952, 823);
            this.tabControl.TabIndex = 0;
            // 
            // tabPage_Information
            // 
            this.tabPage_Information.BackgroundImage = global::mitador.Properties.Resources.information;
            this.tabPage_Information.Controls.Add(this.textBox_Firmware);
            this.tabPage_Information.Controls.Add(this.textBox_Settings);
            this.tabPage_Information.Controls.Add(this.textBox_Notifications);
            this.tabPage_Information.Controls.Add(this.textBox_Configurations);
            this.tabPage_Information.Controls.Add(this.textBox_RAID_Disk_Information);
            this.tabPage_Information.Controls.Add(this.textBox_RAID_Information);
            this.tabPage_Information.Controls.Add(this.textBox_System_Information);
            this.tabPage_Information.Controls.Add(this.textBox_Logs);
            this.tabPage_Information.Controls.Add(this.textBox_InsertedDisk);
            this.tabPage_Information.Controls.Add(this.textBox_Status);
            this.tabPage_Information.Controls.Add(this.textBox_Capacity);
            this.tabPage_Information.Controls.Add(this.textBox_RAIDMode);
            this.tabPage_Information.Controls.Add(this.textBox_Information);
            this.tabPage_Information.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Information.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Information.Name = "tabPage_Information";
            this.tabPage_Information.Size = new System.Drawing.Size(944, 797);
            this.tabPage_Information.TabIndex = 0;
            this.tabPage_Information.Text = "Information";
            this.tabPage_Information.UseVisualStyleBackColor = true;
            // 
            // textBox_Firmware
            // 
            this.textBox_Firmware.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_Firmware.Location = new System.Drawing.Point(838, 46);
            this.textBox_Firmware.Name = "textBox_Firmware";
            this.textBox_Firmware.Size = new System.Drawing.Size(79, 20);
            this.textBox_Firmware.TabIndex = 6;
            // 
            // textBox_Settings
            // 
            this.textBox_Settings.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_Settings.Location = new System.Drawing.Point(264, 46);
            this.textBox_Settings.Name = "textBox_Settings";
            this.textBox_Settings.Size = new System.Drawing.Size(79, 20);
            this.textBox_Settings.TabIndex = 3;
            // 
            // textBox_Notifications
            // 
            this.textBox_Notifications.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_Notifications.Location = new System.Drawing.Point(616, 46);
            this.textBox_Notifications.Name = "textBox_Notifications";
            this.textBox_Notifications.Size = new System.Drawing.Size(79, 20);
            this.textBox_Notifications.TabIndex = 4;
            // 
            // textBox_Configurations
            // 
            this.textBox_Configurations.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_Configurations.Location = new System.Drawing.Point(153, 46);
            this.textBox_Configurations.Name = "textBox_Configurations";
            this.textBox_Configurations.Size = new System.Drawing.Size(79, 20);
            this.textBox_Configurations.TabIndex = 2;
            // 
            // textBox_RAID_Disk_Information
            // 
            this.textBox_RAID_Disk_Information.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_RAID_Disk_Information.Location = new System.Drawing.Point(255, 111);
            this.textBox_RAID_Disk_Information.Name = "textBox_RAID_Disk_Information";
            this.textBox_RAID_Disk_Information.Size = new System.Drawing.Size(160, 20);
            this.textBox_RAID_Disk_Information.TabIndex = 7;
            // 
            // textBox_RAID_Information
            // 
            this.textBox_RAID_Information.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_RAID_Information.Location = new System.Drawing.Point(602, 156);
            this.textBox_RAID_Information.Name = "textBox_RAID_Information";
            this.textBox_RAID_Information.Size = new System.Drawing.Size(138, 20);
            this.textBox_RAID_Information.TabIndex = 9;
            this.textBox_RAID_Information.Visible = false;
            // 
            // textBox_System_Information
            // 
            this.textBox_System_Information.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_System_Information.Location = new System.Drawing.Point(197, 165);
            this.textBox_System_Information.Name = "textBox_System_Information";
            this.textBox_System_Information.Size = new System.Drawing.Size(99, 20);
            this.textBox_System_Information.TabIndex = 8;
            // 
            // textBox_Logs
            // 
            this.textBox_Logs.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_Logs.Location = new System.Drawing.Point(724, 46);
            this.textBox_Logs.Name = "textBox_Logs";
            this.textBox_Logs.Size = new System.Drawing.Size(79, 20);
            this.textBox_Logs.TabIndex = 1;
            // 
            // textBox_InsertedDisk
            // 
            this.textBox_InsertedDisk.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_InsertedDisk.Location = new System.Drawing.Point(336, 271);
            this.textBox_InsertedDisk.Name = "textBox_InsertedDisk";
            this.textBox_InsertedDisk.Size = new System.Drawing.Size(79, 20);
            this.textBox_InsertedDisk.TabIndex = 13;
            this.textBox_InsertedDisk.Visible = false;
            // 
            // textBox_Status
            // 
            this.textBox_Status.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_Status.Location = new System.Drawing.Point(336, 229);
            this.textBox_Status.Name = "textBox_Status";
            this.textBox_Status.Size = new System.Drawing.Size(79, 20);
            this.textBox_Status.TabIndex = 11;
            this.textBox_Status.Visible = false;
            // 
            // textBox_Capacity
            // 
            this.textBox_Capacity.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_Capacity.Location = new System.Drawing.Point(336, 250);
            this.textBox_Capacity.Name = "textBox_Capacity";
            this.textBox_Capacity.Size = new System.Drawing.Size(79, 20);
            this.textBox_Capacity.TabIndex = 12;
            this.textBox_Capacity.Visible = false;
            // 
            // textBox_RAIDMode
            // 
            this.textBox_RAIDMode.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_RAIDMode.Location = new System.Drawing.Point(336, 208);
            this.textBox_RAIDMode.Name = "textBox_RAIDMode";
            this.textBox_RAIDMode.Size = new System.Drawing.Size(79, 20);
            this.textBox_RAIDMode.TabIndex = 10;
            this.textBox_RAIDMode.Visible = false;
            // 
            // textBox_Information
            // 
            this.textBox_Information.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_Information.Location = new System.Drawing.Point(47, 46);
            this.textBox_Information.Name = "textBox_Information";
            this.textBox_Information.Size = new System.Drawing.Size(79, 20);
            this.textBox_Information.TabIndex = 0;
            // 
            // tabPage_Logs
            // 
            this.tabPage_Logs.BackgroundImage = global::mitador.Properties.Resources.logs;
            this.tabPage_Logs.Controls.Add(this.textBox_1_goto);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Pages);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Total);
            this.tabPage_Logs.Controls.Add(this.textBox_1_go);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Next);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Prev);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Firmware);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Notifications);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Message);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Type);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Settings);
            this.tabPage_Logs.Controls.Add(this.textBox_1_ClearAll);
            this.tabPage_Logs.Controls.Add(this.textBox_1_SaveFile);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Date);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Configurations);
            this.tabPage_Logs.Controls.Add(this.textBox_1_EventLogs);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Mode);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Logs);
            this.tabPage_Logs.Controls.Add(this.textBox_1_No);
            this.tabPage_Logs.Controls.Add(this.textBox_1_Information);
            this.tabPage_Logs.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Logs.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Logs.Name = "tabPage_Logs";
            this.tabPage_Logs.Size = new System.Drawing.Size(944, 797);
            this.tabPage_Logs.TabIndex = 1;
            this.tabPage_Logs.Text = "Logs";
            this.tabPage_Logs.UseVisualStyleBackColor = true;
            // 
            // textBox_1_goto
            // 
            this.textBox_1_goto.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_goto.Location = new System.Drawing.Point(738, 745);
            this.textBox_1_goto.Name = "textBox_1_goto";
            this.textBox_1_goto.Size = new System.Drawing.Size(68, 20);
            this.textBox_1_goto.TabIndex = 15;
            // 
            // textBox_1_Pages
            // 
            this.textBox_1_Pages.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Pages.Location = new System.Drawing.Point(686, 745);
            this.textBox_1_Pages.Name = "textBox_1_Pages";
            this.textBox_1_Pages.Size = new System.Drawing.Size(33, 20);
            this.textBox_1_Pages.TabIndex = 15;
            // 
            // textBox_1_Total
            // 
            this.textBox_1_Total.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Total.Location = new System.Drawing.Point(623, 745);
            this.textBox_1_Total.Name = "textBox_1_Total";
            this.textBox_1_Total.Size = new System.Drawing.Size(33, 20);
            this.textBox_1_Total.TabIndex = 15;
            // 
            // textBox_1_go
            // 
            this.textBox_1_go.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_go.Location = new System.Drawing.Point(870, 738);
            this.textBox_1_go.Name = "textBox_1_go";
            this.textBox_1_go.Size = new System.Drawing.Size(53, 20);
            this.textBox_1_go.TabIndex = 15;
            // 
            // textBox_1_Next
            // 
            this.textBox_1_Next.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Next.Location = new System.Drawing.Point(883, 701);
            this.textBox_1_Next.Name = "textBox_1_Next";
            this.textBox_1_Next.Size = new System.Drawing.Size(42, 20);
            this.textBox_1_Next.TabIndex = 15;
            // 
            // textBox_1_Prev
            // 
            this.textBox_1_Prev.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Prev.Location = new System.Drawing.Point(738, 701);
            this.textBox_1_Prev.Name = "textBox_1_Prev";
            this.textBox_1_Prev.Size = new System.Drawing.Size(42, 20);
            this.textBox_1_Prev.TabIndex = 15;
            // 
            // textBox_1_Firmware
            // 
            this.textBox_1_Firmware.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Firmware.Location = new System.Drawing.Point(838, 46);
            this.textBox_1_Firmware.Name = "textBox_1_Firmware";
            this.textBox_1_Firmware.Size = new System.Drawing.Size(79, 20);
            this.textBox_1_Firmware.TabIndex = 6;
            // 
            // textBox_1_Notifications
            // 
            this.textBox_1_Notifications.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Notifications.Location = new System.Drawing.Point(616, 46);
            this.textBox_1_Notifications.Name = "textBox_1_Notifications";
            this.textBox_1_Notifications.Size = new System.Drawing.Size(79, 20);
            this.textBox_1_Notifications.TabIndex = 4;
            // 
            // textBox_1_Message
            // 
            this.textBox_1_Message.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Message.Location = new System.Drawing.Point(641, 176);
            this.textBox_1_Message.Name = "textBox_1_Message";
            this.textBox_1_Message.Size = new System.Drawing.Size(57, 20);
            this.textBox_1_Message.TabIndex = 12;
            // 
            // textBox_1_Type
            // 
            this.textBox_1_Type.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Type.Location = new System.Drawing.Point(517, 176);
            this.textBox_1_Type.Name = "textBox_1_Type";
            this.textBox_1_Type.Size = new System.Drawing.Size(57, 20);
            this.textBox_1_Type.TabIndex = 11;
            // 
            // textBox_1_Settings
            // 
            this.textBox_1_Settings.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Settings.Location = new System.Drawing.Point(262, 46);
            this.textBox_1_Settings.Name = "textBox_1_Settings";
            this.textBox_1_Settings.Size = new System.Drawing.Size(79, 20);
            this.textBox_1_Settings.TabIndex = 3;
            // 
            // textBox_1_ClearAll
            // 
            this.textBox_1_ClearAll.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_ClearAll.Location = new System.Drawing.Point(835, 138);
            this.textBox_1_ClearAll.Name = "textBox_1_ClearAll";
            this.textBox_1_ClearAll.Size = new System.Drawing.Size(90, 20);
            this.textBox_1_ClearAll.TabIndex = 14;
            // 
            // textBox_1_SaveFile
            // 
            this.textBox_1_SaveFile.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_SaveFile.Location = new System.Drawing.Point(714, 138);
            this.textBox_1_SaveFile.Name = "textBox_1_SaveFile";
            this.textBox_1_SaveFile.Size = new System.Drawing.Size(104, 20);
            this.textBox_1_SaveFile.TabIndex = 13;
            // 
            // textBox_1_Date
            // 
            this.textBox_1_Date.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Date.Location = new System.Drawing.Point(356, 176);
            this.textBox_1_Date.Name = "textBox_1_Date";
            this.textBox_1_Date.Size = new System.Drawing.Size(84, 20);
            this.textBox_1_Date.TabIndex = 10;
            // 
            // textBox_1_Configurations
            // 
            this.textBox_1_Configurations.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Configurations.Location = new System.Drawing.Point(151, 46);
            this.textBox_1_Configurations.Name = "textBox_1_Configurations";
            this.textBox_1_Configurations.Size = new System.Drawing.Size(79, 20);
            this.textBox_1_Configurations.TabIndex = 2;
            // 
            // textBox_1_EventLogs
            // 
            this.textBox_1_EventLogs.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_EventLogs.Location = new System.Drawing.Point(131, 116);
            this.textBox_1_EventLogs.Name = "textBox_1_EventLogs";
            this.textBox_1_EventLogs.Size = new System.Drawing.Size(95, 20);
            this.textBox_1_EventLogs.TabIndex = 7;
            // 
            // textBox_1_Mode
            // 
            this.textBox_1_Mode.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Mode.Location = new System.Drawing.Point(93, 176);
            this.textBox_1_Mode.Name = "textBox_1_Mode";
            this.textBox_1_Mode.Size = new System.Drawing.Size(173, 20);
            this.textBox_1_Mode.TabIndex = 9;
            // 
            // textBox_1_Logs
            // 
            this.textBox_1_Logs.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Logs.Location = new System.Drawing.Point(724, 46);
            this.textBox_1_Logs.Name = "textBox_1_Logs";
            this.textBox_1_Logs.Size = new System.Drawing.Size(79, 20);
            this.textBox_1_Logs.TabIndex = 1;
            // 
            // textBox_1_No
            // 
            this.textBox_1_No.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_No.Location = new System.Drawing.Point(18, 176);
            this.textBox_1_No.Name = "textBox_1_No";
            this.textBox_1_No.Size = new System.Drawing.Size(57, 20);
            this.textBox_1_No.TabIndex = 8;
            // 
            // textBox_1_Information
            // 
            this.textBox_1_Information.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_1_Information.Location = new System.Drawing.Point(37, 46);
            this.textBox_1_Information.Name = "textBox_1_Information";
            this.textBox_1_Information.Size = new System.Drawing.Size(79, 20);
            this.textBox_1_Information.TabIndex = 0;
            // 
            // tabPage_Configurations
            // 
            this.tabPage_Configurations.BackgroundImage = global::mitador.Properties.Resources.configuration;
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Firmware);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Apply);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Cancel);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_DiskNo);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Capacity);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Settings);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Notifications);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Mode);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Configurations);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_SelDisk);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_SelMode);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Rebuild);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Delete);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Create);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Message);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_MessageProgress);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_MessageYesNo);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_ConfigRAID);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Name);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Logs);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_RAIDConfig);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_SelDev);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_No);
            this.tabPage_Configurations.Controls.Add(this.textBox_2_Information);
            this.tabPage_Configurations.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Configurations.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Configurations.Name = "tabPage_Configurations";
            this.tabPage_Configurations.Size = new System.Drawing.Size(944, 797);
            this.tabPage_Configurations.TabIndex = 2;
            this.tabPage_Configurations.Text = "Configurations";
            this.tabPage_Configurations.UseVisualStyleBackColor = true;
            // 
            // textBox_2_Firmware
            // 
            this.textBox_2_Firmware.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Firmware.Location = new System.Drawing.Point(838, 46);
            this.textBox_2_Firmware.Name = "textBox_2_Firmware";
            this.textBox_2_Firmware.Size = new System.Drawing.Size(79, 20);
            this.textBox_2_Firmware.TabIndex = 6;
            // 
            // textBox_2_Apply
            // 
            this.textBox_2_Apply.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Apply.Location = new System.Drawing.Point(773, 622);
            this.textBox_2_Apply.Name = "textBox_2_Apply";
            this.textBox_2_Apply.Size = new System.Drawing.Size(69, 20);
            this.textBox_2_Apply.TabIndex = 23;
            // 
            // textBox_2_Cancel
            // 
            this.textBox_2_Cancel.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Cancel.Location = new System.Drawing.Point(862, 622);
            this.textBox_2_Cancel.Name = "textBox_2_Cancel";
            this.textBox_2_Cancel.Size = new System.Drawing.Size(69, 20);
            this.textBox_2_Cancel.TabIndex = 24;
            // 
            // textBox_2_DiskNo
            // 
            this.textBox_2_DiskNo.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_DiskNo.Location = new System.Drawing.Point(633, 192);
            this.textBox_2_DiskNo.Name = "textBox_2_DiskNo";
            this.textBox_2_DiskNo.Size = new System.Drawing.Size(72, 20);
            this.textBox_2_DiskNo.TabIndex = 13;
            // 
            // textBox_2_Capacity
            // 
            this.textBox_2_Capacity.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Capacity.Location = new System.Drawing.Point(514, 192);
            this.textBox_2_Capacity.Name = "textBox_2_Capacity";
            this.textBox_2_Capacity.Size = new System.Drawing.Size(97, 20);
            this.textBox_2_Capacity.TabIndex = 12;
            // 
            // textBox_2_Settings
            // 
            this.textBox_2_Settings.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Settings.Location = new System.Drawing.Point(263, 46);
            this.textBox_2_Settings.Name = "textBox_2_Settings";
            this.textBox_2_Settings.Size = new System.Drawing.Size(79, 20);
            this.textBox_2_Settings.TabIndex = 3;
            // 
            // textBox_2_Notifications
            // 
            this.textBox_2_Notifications.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Notifications.Location = new System.Drawing.Point(615, 46);
            this.textBox_2_Notifications.Name = "textBox_2_Notifications";
            this.textBox_2_Notifications.Size = new System.Drawing.Size(79, 20);
            this.textBox_2_Notifications.TabIndex = 4;
            // 
            // textBox_2_Mode
            // 
            this.textBox_2_Mode.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Mode.Location = new System.Drawing.Point(353, 192);
            this.textBox_2_Mode.Name = "textBox_2_Mode";
            this.textBox_2_Mode.Size = new System.Drawing.Size(79, 20);
            this.textBox_2_Mode.TabIndex = 11;
            // 
            // textBox_2_Configurations
            // 
            this.textBox_2_Configurations.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Configurations.Location = new System.Drawing.Point(152, 46);
            this.textBox_2_Configurations.Name = "textBox_2_Configurations";
            this.textBox_2_Configurations.Size = new System.Drawing.Size(79, 20);
            this.textBox_2_Configurations.TabIndex = 2;
            // 
            // textBox_2_SelDisk
            // 
            this.textBox_2_SelDisk.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_SelDisk.Location = new System.Drawing.Point(340, 326);
            this.textBox_2_SelDisk.Name = "textBox_2_SelDisk";
            this.textBox_2_SelDisk.Size = new System.Drawing.Size(125, 20);
            this.textBox_2_SelDisk.TabIndex = 19;
            // 
            // textBox_2_SelMode
            // 
            this.textBox_2_SelMode.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_SelMode.Location = new System.Drawing.Point(181, 490);
            this.textBox_2_SelMode.Name = "textBox_2_SelMode";
            this.textBox_2_SelMode.Size = new System.Drawing.Size(109, 20);
            this.textBox_2_SelMode.TabIndex = 18;
            // 
            // textBox_2_Rebuild
            // 
            this.textBox_2_Rebuild.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Rebuild.Location = new System.Drawing.Point(166, 437);
            this.textBox_2_Rebuild.Name = "textBox_2_Rebuild";
            this.textBox_2_Rebuild.Size = new System.Drawing.Size(109, 20);
            this.textBox_2_Rebuild.TabIndex = 17;
            // 
            // textBox_2_Delete
            // 
            this.textBox_2_Delete.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Delete.Location = new System.Drawing.Point(166, 415);
            this.textBox_2_Delete.Name = "textBox_2_Delete";
            this.textBox_2_Delete.Size = new System.Drawing.Size(109, 20);
            this.textBox_2_Delete.TabIndex = 16;
            // 
            // textBox_2_Create
            // 
            this.textBox_2_Create.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Create.Location = new System.Drawing.Point(166, 393);
            this.textBox_2_Create.Name = "textBox_2_Create";
            this.textBox_2_Create.Size = new System.Drawing.Size(109, 20);
            this.textBox_2_Create.TabIndex = 15;
            // 
            // textBox_2_Message
            // 
            this.textBox_2_Message.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Message.Location = new System.Drawing.Point(158, 622);
            this.textBox_2_Message.Name = "textBox_2_Message";
            this.textBox_2_Message.Size = new System.Drawing.Size(126, 20);
            this.textBox_2_Message.TabIndex = 20;
            this.textBox_2_Message.Visible = false;
            // 
            // textBox_2_MessageProgress
            // 
            this.textBox_2_MessageProgress.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_MessageProgress.Location = new System.Drawing.Point(540, 622);
            this.textBox_2_MessageProgress.Name = "textBox_2_MessageProgress";
            this.textBox_2_MessageProgress.Size = new System.Drawing.Size(173, 20);
            this.textBox_2_MessageProgress.TabIndex = 22;
            this.textBox_2_MessageProgress.Visible = false;
            // 
            // textBox_2_MessageYesNo
            // 
            this.textBox_2_MessageYesNo.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_MessageYesNo.Location = new System.Drawing.Point(331, 622);
            this.textBox_2_MessageYesNo.Name = "textBox_2_MessageYesNo";
            this.textBox_2_MessageYesNo.Size = new System.Drawing.Size(161, 20);
            this.textBox_2_MessageYesNo.TabIndex = 21;
            this.textBox_2_MessageYesNo.Visible = false;
            // 
            // textBox_2_ConfigRAID
            // 
            this.textBox_2_ConfigRAID.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_ConfigRAID.Location = new System.Drawing.Point(24, 326);
            this.textBox_2_ConfigRAID.Name = "textBox_2_ConfigRAID";
            this.textBox_2_ConfigRAID.Size = new System.Drawing.Size(193, 20);
            this.textBox_2_ConfigRAID.TabIndex = 14;
            // 
            // textBox_2_Name
            // 
            this.textBox_2_Name.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Name.Location = new System.Drawing.Point(83, 192);
            this.textBox_2_Name.Name = "textBox_2_Name";
            this.textBox_2_Name.Size = new System.Drawing.Size(178, 20);
            this.textBox_2_Name.TabIndex = 10;
            // 
            // textBox_2_Logs
            // 
            this.textBox_2_Logs.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Logs.Location = new System.Drawing.Point(724, 46);
            this.textBox_2_Logs.Name = "textBox_2_Logs";
            this.textBox_2_Logs.Size = new System.Drawing.Size(79, 20);
            this.textBox_2_Logs.TabIndex = 1;
            // 
            // textBox_2_RAIDConfig
            // 
            this.textBox_2_RAIDConfig.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_RAIDConfig.Location = new System.Drawing.Point(203, 115);
            this.textBox_2_RAIDConfig.Name = "textBox_2_RAIDConfig";
            this.textBox_2_RAIDConfig.Size = new System.Drawing.Size(127, 20);
            this.textBox_2_RAIDConfig.TabIndex = 7;
            // 
            // textBox_2_SelDev
            // 
            this.textBox_2_SelDev.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_SelDev.Location = new System.Drawing.Point(14, 149);
            this.textBox_2_SelDev.Name = "textBox_2_SelDev";
            this.textBox_2_SelDev.Size = new System.Drawing.Size(87, 20);
            this.textBox_2_SelDev.TabIndex = 8;
            // 
            // textBox_2_No
            // 
            this.textBox_2_No.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_No.Location = new System.Drawing.Point(14, 192);
            this.textBox_2_No.Name = "textBox_2_No";
            this.textBox_2_No.Size = new System.Drawing.Size(50, 20);
            this.textBox_2_No.TabIndex = 9;
            // 
            // textBox_2_Information
            // 
            this.textBox_2_Information.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_2_Information.Location = new System.Drawing.Point(47, 46);
            this.textBox_2_Information.Name = "textBox_2_Information";
            this.textBox_2_Information.Size = new System.Drawing.Size(79, 20);
            this.textBox_2_Information.TabIndex = 0;
            // 
            // tabPage_Settings
            // 
            this.tabPage_Settings.BackgroundImage = global::mitador.Properties.Resources.setting;
            this.tabPage_Settings.Controls.Add(this.textBox_3_Firmware);
            this.tabPage_Settings.Controls.Add(this.textBox_3_Settings);
            this.tabPage_Settings.Controls.Add(this.textBox_3_Notifications);
            this.tabPage_Settings.Controls.Add(this.textBox_3_Configurations);
            this.tabPage_Settings.Controls.Add(this.textBox_3_Logs);
            this.tabPage_Settings.Controls.Add(this.textBox_3_Cancel);
            this.tabPage_Settings.Controls.Add(this.textBox_3_Apply);
            this.tabPage_Settings.Controls.Add(this.textBox_3_Refresh);
            this.tabPage_Settings.Controls.Add(this.textBox_3_Port);
            this.tabPage_Settings.Controls.Add(this.textBox_3_ReEnter);
            this.tabPage_Settings.Controls.Add(this.textBox_3_Password);
            this.tabPage_Settings.Controls.Add(this.textBox_3_Username);
            this.tabPage_Settings.Controls.Add(this.textBox_3_WebSettings);
            this.tabPage_Settings.Controls.Add(this.textBox_3_LoginInfo);
            this.tabPage_Settings.Controls.Add(this.textBox_3_Language);
            this.tabPage_Settings.Controls.Add(this.textBox_3_SelLanguage);
            this.tabPage_Settings.Controls.Add(this.textBox_3_RAIDConfig);
            this.tabPage_Settings.Controls.Add(this.textBox_3_Information);
            this.tabPage_Settings.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Settings.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Settings.Name = "tabPage_Settings";
            this.tabPage_Settings.Size = new System.Drawing.Size(944, 797);
            this.tabPage_Settings.TabIndex = 3;
            this.tabPage_Settings.Text = "Settings";
            this.tabPage_Settings.UseVisualStyleBackColor = true;
            // 
            // textBox_3_Firmware
            // 
            this.textBox_3_Firmware.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Firmware.Location = new System.Drawing.Point(838, 46);
            this.textBox_3_Firmware.Name = "textBox_3_Firmware";
            this.textBox_3_Firmware.Size = new System.Drawing.Size(79, 20);
            this.textBox_3_Firmware.TabIndex = 6;
            // 
            // textBox_3_Settings
            // 
            this.textBox_3_Settings.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Settings.Location = new System.Drawing.Point(265, 46);
            this.textBox_3_Settings.Name = "textBox_3_Settings";
            this.textBox_3_Settings.Size = new System.Drawing.Size(79, 20);
            this.textBox_3_Settings.TabIndex = 3;
            // 
            // textBox_3_Notifications
            // 
            this.textBox_3_Notifications.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Notifications.Location = new System.Drawing.Point(617, 46);
            this.textBox_3_Notifications.Name = "textBox_3_Notifications";
            this.textBox_3_Notifications.Size = new System.Drawing.Size(79, 20);
            this.textBox_3_Notifications.TabIndex = 4;
            // 
            // textBox_3_Configurations
            // 
            this.textBox_3_Configurations.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Configurations.Location = new System.Drawing.Point(154, 46);
            this.textBox_3_Configurations.Name = "textBox_3_Configurations";
            this.textBox_3_Configurations.Size = new System.Drawing.Size(79, 20);
            this.textBox_3_Configurations.TabIndex = 2;
            // 
            // textBox_3_Logs
            // 
            this.textBox_3_Logs.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Logs.Location = new System.Drawing.Point(728, 46);
            this.textBox_3_Logs.Name = "textBox_3_Logs";
            this.textBox_3_Logs.Size = new System.Drawing.Size(79, 20);
            this.textBox_3_Logs.TabIndex = 1;
            // 
            // textBox_3_Cancel
            // 
            this.textBox_3_Cancel.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Cancel.Location = new System.Drawing.Point(863, 674);
            this.textBox_3_Cancel.Name = "textBox_3_Cancel";
            this.textBox_3_Cancel.Size = new System.Drawing.Size(72, 20);
            this.textBox_3_Cancel.TabIndex = 18;
            // 
            // textBox_3_Apply
            // 
            this.textBox_3_Apply.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Apply.Location = new System.Drawing.Point(770, 674);
            this.textBox_3_Apply.Name = "textBox_3_Apply";
            this.textBox_3_Apply.Size = new System.Drawing.Size(72, 20);
            this.textBox_3_Apply.TabIndex = 17;
            // 
            // textBox_3_Refresh
            // 
            this.textBox_3_Refresh.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Refresh.Location = new System.Drawing.Point(19, 609);
            this.textBox_3_Refresh.Name = "textBox_3_Refresh";
            this.textBox_3_Refresh.Size = new System.Drawing.Size(107, 20);
            this.textBox_3_Refresh.TabIndex = 16;
            // 
            // textBox_3_Port
            // 
            this.textBox_3_Port.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Port.Location = new System.Drawing.Point(19, 566);
            this.textBox_3_Port.Name = "textBox_3_Port";
            this.textBox_3_Port.Size = new System.Drawing.Size(107, 20);
            this.textBox_3_Port.TabIndex = 15;
            // 
            // textBox_3_ReEnter
            // 
            this.textBox_3_ReEnter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_ReEnter.Location = new System.Drawing.Point(24, 426);
            this.textBox_3_ReEnter.Name = "textBox_3_ReEnter";
            this.textBox_3_ReEnter.Size = new System.Drawing.Size(124, 20);
            this.textBox_3_ReEnter.TabIndex = 13;
            // 
            // textBox_3_Password
            // 
            this.textBox_3_Password.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Password.Location = new System.Drawing.Point(24, 388);
            this.textBox_3_Password.Name = "textBox_3_Password";
            this.textBox_3_Password.Size = new System.Drawing.Size(124, 20);
            this.textBox_3_Password.TabIndex = 12;
            // 
            // textBox_3_Username
            // 
            this.textBox_3_Username.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Username.Location = new System.Drawing.Point(24, 358);
            this.textBox_3_Username.Name = "textBox_3_Username";
            this.textBox_3_Username.Size = new System.Drawing.Size(124, 20);
            this.textBox_3_Username.TabIndex = 11;
            // 
            // textBox_3_WebSettings
            // 
            this.textBox_3_WebSettings.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_WebSettings.Location = new System.Drawing.Point(139, 514);
            this.textBox_3_WebSettings.Name = "textBox_3_WebSettings";
            this.textBox_3_WebSettings.Size = new System.Drawing.Size(121, 20);
            this.textBox_3_WebSettings.TabIndex = 14;
            // 
            // textBox_3_LoginInfo
            // 
            this.textBox_3_LoginInfo.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_LoginInfo.Location = new System.Drawing.Point(183, 305);
            this.textBox_3_LoginInfo.Name = "textBox_3_LoginInfo";
            this.textBox_3_LoginInfo.Size = new System.Drawing.Size(121, 20);
            this.textBox_3_LoginInfo.TabIndex = 10;
            // 
            // textBox_3_Language
            // 
            this.textBox_3_Language.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Language.Location = new System.Drawing.Point(120, 173);
            this.textBox_3_Language.Name = "textBox_3_Language";
            this.textBox_3_Language.Size = new System.Drawing.Size(121, 20);
            this.textBox_3_Language.TabIndex = 8;
            // 
            // textBox_3_SelLanguage
            // 
            this.textBox_3_SelLanguage.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_SelLanguage.Location = new System.Drawing.Point(38, 224);
            this.textBox_3_SelLanguage.Name = "textBox_3_SelLanguage";
            this.textBox_3_SelLanguage.Size = new System.Drawing.Size(124, 20);
            this.textBox_3_SelLanguage.TabIndex = 9;
            // 
            // textBox_3_RAIDConfig
            // 
            this.textBox_3_RAIDConfig.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_RAIDConfig.Location = new System.Drawing.Point(120, 110);
            this.textBox_3_RAIDConfig.Name = "textBox_3_RAIDConfig";
            this.textBox_3_RAIDConfig.Size = new System.Drawing.Size(124, 20);
            this.textBox_3_RAIDConfig.TabIndex = 7;
            // 
            // textBox_3_Information
            // 
            this.textBox_3_Information.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_3_Information.Location = new System.Drawing.Point(47, 46);
            this.textBox_3_Information.Name = "textBox_3_Information";
            this.textBox_3_Information.Size = new System.Drawing.Size(79, 20);
            this.textBox_3_Information.TabIndex = 0;
            // 
            // tabPage_Notifications
            // 
            this.tabPage_Notifications.BackgroundImage = global::mitador.Properties.Resources.notification;
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Firmware);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Settings);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Notifications);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Configurations);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Logs);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Center);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Save);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Upload);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_test);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_DegradeMode);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_deleted);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_ProcessFails);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Cancel);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_ClearAll);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Apply);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_SelAll);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_inserted);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Unplugged);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_RWFails);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_BrokenMode);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Recipient);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_SenderPwd);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_SenderName);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Sender);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_SMTPPort);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_SMTPName);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_EmailSetting);
            this.tabPage_Notifications.Controls.Add(this.textBox_4_Information);
            this.tabPage_Notifications.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Notifications.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Notifications.Name = "tabPage_Notifications";
            this.tabPage_Notifications.Size = new System.Drawing.Size(944, 797);
            this.tabPage_Notifications.TabIndex = 4;
            this.tabPage_Notifications.Text = "Notifications";
            this.tabPage_Notifications.UseVisualStyleBackColor = true;
            // 
            // textBox_4_Firmware
            // 
            this.textBox_4_Firmware.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Firmware.Location = new System.Drawing.Point(838, 46);
            this.textBox_4_Firmware.Name = "textBox_4_Firmware";
            this.textBox_4_Firmware.Size = new System.Drawing.Size(79, 20);
            this.textBox_4_Firmware.TabIndex = 6;
            // 
            // textBox_4_Settings
            // 
            this.textBox_4_Settings.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Settings.Location = new System.Drawing.Point(262, 46);
            this.textBox_4_Settings.Name = "textBox_4_Settings";
            this.textBox_4_Settings.Size = new System.Drawing.Size(79, 20);
            this.textBox_4_Settings.TabIndex = 3;
            // 
            // textBox_4_Notifications
            // 
            this.textBox_4_Notifications.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Notifications.Location = new System.Drawing.Point(614, 46);
            this.textBox_4_Notifications.Name = "textBox_4_Notifications";
            this.textBox_4_Notifications.Size = new System.Drawing.Size(79, 20);
            this.textBox_4_Notifications.TabIndex = 4;
            // 
            // textBox_4_Configurations
            // 
            this.textBox_4_Configurations.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Configurations.Location = new System.Drawing.Point(151, 46);
            this.textBox_4_Configurations.Name = "textBox_4_Configurations";
            this.textBox_4_Configurations.Size = new System.Drawing.Size(79, 20);
            this.textBox_4_Configurations.TabIndex = 2;
            // 
            // textBox_4_Logs
            // 
            this.textBox_4_Logs.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Logs.Location = new System.Drawing.Point(725, 46);
            this.textBox_4_Logs.Name = "textBox_4_Logs";
            this.textBox_4_Logs.Size = new System.Drawing.Size(79, 20);
            this.textBox_4_Logs.TabIndex = 1;
            // 
            // textBox_4_Center
            // 
            this.textBox_4_Center.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Center.Location = new System.Drawing.Point(506, 519);
            this.textBox_4_Center.Name = "textBox_4_Center";
            this.textBox_4_Center.Size = new System.Drawing.Size(316, 20);
            this.textBox_4_Center.TabIndex = 14;
            // 
            // textBox_4_Save
            // 
            this.textBox_4_Save.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Save.Location = new System.Drawing.Point(288, 749);
            this.textBox_4_Save.Name = "textBox_4_Save";
            this.textBox_4_Save.Size = new System.Drawing.Size(107, 20);
            this.textBox_4_Save.TabIndex = 26;
            // 
            // textBox_4_Upload
            // 
            this.textBox_4_Upload.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Upload.Location = new System.Drawing.Point(153, 749);
            this.textBox_4_Upload.Name = "textBox_4_Upload";
            this.textBox_4_Upload.Size = new System.Drawing.Size(117, 20);
            this.textBox_4_Upload.TabIndex = 25;
            // 
            // textBox_4_test
            // 
            this.textBox_4_test.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_test.Location = new System.Drawing.Point(14, 749);
            this.textBox_4_test.Name = "textBox_4_test";
            this.textBox_4_test.Size = new System.Drawing.Size(121, 20);
            this.textBox_4_test.TabIndex = 24;
            // 
            // textBox_4_DegradeMode
            // 
            this.textBox_4_DegradeMode.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_DegradeMode.Location = new System.Drawing.Point(240, 640);
            this.textBox_4_DegradeMode.Name = "textBox_4_DegradeMode";
            this.textBox_4_DegradeMode.Size = new System.Drawing.Size(135, 20);
            this.textBox_4_DegradeMode.TabIndex = 18;
            // 
            // textBox_4_deleted
            // 
            this.textBox_4_deleted.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_deleted.Location = new System.Drawing.Point(623, 594);
            this.textBox_4_deleted.Name = "textBox_4_deleted";
            this.textBox_4_deleted.Size = new System.Drawing.Size(135, 20);
            this.textBox_4_deleted.TabIndex = 20;
            // 
            // textBox_4_ProcessFails
            // 
            this.textBox_4_ProcessFails.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_ProcessFails.Location = new System.Drawing.Point(240, 594);
            this.textBox_4_ProcessFails.Name = "textBox_4_ProcessFails";
            this.textBox_4_ProcessFails.Size = new System.Drawing.Size(135, 20);
            this.textBox_4_ProcessFails.TabIndex = 16;
            // 
            // textBox_4_Cancel
            // 
            this.textBox_4_Cancel.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Cancel.Location = new System.Drawing.Point(860, 749);
            this.textBox_4_Cancel.Name = "textBox_4_Cancel";
            this.textBox_4_Cancel.Size = new System.Drawing.Size(70, 20);
            this.textBox_4_Cancel.TabIndex = 28;
            // 
            // textBox_4_ClearAll
            // 
            this.textBox_4_ClearAll.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_ClearAll.Location = new System.Drawing.Point(821, 659);
            this.textBox_4_ClearAll.Name = "textBox_4_ClearAll";
            this.textBox_4_ClearAll.Size = new System.Drawing.Size(87, 20);
            this.textBox_4_ClearAll.TabIndex = 23;
            // 
            // textBox_4_Apply
            // 
            this.textBox_4_Apply.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Apply.Location = new System.Drawing.Point(772, 749);
            this.textBox_4_Apply.Name = "textBox_4_Apply";
            this.textBox_4_Apply.Size = new System.Drawing.Size(64, 20);
            this.textBox_4_Apply.TabIndex = 27;
            // 
            // textBox_4_SelAll
            // 
            this.textBox_4_SelAll.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_SelAll.Location = new System.Drawing.Point(710, 659);
            this.textBox_4_SelAll.Name = "textBox_4_SelAll";
            this.textBox_4_SelAll.Size = new System.Drawing.Size(94, 20);
            this.textBox_4_SelAll.TabIndex = 22;
            // 
            // textBox_4_inserted
            // 
            this.textBox_4_inserted.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_inserted.Location = new System.Drawing.Point(623, 617);
            this.textBox_4_inserted.Name = "textBox_4_inserted";
            this.textBox_4_inserted.Size = new System.Drawing.Size(135, 20);
            this.textBox_4_inserted.TabIndex = 21;
            // 
            // textBox_4_Unplugged
            // 
            this.textBox_4_Unplugged.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Unplugged.Location = new System.Drawing.Point(623, 571);
            this.textBox_4_Unplugged.Name = "textBox_4_Unplugged";
            this.textBox_4_Unplugged.Size = new System.Drawing.Size(135, 20);
            this.textBox_4_Unplugged.TabIndex = 19;
            // 
            // textBox_4_RWFails
            // 
            this.textBox_4_RWFails.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_RWFails.Location = new System.Drawing.Point(240, 617);
            this.textBox_4_RWFails.Name = "textBox_4_RWFails";
            this.textBox_4_RWFails.Size = new System.Drawing.Size(135, 20);
            this.textBox_4_RWFails.TabIndex = 17;
            // 
            // textBox_4_BrokenMode
            // 
            this.textBox_4_BrokenMode.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_BrokenMode.Location = new System.Drawing.Point(240, 571);
            this.textBox_4_BrokenMode.Name = "textBox_4_BrokenMode";
            this.textBox_4_BrokenMode.Size = new System.Drawing.Size(135, 20);
            this.textBox_4_BrokenMode.TabIndex = 15;
            // 
            // textBox_4_Recipient
            // 
            this.textBox_4_Recipient.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Recipient.Location = new System.Drawing.Point(17, 432);
            this.textBox_4_Recipient.Name = "textBox_4_Recipient";
            this.textBox_4_Recipient.Size = new System.Drawing.Size(122, 20);
            this.textBox_4_Recipient.TabIndex = 13;
            // 
            // textBox_4_SenderPwd
            // 
            this.textBox_4_SenderPwd.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_SenderPwd.Location = new System.Drawing.Point(17, 392);
            this.textBox_4_SenderPwd.Name = "textBox_4_SenderPwd";
            this.textBox_4_SenderPwd.Size = new System.Drawing.Size(122, 20);
            this.textBox_4_SenderPwd.TabIndex = 12;
            // 
            // textBox_4_SenderName
            // 
            this.textBox_4_SenderName.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_SenderName.Location = new System.Drawing.Point(17, 349);
            this.textBox_4_SenderName.Name = "textBox_4_SenderName";
            this.textBox_4_SenderName.Size = new System.Drawing.Size(122, 20);
            this.textBox_4_SenderName.TabIndex = 11;
            // 
            // textBox_4_Sender
            // 
            this.textBox_4_Sender.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Sender.Location = new System.Drawing.Point(17, 305);
            this.textBox_4_Sender.Name = "textBox_4_Sender";
            this.textBox_4_Sender.Size = new System.Drawing.Size(122, 20);
            this.textBox_4_Sender.TabIndex = 10;
            // 
            // textBox_4_SMTPPort
            // 
            this.textBox_4_SMTPPort.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_SMTPPort.Location = new System.Drawing.Point(17, 265);
            this.textBox_4_SMTPPort.Name = "textBox_4_SMTPPort";
            this.textBox_4_SMTPPort.Size = new System.Drawing.Size(122, 20);
            this.textBox_4_SMTPPort.TabIndex = 9;
            // 
            // textBox_4_SMTPName
            // 
            this.textBox_4_SMTPName.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_SMTPName.Location = new System.Drawing.Point(17, 223);
            this.textBox_4_SMTPName.Name = "textBox_4_SMTPName";
            this.textBox_4_SMTPName.Size = new System.Drawing.Size(122, 20);
            this.textBox_4_SMTPName.TabIndex = 8;
            // 
            // textBox_4_EmailSetting
            // 
            this.textBox_4_EmailSetting.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_EmailSetting.Location = new System.Drawing.Point(148, 171);
            this.textBox_4_EmailSetting.Name = "textBox_4_EmailSetting";
            this.textBox_4_EmailSetting.Size = new System.Drawing.Size(125, 20);
            this.textBox_4_EmailSetting.TabIndex = 7;
            // 
            // textBox_4_Information
            // 
            this.textBox_4_Information.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_4_Information.Location = new System.Drawing.Point(47, 46);
            this.textBox_4_Information.Name = "textBox_4_Information";
            this.textBox_4_Information.Size = new System.Drawing.Size(79, 20);
            this.textBox_4_Information.TabIndex = 0;
            // 
            // tabPage_Firmware
            // 
            this.tabPage_Firmware.BackgroundImage = global::mitador.Properties.Resources.firmware;
            this.tabPage_Firmware.Controls.Add(this.textBox_5_Firmware);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_Settings);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_Notifications);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_Configurations);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_DCO);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_Manufacturer);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_FWVer);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_ProductName);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_Browse);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_Update);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_SelFW);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_Language);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_SelDev);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_Logs);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_FirmwareInfo);
            this.tabPage_Firmware.Controls.Add(this.textBox_5_Information);
            this.tabPage_Firmware.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Firmware.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Firmware.Name = "tabPage_Firmware";
            this.tabPage_Firmware.Size = new System.Drawing.Size(944, 797);
            this.tabPage_Firmware.TabIndex = 5;
            this.tabPage_Firmware.Text = "Firmware";
            this.tabPage_Firmware.UseVisualStyleBackColor = true;
            // 
            // textBox_5_Firmware
            // 
            this.textBox_5_Firmware.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_Firmware.Location = new System.Drawing.Point(838, 46);
            this.textBox_5_Firmware.Name = "textBox_5_Firmware";
            this.textBox_5_Firmware.Size = new System.Drawing.Size(79, 20);
            this.textBox_5_Firmware.TabIndex = 6;
            // 
            // textBox_5_Settings
            // 
            this.textBox_5_Settings.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_Settings.Location = new System.Drawing.Point(262, 46);
            this.textBox_5_Settings.Name = "textBox_5_Settings";
            this.textBox_5_Settings.Size = new System.Drawing.Size(79, 20);
            this.textBox_5_Settings.TabIndex = 3;
            // 
            // textBox_5_Notifications
            // 
            this.textBox_5_Notifications.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_Notifications.Location = new System.Drawing.Point(615, 46);
            this.textBox_5_Notifications.Name = "textBox_5_Notifications";
            this.textBox_5_Notifications.Size = new System.Drawing.Size(79, 20);
            this.textBox_5_Notifications.TabIndex = 4;
            // 
            // textBox_5_Configurations
            // 
            this.textBox_5_Configurations.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_Configurations.Location = new System.Drawing.Point(151, 46);
            this.textBox_5_Configurations.Name = "textBox_5_Configurations";
            this.textBox_5_Configurations.Size = new System.Drawing.Size(79, 20);
            this.textBox_5_Configurations.TabIndex = 2;
            // 
            // textBox_5_DCO
            // 
            this.textBox_5_DCO.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_DCO.Location = new System.Drawing.Point(5, 329);
            this.textBox_5_DCO.Name = "textBox_5_DCO";
            this.textBox_5_DCO.Size = new System.Drawing.Size(90, 20);
            this.textBox_5_DCO.TabIndex = 13;
            // 
            // textBox_5_Manufacturer
            // 
            this.textBox_5_Manufacturer.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_Manufacturer.Location = new System.Drawing.Point(5, 309);
            this.textBox_5_Manufacturer.Name = "textBox_5_Manufacturer";
            this.textBox_5_Manufacturer.Size = new System.Drawing.Size(90, 20);
            this.textBox_5_Manufacturer.TabIndex = 12;
            // 
            // textBox_5_FWVer
            // 
            this.textBox_5_FWVer.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_FWVer.Location = new System.Drawing.Point(5, 291);
            this.textBox_5_FWVer.Name = "textBox_5_FWVer";
            this.textBox_5_FWVer.Size = new System.Drawing.Size(90, 20);
            this.textBox_5_FWVer.TabIndex = 11;
            // 
            // textBox_5_ProductName
            // 
            this.textBox_5_ProductName.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_ProductName.Location = new System.Drawing.Point(4, 254);
            this.textBox_5_ProductName.Name = "textBox_5_ProductName";
            this.textBox_5_ProductName.Size = new System.Drawing.Size(90, 20);
            this.textBox_5_ProductName.TabIndex = 10;
            // 
            // textBox_5_Browse
            // 
            this.textBox_5_Browse.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_Browse.Location = new System.Drawing.Point(719, 444);
            this.textBox_5_Browse.Name = "textBox_5_Browse";
            this.textBox_5_Browse.Size = new System.Drawing.Size(84, 20);
            this.textBox_5_Browse.TabIndex = 16;
            // 
            // textBox_5_Update
            // 
            this.textBox_5_Update.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_Update.Location = new System.Drawing.Point(316, 479);
            this.textBox_5_Update.Name = "textBox_5_Update";
            this.textBox_5_Update.Size = new System.Drawing.Size(84, 20);
            this.textBox_5_Update.TabIndex = 17;
            // 
            // textBox_5_SelFW
            // 
            this.textBox_5_SelFW.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_SelFW.Location = new System.Drawing.Point(47, 450);
            this.textBox_5_SelFW.Name = "textBox_5_SelFW";
            this.textBox_5_SelFW.Size = new System.Drawing.Size(119, 20);
            this.textBox_5_SelFW.TabIndex = 15;
            // 
            // textBox_5_Language
            // 
            this.textBox_5_Language.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_Language.Location = new System.Drawing.Point(168, 393);
            this.textBox_5_Language.Name = "textBox_5_Language";
            this.textBox_5_Language.Size = new System.Drawing.Size(118, 20);
            this.textBox_5_Language.TabIndex = 14;
            // 
            // textBox_5_SelDev
            // 
            this.textBox_5_SelDev.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_SelDev.Location = new System.Drawing.Point(17, 148);
            this.textBox_5_SelDev.Name = "textBox_5_SelDev";
            this.textBox_5_SelDev.Size = new System.Drawing.Size(85, 20);
            this.textBox_5_SelDev.TabIndex = 8;
            // 
            // textBox_5_Logs
            // 
            this.textBox_5_Logs.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_Logs.Location = new System.Drawing.Point(726, 46);
            this.textBox_5_Logs.Name = "textBox_5_Logs";
            this.textBox_5_Logs.Size = new System.Drawing.Size(79, 20);
            this.textBox_5_Logs.TabIndex = 1;
            // 
            // textBox_5_FirmwareInfo
            // 
            this.textBox_5_FirmwareInfo.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_FirmwareInfo.Location = new System.Drawing.Point(208, 113);
            this.textBox_5_FirmwareInfo.Name = "textBox_5_FirmwareInfo";
            this.textBox_5_FirmwareInfo.Size = new System.Drawing.Size(146, 20);
            this.textBox_5_FirmwareInfo.TabIndex = 7;
            // 
            // textBox_5_Information
            // 
            this.textBox_5_Information.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_5_Information.Location = new System.Drawing.Point(47, 46);
            this.textBox_5_Information.Name = "textBox_5_Information";
            this.textBox_5_Information.Size = new System.Drawing.Size(79, 20);
            this.textBox_5_Information.TabIndex = 0;
            // 
            // tabPage_Login
            // 
            this.tabPage_Login.BackgroundImage = global::mitador.Properties.Resources.login;
            this.tabPage_Login.Controls.Add(this.textBox_6_Pwd);
            this.tabPage_Login.Controls.Add(this.textBox_6_User);
            this.tabPage_Login.Controls.Add(this.textBox_6_Login);
            this.tabPage_Login.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Login.Name = "tabPage_Login";
            this.tabPage_Login.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Login.Size = new System.Drawing.Size(944, 797);
            this.tabPage_Login.TabIndex = 6;
            this.tabPage_Login.Text = "Login";
            this.tabPage_Login.UseVisualStyleBackColor = true;
            // 
            // textBox_6_Pwd
            // 
            this.textBox_6_Pwd.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_6_Pwd.Location = new System.Drawing.Point(161, 173);
            this.textBox_6_Pwd.Name = "textBox_6_Pwd";
            this.textBox_6_Pwd.Size = new System.Drawing.Size(100, 20);
            this.textBox_6_Pwd.TabIndex = 0;
            // 
            // textBox_6_User
            // 
            this.textBox_6_User.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_6_User.Location = new System.Drawing.Point(161, 129);
            this.textBox_6_User.Name = "textBox_6_User";
            this.textBox_6_User.Size = new System.Drawing.Size(100, 20);
            this.textBox_6_User.TabIndex = 0;
            // 
            // textBox_6_Login
            // 
            this.textBox_6_Login.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_6_Login.Location = new System.Drawing.Point(227, 79);
            this.textBox_6_Login.Name = "textBox_6_Login";
            this.textBox_6_Login.Size = new System.Drawing.Size(100, 20);
            this.textBox_6_Login.TabIndex = 0;
            // 
            // tabPage_RAIDInfo
            // 
            this.tabPage_RAIDInfo.BackgroundImage = global::mitador.Properties.Resources.RAID_Info;
            this.tabPage_RAIDInfo.Controls.Add(this.textBox_7_StripSize);
            this.tabPage_RAIDInfo.Controls.Add(this.textBox_7_ID);
            this.tabPage_RAIDInfo.Controls.Add(this.textBox_7_AdapterID);
            this.tabPage_RAIDInfo.Controls.Add(this.textBox_7_Mode);
            this.tabPage_RAIDInfo.Controls.Add(this.textBox_7_Name);
            this.tabPage_RAIDInfo.Controls.Add(this.textBox_7_Status);
            this.tabPage_RAIDInfo.Controls.Add(this.textBox_7_Size);
            this.tabPage_RAIDInfo.Controls.Add(this.textBox_7_MemberCount);
            this.tabPage_RAIDInfo.Controls.Add(this.textBox_7_Inserted);
            this.tabPage_RAIDInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RAIDInfo.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_RAIDInfo.Name = "tabPage_RAIDInfo";
            this.tabPage_RAIDInfo.Size = new System.Drawing.Size(944, 797);
            this.tabPage_RAIDInfo.TabIndex = 7;
            this.tabPage_RAIDInfo.Text = "RAID_Info";
            this.tabPage_RAIDInfo.UseVisualStyleBackColor = true;
            // 
            // textBox_7_StripSize
            // 
            this.textBox_7_StripSize.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_7_StripSize.Location = new System.Drawing.Point(302, 276);
            this.textBox_7_StripSize.Name = "textBox_7_StripSize";
            this.textBox_7_StripSize.Size = new System.Drawing.Size(119, 20);
            this.textBox_7_StripSize.TabIndex = 6;
            // 
            // textBox_7_ID
            // 
            this.textBox_7_ID.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_7_ID.Location = new System.Drawing.Point(745, 161);
            this.textBox_7_ID.Name = "textBox_7_ID";
            this.textBox_7_ID.Size = new System.Drawing.Size(119, 20);
            this.textBox_7_ID.TabIndex = 0;
            this.textBox_7_ID.Visible = false;
            // 
            // textBox_7_AdapterID
            // 
            this.textBox_7_AdapterID.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_7_AdapterID.Location = new System.Drawing.Point(745, 342);
            this.textBox_7_AdapterID.Name = "textBox_7_AdapterID";
            this.textBox_7_AdapterID.Size = new System.Drawing.Size(119, 20);
            this.textBox_7_AdapterID.TabIndex = 8;
            this.textBox_7_AdapterID.Visible = false;
            // 
            // textBox_7_Mode
            // 
            this.textBox_7_Mode.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_7_Mode.Location = new System.Drawing.Point(302, 299);
            this.textBox_7_Mode.Name = "textBox_7_Mode";
            this.textBox_7_Mode.Size = new System.Drawing.Size(119, 20);
            this.textBox_7_Mode.TabIndex = 7;
            // 
            // textBox_7_Name
            // 
            this.textBox_7_Name.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_7_Name.Location = new System.Drawing.Point(745, 184);
            this.textBox_7_Name.Name = "textBox_7_Name";
            this.textBox_7_Name.Size = new System.Drawing.Size(119, 20);
            this.textBox_7_Name.TabIndex = 1;
            this.textBox_7_Name.Visible = false;
            // 
            // textBox_7_Status
            // 
            this.textBox_7_Status.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_7_Status.Location = new System.Drawing.Point(302, 209);
            this.textBox_7_Status.Name = "textBox_7_Status";
            this.textBox_7_Status.Size = new System.Drawing.Size(119, 20);
            this.textBox_7_Status.TabIndex = 2;
            // 
            // textBox_7_Size
            // 
            this.textBox_7_Size.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_7_Size.Location = new System.Drawing.Point(302, 232);
            this.textBox_7_Size.Name = "textBox_7_Size";
            this.textBox_7_Size.Size = new System.Drawing.Size(119, 20);
            this.textBox_7_Size.TabIndex = 3;
            // 
            // textBox_7_MemberCount
            // 
            this.textBox_7_MemberCount.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_7_MemberCount.Location = new System.Drawing.Point(745, 252);
            this.textBox_7_MemberCount.Name = "textBox_7_MemberCount";
            this.textBox_7_MemberCount.Size = new System.Drawing.Size(119, 20);
            this.textBox_7_MemberCount.TabIndex = 4;
            this.textBox_7_MemberCount.Visible = false;
            // 
            // textBox_7_Inserted
            // 
            this.textBox_7_Inserted.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_7_Inserted.Location = new System.Drawing.Point(302, 254);
            this.textBox_7_Inserted.Name = "textBox_7_Inserted";
            this.textBox_7_Inserted.Size = new System.Drawing.Size(119, 20);
            this.textBox_7_Inserted.TabIndex = 5;
            // 
            // tabPage_HardDiskInfo
            // 
            this.tabPage_HardDiskInfo.BackgroundImage = global::mitador.Properties.Resources.HardDisk_Info;
            this.tabPage_HardDiskInfo.Controls.Add(this.textBox_8_Features);
            this.tabPage_HardDiskInfo.Controls.Add(this.textBox_8_Status);
            this.tabPage_HardDiskInfo.Controls.Add(this.textBox_8_ID);
            this.tabPage_HardDiskInfo.Controls.Add(this.textBox_8_FWVer);
            this.tabPage_HardDiskInfo.Controls.Add(this.textBox_8_SN);
            this.tabPage_HardDiskInfo.Controls.Add(this.textBox_8_AdapterID);
            this.tabPage_HardDiskInfo.Controls.Add(this.textBox_8_CurSpeed);
            this.tabPage_HardDiskInfo.Controls.Add(this.textBox_8_Type);
            this.tabPage_HardDiskInfo.Controls.Add(this.textBox_8_Model);
            this.tabPage_HardDiskInfo.Controls.Add(this.textBox_8_Total);
            this.tabPage_HardDiskInfo.Controls.Add(this.textBox_8_Used);
            this.tabPage_HardDiskInfo.Controls.Add(this.textBox_8_Valid);
            this.tabPage_HardDiskInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPage_HardDiskInfo.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_HardDiskInfo.Name = "tabPage_HardDiskInfo";
            this.tabPage_HardDiskInfo.Size = new System.Drawing.Size(944, 797);
            this.tabPage_HardDiskInfo.TabIndex = 8;
            this.tabPage_HardDiskInfo.Text = "Disk_Info";
            this.tabPage_HardDiskInfo.UseVisualStyleBackColor = true;
            // 
            // textBox_8_Features
            // 
            this.textBox_8_Features.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_8_Features.Location = new System.Drawing.Point(280, 363);
            this.textBox_8_Features.Name = "textBox_8_Features";
            this.textBox_8_Features.Size = new System.Drawing.Size(119, 20);
            this.textBox_8_Features.TabIndex = 9;
            // 
            // textBox_8_Status
            // 
            this.textBox_8_Status.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_8_Status.Location = new System.Drawing.Point(280, 319);
            this.textBox_8_Status.Name = "textBox_8_Status";
            this.textBox_8_Status.Size = new System.Drawing.Size(119, 20);
            this.textBox_8_Status.TabIndex = 6;
            // 
            // textBox_8_ID
            // 
            this.textBox_8_ID.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_8_ID.Location = new System.Drawing.Point(770, 202);
            this.textBox_8_ID.Name = "textBox_8_ID";
            this.textBox_8_ID.Size = new System.Drawing.Size(119, 20);
            this.textBox_8_ID.TabIndex = 0;
            this.textBox_8_ID.Visible = false;
            // 
            // textBox_8_FWVer
            // 
            this.textBox_8_FWVer.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_8_FWVer.Location = new System.Drawing.Point(280, 408);
            this.textBox_8_FWVer.Name = "textBox_8_FWVer";
            this.textBox_8_FWVer.Size = new System.Drawing.Size(119, 20);
            this.textBox_8_FWVer.TabIndex = 11;
            // 
            // textBox_8_SN
            // 
            this.textBox_8_SN.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_8_SN.Location = new System.Drawing.Point(280, 385);
            this.textBox_8_SN.Name = "textBox_8_SN";
            this.textBox_8_SN.Size = new System.Drawing.Size(119, 20);
            this.textBox_8_SN.TabIndex = 10;
            // 
            // textBox_8_AdapterID
            // 
            this.textBox_8_AdapterID.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_8_AdapterID.Location = new System.Drawing.Point(770, 383);
            this.textBox_8_AdapterID.Name = "textBox_8_AdapterID";
            this.textBox_8_AdapterID.Size = new System.Drawing.Size(119, 20);
            this.textBox_8_AdapterID.TabIndex = 8;
            this.textBox_8_AdapterID.Visible = false;
            // 
            // textBox_8_CurSpeed
            // 
            this.textBox_8_CurSpeed.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_8_CurSpeed.Location = new System.Drawing.Point(280, 342);
            this.textBox_8_CurSpeed.Name = "textBox_8_CurSpeed";
            this.textBox_8_CurSpeed.Size = new System.Drawing.Size(119, 20);
            this.textBox_8_CurSpeed.TabIndex = 7;
            // 
            // textBox_8_Type
            // 
            this.textBox_8_Type.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_8_Type.Location = new System.Drawing.Point(280, 210);
            this.textBox_8_Type.Name = "textBox_8_Type";
            this.textBox_8_Type.Size = new System.Drawing.Size(119, 20);
            this.textBox_8_Type.TabIndex = 1;
            // 
            // textBox_8_Model
            // 
            this.textBox_8_Model.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_8_Model.Location = new System.Drawing.Point(280, 231);
            this.textBox_8_Model.Name = "textBox_8_Model";
            this.textBox_8_Model.Size = new System.Drawing.Size(119, 20);
            this.textBox_8_Model.TabIndex = 2;
            // 
            // textBox_8_Total
            // 
            this.textBox_8_Total.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_8_Total.Location = new System.Drawing.Point(280, 253);
            this.textBox_8_Total.Name = "textBox_8_Total";
            this.textBox_8_Total.Size = new System.Drawing.Size(119, 20);
            this.textBox_8_Total.TabIndex = 3;
            // 
            // textBox_8_Used
            // 
            this.textBox_8_Used.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_8_Used.Location = new System.Drawing.Point(280, 275);
            this.textBox_8_Used.Name = "textBox_8_Used";
            this.textBox_8_Used.Size = new System.Drawing.Size(119, 20);
            this.textBox_8_Used.TabIndex = 4;
            // 
            // textBox_8_Valid
            // 
            this.textBox_8_Valid.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_8_Valid.Location = new System.Drawing.Point(280, 297);
            this.textBox_8_Valid.Name = "textBox_8_Valid";
            this.textBox_8_Valid.Size = new System.Drawing.Size(119, 20);
            this.textBox_8_Valid.TabIndex = 5;
            // 
            // tabPage_ControllerInfo
            // 
            this.tabPage_ControllerInfo.BackgroundImage = global::mitador.Properties.Resources.controller_info;
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_DevID);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_Cache);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_BusNumber);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_ID);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_PortCount);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_SubDevID);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_MaxSpeed);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_MaxLindWidth);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_CurSpeed);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_CurLinkWidth);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_Size);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_Mode);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_BIOSVer);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_FWVer);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_VenderID);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_SubVenderID);
            this.tabPage_ControllerInfo.Controls.Add(this.textBox_9_SlotNumber);
            this.tabPage_ControllerInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ControllerInfo.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_ControllerInfo.Name = "tabPage_ControllerInfo";
            this.tabPage_ControllerInfo.Size = new System.Drawing.Size(944, 797);
            this.tabPage_ControllerInfo.TabIndex = 9;
            this.tabPage_ControllerInfo.Text = "Device_Info";
            this.tabPage_ControllerInfo.UseVisualStyleBackColor = true;
            // 
            // textBox_9_DevID
            // 
            this.textBox_9_DevID.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_DevID.Location = new System.Drawing.Point(802, 525);
            this.textBox_9_DevID.Name = "textBox_9_DevID";
            this.textBox_9_DevID.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_DevID.TabIndex = 14;
            this.textBox_9_DevID.Visible = false;
            // 
            // textBox_9_Cache
            // 
            this.textBox_9_Cache.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_Cache.Location = new System.Drawing.Point(802, 415);
            this.textBox_9_Cache.Name = "textBox_9_Cache";
            this.textBox_9_Cache.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_Cache.TabIndex = 9;
            this.textBox_9_Cache.Visible = false;
            // 
            // textBox_9_BusNumber
            // 
            this.textBox_9_BusNumber.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_BusNumber.Location = new System.Drawing.Point(802, 348);
            this.textBox_9_BusNumber.Name = "textBox_9_BusNumber";
            this.textBox_9_BusNumber.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_BusNumber.TabIndex = 6;
            this.textBox_9_BusNumber.Visible = false;
            // 
            // textBox_9_ID
            // 
            this.textBox_9_ID.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_ID.Location = new System.Drawing.Point(802, 209);
            this.textBox_9_ID.Name = "textBox_9_ID";
            this.textBox_9_ID.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_ID.TabIndex = 0;
            this.textBox_9_ID.Visible = false;
            // 
            // textBox_9_PortCount
            // 
            this.textBox_9_PortCount.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_PortCount.Location = new System.Drawing.Point(802, 570);
            this.textBox_9_PortCount.Name = "textBox_9_PortCount";
            this.textBox_9_PortCount.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_PortCount.TabIndex = 16;
            this.textBox_9_PortCount.Visible = false;
            // 
            // textBox_9_SubDevID
            // 
            this.textBox_9_SubDevID.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_SubDevID.Location = new System.Drawing.Point(802, 548);
            this.textBox_9_SubDevID.Name = "textBox_9_SubDevID";
            this.textBox_9_SubDevID.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_SubDevID.TabIndex = 15;
            this.textBox_9_SubDevID.Visible = false;
            // 
            // textBox_9_MaxSpeed
            // 
            this.textBox_9_MaxSpeed.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_MaxSpeed.Location = new System.Drawing.Point(255, 362);
            this.textBox_9_MaxSpeed.Name = "textBox_9_MaxSpeed";
            this.textBox_9_MaxSpeed.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_MaxSpeed.TabIndex = 11;
            // 
            // textBox_9_MaxLindWidth
            // 
            this.textBox_9_MaxLindWidth.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_MaxLindWidth.Location = new System.Drawing.Point(802, 503);
            this.textBox_9_MaxLindWidth.Name = "textBox_9_MaxLindWidth";
            this.textBox_9_MaxLindWidth.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_MaxLindWidth.TabIndex = 13;
            this.textBox_9_MaxLindWidth.Visible = false;
            // 
            // textBox_9_CurSpeed
            // 
            this.textBox_9_CurSpeed.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_CurSpeed.Location = new System.Drawing.Point(255, 340);
            this.textBox_9_CurSpeed.Name = "textBox_9_CurSpeed";
            this.textBox_9_CurSpeed.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_CurSpeed.TabIndex = 10;
            // 
            // textBox_9_CurLinkWidth
            // 
            this.textBox_9_CurLinkWidth.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_CurLinkWidth.Location = new System.Drawing.Point(802, 481);
            this.textBox_9_CurLinkWidth.Name = "textBox_9_CurLinkWidth";
            this.textBox_9_CurLinkWidth.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_CurLinkWidth.TabIndex = 12;
            this.textBox_9_CurLinkWidth.Visible = false;
            // 
            // textBox_9_Size
            // 
            this.textBox_9_Size.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_Size.Location = new System.Drawing.Point(255, 317);
            this.textBox_9_Size.Name = "textBox_9_Size";
            this.textBox_9_Size.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_Size.TabIndex = 8;
            // 
            // textBox_9_Mode
            // 
            this.textBox_9_Mode.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_Mode.Location = new System.Drawing.Point(255, 294);
            this.textBox_9_Mode.Name = "textBox_9_Mode";
            this.textBox_9_Mode.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_Mode.TabIndex = 7;
            // 
            // textBox_9_BIOSVer
            // 
            this.textBox_9_BIOSVer.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_BIOSVer.Location = new System.Drawing.Point(255, 209);
            this.textBox_9_BIOSVer.Name = "textBox_9_BIOSVer";
            this.textBox_9_BIOSVer.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_BIOSVer.TabIndex = 1;
            // 
            // textBox_9_FWVer
            // 
            this.textBox_9_FWVer.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_FWVer.Location = new System.Drawing.Point(255, 230);
            this.textBox_9_FWVer.Name = "textBox_9_FWVer";
            this.textBox_9_FWVer.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_FWVer.TabIndex = 2;
            // 
            // textBox_9_VenderID
            // 
            this.textBox_9_VenderID.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_VenderID.Location = new System.Drawing.Point(255, 251);
            this.textBox_9_VenderID.Name = "textBox_9_VenderID";
            this.textBox_9_VenderID.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_VenderID.TabIndex = 3;
            // 
            // textBox_9_SubVenderID
            // 
            this.textBox_9_SubVenderID.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_SubVenderID.Location = new System.Drawing.Point(255, 272);
            this.textBox_9_SubVenderID.Name = "textBox_9_SubVenderID";
            this.textBox_9_SubVenderID.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_SubVenderID.TabIndex = 4;
            // 
            // textBox_9_SlotNumber
            // 
            this.textBox_9_SlotNumber.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.textBox_9_SlotNumber.Location = new System.Drawing.Point(802, 326);
            this.textBox_9_SlotNumber.Name = "textBox_9_SlotNumber";
            this.textBox_9_SlotNumber.Size = new System.Drawing.Size(119, 20);
            this.textBox_9_SlotNumber.TabIndex = 5;
            this.textBox_9_SlotNumber.Visible = false;
            // 
            // tabPage_Other
            // 
            this.tabPage_Other.AutoScroll = true;
            this.tabPage_Other.BackColor = System.Drawing.Color.Silver;
            this.tabPage_Other.Controls.Add(this.flowLayoutPanel1);
            this.tabPage_Other.Controls.Add(this.textBox_10_Of2);
            this.tabPage_Other.Controls.Add(this.textBox_10_RetryCount);
            this.tabPage_Other.Controls.Add(this.textBox_10_Devices);
            this.tabPage_Other.Controls.Add(this.textBox_10_Of1);
            this.tabPage_Other.Controls.Add(this.textBox_10_Reading);
            this.tabPage_Other.Controls.Add(this.label35);
            this.tabPage_Other.Controls.Add(this.label34);
            this.tabPage_Other.Controls.Add(this.label33);
            this.tabPage_Other.Controls.Add(this.label32);
            this.tabPage_Other.Controls.Add(this.label31);
            this.tabPage_Other.Controls.Add(this.label30);
            this.tabPage_Other.Controls.Add(this.label29);
            this.tabPage_Other.Controls.Add(this.label28);
            this.tabPage_Other.Controls.Add(this.label27);
            this.tabPage_Other.Controls.Add(this.textBox_10_PleaseWait);
            this.tabPage_Other.Controls.Add(this.label25);
            this.tabPage_Other.Controls.Add(this.label24);
            this.tabPage_Other.Controls.Add(this.textBox_10_RelpaceDisk);
            this.tabPage_Other.Controls.Add(this.textBox_10_disk);
            this.tabPage_Other.Controls.Add(this.textBox_10_BadSectorReplace);
            this.tabPage_Other.Controls.Add(this.textBox_10_ChangeDisk);
            this.tabPage_Other.Controls.Add(this.textBox_10_BadSector);
            this.tabPage_Other.Controls.Add(this.textBox_10_SmartError);
            this.tabPage_Other.Controls.Add(this.label20);
            this.tabPage_Other.Controls.Add(this.label19);
            this.tabPage_Other.Controls.Add(this.label18);
            this.tabPage_Other.Controls.Add(this.label17);
            this.tabPage_Other.Controls.Add(this.label15);
            this.tabPage_Other.Controls.Add(this.textBox_10_SpecRDCfg);
            this.tabPage_Other.Controls.Add(this.textBox_10_RebuildRDFa);
            this.tabPage_Other.Controls.Add(this.label26);
            this.tabPage_Other.Controls.Add(this.textBox_10_ToDelRD);
            this.tabPage_Other.Controls.Add(this.label10);
            this.tabPage_Other.Controls.Add(this.label5);
            this.tabPage_Other.Controls.Add(this.textBox_10_RebuildRDSu);
            this.tabPage_Other.Controls.Add(this.textBox_10_PlsSelRDMode);
            this.tabPage_Other.Controls.Add(this.label9);
            this.tabPage_Other.Controls.Add(this.label4);
            this.tabPage_Other.Controls.Add(this.textBox_10_No);
            this.tabPage_Other.Controls.Add(this.textBox_10_ToRebuildRD);
            this.tabPage_Other.Controls.Add(this.textBox_10_ToCreateRD);
            this.tabPage_Other.Controls.Add(this.textBox_10_DelRDFa);
            this.tabPage_Other.Controls.Add(this.label23);
            this.tabPage_Other.Controls.Add(this.label13);
            this.tabPage_Other.Controls.Add(this.label8);
            this.tabPage_Other.Controls.Add(this.label3);
            this.tabPage_Other.Controls.Add(this.textBox_10_Yes);
            this.tabPage_Other.Controls.Add(this.textBox_10_PlsSelRDRebuild);
            this.tabPage_Other.Controls.Add(this.textBox_10_CreateRDFa);
            this.tabPage_Other.Controls.Add(this.textBox_10_DelRDSu);
            this.tabPage_Other.Controls.Add(this.label22);
            this.tabPage_Other.Controls.Add(this.label12);
            this.tabPage_Other.Controls.Add(this.label7);
            this.tabPage_Other.Controls.Add(this.label2);
            this.tabPage_Other.Controls.Add(this.textBox_10_Close);
            this.tabPage_Other.Controls.Add(this.label21);
            this.tabPage_Other.Controls.Add(this.textBox_10_ScanDev);
            this.tabPage_Other.Controls.Add(this.textBox_10_PlsSelHD);
            this.tabPage_Other.Controls.Add(this.label14);
            this.tabPage_Other.Controls.Add(this.label16);
            this.tabPage_Other.Controls.Add(this.textBox_10_RebuildRDWait);
            this.tabPage_Other.Controls.Add(this.label11);
            this.tabPage_Other.Controls.Add(this.textBox_10_CreateRDSu);
            this.tabPage_Other.Controls.Add(this.label6);
            this.tabPage_Other.Controls.Add(this.textBox_10_PlsSelRD);
            this.tabPage_Other.Controls.Add(this.label_PlsSelRaid);
            this.tabPage_Other.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Other.Name = "tabPage_Other";
            this.tabPage_Other.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Other.Size = new System.Drawing.Size(944, 797);
            this.tabPage_Other.TabIndex = 10;
            this.tabPage_Other.Text = "Other";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel1.Controls.Add(this.label36);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(56, 608);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(812, 183);
            this.flowLayoutPanel1.TabIndex = 46;
            // 
            // textBox_10_Of2
            // 
            this.textBox_10_Of2.Location = new System.Drawing.Point(686, 567);
            this.textBox_10_Of2.Name = "textBox_10_Of2";
            this.textBox_10_Of2.Size = new System.Drawing.Size(61, 20);
            this.textBox_10_Of2.TabIndex = 45;
            // 
            // textBox_10_RetryCount
            // 
            this.textBox_10_RetryCount.Location = new System.Drawing.Point(587, 567);
            this.textBox_10_RetryCount.Name = "textBox_10_RetryCount";
            this.textBox_10_RetryCount.Size = new System.Drawing.Size(83, 20);
            this.textBox_10_RetryCount.TabIndex = 44;
            // 
            // textBox_10_Devices
            // 
            this.textBox_10_Devices.Location = new System.Drawing.Point(489, 567);
            this.textBox_10_Devices.Name = "textBox_10_Devices";
            this.textBox_10_Devices.Size = new System.Drawing.Size(85, 20);
            this.textBox_10_Devices.TabIndex = 43;
            // 
            // textBox_10_Of1
            // 
            this.textBox_10_Of1.Location = new System.Drawing.Point(399, 567);
            this.textBox_10_Of1.Name = "textBox_10_Of1";
            this.textBox_10_Of1.Size = new System.Drawing.Size(55, 20);
            this.textBox_10_Of1.TabIndex = 42;
            // 
            // textBox_10_Reading
            // 
            this.textBox_10_Reading.Location = new System.Drawing.Point(311, 567);
            this.textBox_10_Reading.Name = "textBox_10_Reading";
            this.textBox_10_Reading.Size = new System.Drawing.Size(66, 20);
            this.textBox_10_Reading.TabIndex = 41;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(765, 551);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(12, 13);
            this.label35.TabIndex = 40;
            this.label35.Text = "x";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(704, 551);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(16, 13);
            this.label34.TabIndex = 39;
            this.label34.Text = "of";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(666, 551);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(12, 13);
            this.label33.TabIndex = 38;
            this.label33.Text = "x";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(586, 551);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 13);
            this.label32.TabIndex = 37;
            this.label32.Text = "Retry count:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(510, 551);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(50, 13);
            this.label31.TabIndex = 36;
            this.label31.Text = "device(s)";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(382, 551);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(12, 13);
            this.label30.TabIndex = 35;
            this.label30.Text = "x";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(466, 551);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(12, 13);
            this.label29.TabIndex = 34;
            this.label29.Text = "x";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(417, 551);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(16, 13);
            this.label28.TabIndex = 33;
            this.label28.Text = "of";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(308, 551);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(47, 13);
            this.label27.TabIndex = 32;
            this.label27.Text = "Reading";
            // 
            // textBox_10_PleaseWait
            // 
            this.textBox_10_PleaseWait.Location = new System.Drawing.Point(56, 567);
            this.textBox_10_PleaseWait.Name = "textBox_10_PleaseWait";
            this.textBox_10_PleaseWait.Size = new System.Drawing.Size(208, 20);
            this.textBox_10_PleaseWait.TabIndex = 31;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(53, 551);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(170, 13);
            this.label25.TabIndex = 30;
            this.label25.Text = "Reading information. Please wait...";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(53, 496);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(354, 13);
            this.label24.TabIndex = 29;
            this.label24.Text = "Replacing this disk with the new one for saving the data is recommended.";
            // 
            // textBox_10_RelpaceDisk
            // 
            this.textBox_10_RelpaceDisk.Location = new System.Drawing.Point(56, 512);
            this.textBox_10_RelpaceDisk.Name = "textBox_10_RelpaceDisk";
            this.textBox_10_RelpaceDisk.Size = new System.Drawing.Size(658, 20);
            this.textBox_10_RelpaceDisk.TabIndex = 28;
            // 
            // textBox_10_disk
            // 
            this.textBox_10_disk.Location = new System.Drawing.Point(812, 466);
            this.textBox_10_disk.Name = "textBox_10_disk";
            this.textBox_10_disk.Size = new System.Drawing.Size(56, 20);
            this.textBox_10_disk.TabIndex = 27;
            // 
            // textBox_10_BadSectorReplace
            // 
            this.textBox_10_BadSectorReplace.Location = new System.Drawing.Point(56, 466);
            this.textBox_10_BadSectorReplace.Name = "textBox_10_BadSectorReplace";
            this.textBox_10_BadSectorReplace.Size = new System.Drawing.Size(658, 20);
            this.textBox_10_BadSectorReplace.TabIndex = 26;
            // 
            // textBox_10_ChangeDisk
            // 
            this.textBox_10_ChangeDisk.Location = new System.Drawing.Point(601, 419);
            this.textBox_10_ChangeDisk.Name = "textBox_10_ChangeDisk";
            this.textBox_10_ChangeDisk.Size = new System.Drawing.Size(265, 20);
            this.textBox_10_ChangeDisk.TabIndex = 25;
            // 
            // textBox_10_BadSector
            // 
            this.textBox_10_BadSector.Location = new System.Drawing.Point(315, 420);
            this.textBox_10_BadSector.Name = "textBox_10_BadSector";
            this.textBox_10_BadSector.Size = new System.Drawing.Size(260, 20);
            this.textBox_10_BadSector.TabIndex = 24;
            // 
            // textBox_10_SmartError
            // 
            this.textBox_10_SmartError.Location = new System.Drawing.Point(56, 420);
            this.textBox_10_SmartError.Name = "textBox_10_SmartError";
            this.textBox_10_SmartError.Size = new System.Drawing.Size(223, 20);
            this.textBox_10_SmartError.TabIndex = 23;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(819, 449);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 13);
            this.label20.TabIndex = 22;
            this.label20.Text = "disk";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(53, 449);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(586, 13);
            this.label19.TabIndex = 21;
            this.label19.Text = "Warning: The Bad Sectors are found in this disk. Replacing this disk with the new" +
                " one for saving the data is recommended.";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(598, 403);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(178, 13);
            this.label18.TabIndex = 20;
            this.label18.Text = "Please change disk with a new one.";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(312, 403);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(229, 13);
            this.label17.TabIndex = 19;
            this.label17.Text = "Warning: The Bad Sectors are found in Device";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(53, 403);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(180, 13);
            this.label15.TabIndex = 18;
            this.label15.Text = "S.M.A.R.T Error: Occurred in Device";
            // 
            // textBox_10_SpecRDCfg
            // 
            this.textBox_10_SpecRDCfg.Location = new System.Drawing.Point(276, 284);
            this.textBox_10_SpecRDCfg.Name = "textBox_10_SpecRDCfg";
            this.textBox_10_SpecRDCfg.Size = new System.Drawing.Size(395, 20);
            this.textBox_10_SpecRDCfg.TabIndex = 14;
            // 
            // textBox_10_RebuildRDFa
            // 
            this.textBox_10_RebuildRDFa.Location = new System.Drawing.Point(777, 119);
            this.textBox_10_RebuildRDFa.Name = "textBox_10_RebuildRDFa";
            this.textBox_10_RebuildRDFa.Size = new System.Drawing.Size(136, 20);
            this.textBox_10_RebuildRDFa.TabIndex = 9;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(273, 267);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(377, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "RAID mode creation/deletion will erase all previously-stored data in the Disk(s)!" +
                "";
            // 
            // textBox_10_ToDelRD
            // 
            this.textBox_10_ToDelRD.Location = new System.Drawing.Point(691, 41);
            this.textBox_10_ToDelRD.Name = "textBox_10_ToDelRD";
            this.textBox_10_ToDelRD.Size = new System.Drawing.Size(250, 20);
            this.textBox_10_ToDelRD.TabIndex = 4;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(774, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(127, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "RAID mode rebuild failed!";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(700, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(238, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Are you sure you want to delete the RAID mode?";
            // 
            // textBox_10_RebuildRDSu
            // 
            this.textBox_10_RebuildRDSu.Location = new System.Drawing.Point(610, 118);
            this.textBox_10_RebuildRDSu.Name = "textBox_10_RebuildRDSu";
            this.textBox_10_RebuildRDSu.Size = new System.Drawing.Size(151, 20);
            this.textBox_10_RebuildRDSu.TabIndex = 8;
            // 
            // textBox_10_PlsSelRDMode
            // 
            this.textBox_10_PlsSelRDMode.Location = new System.Drawing.Point(530, 41);
            this.textBox_10_PlsSelRDMode.Name = "textBox_10_PlsSelRDMode";
            this.textBox_10_PlsSelRDMode.Size = new System.Drawing.Size(155, 20);
            this.textBox_10_PlsSelRDMode.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(607, 102);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(156, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "RAID mode successfully rebuilt!";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(530, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(141, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Please select a RAID Mode!";
            // 
            // textBox_10_No
            // 
            this.textBox_10_No.Location = new System.Drawing.Point(848, 284);
            this.textBox_10_No.Name = "textBox_10_No";
            this.textBox_10_No.Size = new System.Drawing.Size(43, 20);
            this.textBox_10_No.TabIndex = 17;
            // 
            // textBox_10_ToRebuildRD
            // 
            this.textBox_10_ToRebuildRD.Location = new System.Drawing.Point(631, 199);
            this.textBox_10_ToRebuildRD.Name = "textBox_10_ToRebuildRD";
            this.textBox_10_ToRebuildRD.Size = new System.Drawing.Size(260, 20);
            this.textBox_10_ToRebuildRD.TabIndex = 12;
            // 
            // textBox_10_ToCreateRD
            // 
            this.textBox_10_ToCreateRD.Location = new System.Drawing.Point(394, 119);
            this.textBox_10_ToCreateRD.Name = "textBox_10_ToCreateRD";
            this.textBox_10_ToCreateRD.Size = new System.Drawing.Size(210, 20);
            this.textBox_10_ToCreateRD.TabIndex = 7;
            // 
            // textBox_10_DelRDFa
            // 
            this.textBox_10_DelRDFa.Location = new System.Drawing.Point(379, 41);
            this.textBox_10_DelRDFa.Name = "textBox_10_DelRDFa";
            this.textBox_10_DelRDFa.Size = new System.Drawing.Size(145, 20);
            this.textBox_10_DelRDFa.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(845, 267);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(21, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "No";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(628, 182);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(240, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Are you sure you want to rebuild the RAID mode?";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(391, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(213, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Are you sure you want to create the RAID? ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(376, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(133, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "RAID mode deletion failed!";
            // 
            // textBox_10_Yes
            // 
            this.textBox_10_Yes.Location = new System.Drawing.Point(788, 284);
            this.textBox_10_Yes.Name = "textBox_10_Yes";
            this.textBox_10_Yes.Size = new System.Drawing.Size(39, 20);
            this.textBox_10_Yes.TabIndex = 16;
            // 
            // textBox_10_PlsSelRDRebuild
            // 
            this.textBox_10_PlsSelRDRebuild.Location = new System.Drawing.Point(360, 199);
            this.textBox_10_PlsSelRDRebuild.Name = "textBox_10_PlsSelRDRebuild";
            this.textBox_10_PlsSelRDRebuild.Size = new System.Drawing.Size(244, 20);
            this.textBox_10_PlsSelRDRebuild.TabIndex = 11;
            // 
            // textBox_10_CreateRDFa
            // 
            this.textBox_10_CreateRDFa.Location = new System.Drawing.Point(232, 119);
            this.textBox_10_CreateRDFa.Name = "textBox_10_CreateRDFa";
            this.textBox_10_CreateRDFa.Size = new System.Drawing.Size(141, 20);
            this.textBox_10_CreateRDFa.TabIndex = 6;
            // 
            // textBox_10_DelRDSu
            // 
            this.textBox_10_DelRDSu.Location = new System.Drawing.Point(203, 41);
            this.textBox_10_DelRDSu.Name = "textBox_10_DelRDSu";
            this.textBox_10_DelRDSu.Size = new System.Drawing.Size(170, 20);
            this.textBox_10_DelRDSu.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(785, 267);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(25, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Yes";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(357, 182);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(233, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Please select an existing RAID mode for rebuild!";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(229, 102);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(134, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "RAID mode creation failed!";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(200, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(163, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "RAID mode successfully deleted!";
            // 
            // textBox_10_Close
            // 
            this.textBox_10_Close.Location = new System.Drawing.Point(717, 284);
            this.textBox_10_Close.Name = "textBox_10_Close";
            this.textBox_10_Close.Size = new System.Drawing.Size(44, 20);
            this.textBox_10_Close.TabIndex = 15;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(714, 267);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(33, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Close";
            // 
            // textBox_10_ScanDev
            // 
            this.textBox_10_ScanDev.Location = new System.Drawing.Point(56, 362);
            this.textBox_10_ScanDev.Name = "textBox_10_ScanDev";
            this.textBox_10_ScanDev.Size = new System.Drawing.Size(406, 20);
            this.textBox_10_ScanDev.TabIndex = 13;
            // 
            // textBox_10_PlsSelHD
            // 
            this.textBox_10_PlsSelHD.Location = new System.Drawing.Point(56, 284);
            this.textBox_10_PlsSelHD.Name = "textBox_10_PlsSelHD";
            this.textBox_10_PlsSelHD.Size = new System.Drawing.Size(169, 20);
            this.textBox_10_PlsSelHD.TabIndex = 13;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(53, 339);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(306, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Scanning devices, please do not disconnect devices form host.";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(53, 267);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(155, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Please select a Disk for rebuild!";
            // 
            // textBox_10_RebuildRDWait
            // 
            this.textBox_10_RebuildRDWait.Location = new System.Drawing.Point(56, 199);
            this.textBox_10_RebuildRDWait.Name = "textBox_10_RebuildRDWait";
            this.textBox_10_RebuildRDWait.Size = new System.Drawing.Size(269, 20);
            this.textBox_10_RebuildRDWait.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(53, 182);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(251, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Starting RAID rebuild, please wait a few moments... ";
            // 
            // textBox_10_CreateRDSu
            // 
            this.textBox_10_CreateRDSu.Location = new System.Drawing.Point(56, 119);
            this.textBox_10_CreateRDSu.Name = "textBox_10_CreateRDSu";
            this.textBox_10_CreateRDSu.Size = new System.Drawing.Size(161, 20);
            this.textBox_10_CreateRDSu.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(53, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(164, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "RAID mode successfully created!";
            // 
            // textBox_10_PlsSelRD
            // 
            this.textBox_10_PlsSelRD.Location = new System.Drawing.Point(56, 41);
            this.textBox_10_PlsSelRD.Name = "textBox_10_PlsSelRD";
            this.textBox_10_PlsSelRD.Size = new System.Drawing.Size(116, 20);
            this.textBox_10_PlsSelRD.TabIndex = 0;
            // 
            // label_PlsSelRaid
            // 
            this.label_PlsSelRaid.AutoSize = true;
            this.label_PlsSelRaid.Location = new System.Drawing.Point(53, 24);
            this.label_PlsSelRaid.Name = "label_PlsSelRaid";
            this.label_PlsSelRaid.Size = new System.Drawing.Size(119, 13);
            this.label_PlsSelRaid.TabIndex = 0;
            this.label_PlsSelRaid.Text = "Please select a Device!";
            // 
            // Apply
            // 
            this.Apply.Location = new System.Drawing.Point(858, 4);
            this.Apply.Name = "Apply";
            this.Apply.Size = new System.Drawing.Size(75, 23);
            this.Apply.TabIndex = 1;
            this.Apply.Text = "Apply";
            this.Apply.UseVisualStyleBackColor = true;
            this.Apply.Click += new System.EventHandler(this.Apply_Click);
            // 
            // label_LanguageName
            // 
            this.label_LanguageName.AutoSize = true;
            this.label_LanguageName.Location = new System.Drawing.Point(569, 9);
            this.label_LanguageName.Name = "label_LanguageName";
            this.label_LanguageName.Size = new System.Drawing.Size(94, 13);
            this.label_LanguageName.TabIndex = 2;
            this.label_LanguageName.Text = "Save to language:";
            // 
            // textBox_LanguageName
            // 
            this.textBox_LanguageName.Location = new System.Drawing.Point(664, 6);
            this.textBox_LanguageName.Name = "textBox_LanguageName";
            this.textBox_LanguageName.Size = new System.Drawing.Size(79, 20);
            this.textBox_LanguageName.TabIndex = 0;
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(773, 4);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(75, 23);
            this.button_Save.TabIndex = 3;
            this.button_Save.Text = "Save to file";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Load existing languages:";
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.FormattingEnabled = true;
            this.comboBox_Language.Location = new System.Drawing.Point(142, 6);
            this.comboBox_Language.Name = "comboBox_Language";
            this.comboBox_Language.Size = new System.Drawing.Size(157, 21);
            this.comboBox_Language.TabIndex = 5;
            this.comboBox_Language.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
            // 
            // button_Delete
            // 
            this.button_Delete.Location = new System.Drawing.Point(343, 4);
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.Size = new System.Drawing.Size(100, 23);
            this.button_Delete.TabIndex = 6;
            this.button_Delete.Text = "Delete language";
            this.button_Delete.UseVisualStyleBackColor = true;
            this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(3, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(0, 13);
            this.label36.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1222, 607);
            this.Controls.Add(this.button_Delete);
            this.Controls.Add(this.comboBox_Language);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.textBox_LanguageName);
            this.Controls.Add(this.label_LanguageName);
            this.Controls.Add(this.Apply);
            this.Controls.Add(this.tabControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Form1";
            this.Text = "mitador";
            this.tabControl.ResumeLayout(false);
            this.tabPage_Information.ResumeLayout(false);
            this.tabPage_Information.PerformLayout();
            this.tabPage_Logs.ResumeLayout(false);
            this.tabPage_Logs.PerformLayout();
            this.tabPage_Configurations.ResumeLayout(false);
            this.tabPage_Configurations.PerformLayout();
            this.tabPage_Settings.ResumeLayout(false);
            this.tabPage_Settings.PerformLayout();
            this.tabPage_Notifications.ResumeLayout(false);
            this.tabPage_Notifications.PerformLayout();
            this.tabPage_Firmware.ResumeLayout(false);
            this.tabPage_Firmware.PerformLayout();
            this.tabPage_Login.ResumeLayout(false);
            this.tabPage_Login.PerformLayout();
            this.tabPage_RAIDInfo.ResumeLayout(false);
            this.tabPage_RAIDInfo.PerformLayout();
            this.tabPage_HardDiskInfo.ResumeLayout(false);
            this.tabPage_HardDiskInfo.PerformLayout();
            this.tabPage_ControllerInfo.ResumeLayout(false);
            this.tabPage_ControllerInfo.PerformLayout();
            this.tabPage_Other.ResumeLayout(false);
            this.tabPage_Other.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
