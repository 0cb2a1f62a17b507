using System;
using System.Drawing;
using System.Windows.Forms;

namespace iQ2ConfigurationTool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Designer-generated layout; panels start hidden and are shown by the protocol and
        /// checkbox handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.protocolDropdown = new System.Windows.Forms.ComboBox();
            this.mbtcpPanel = new System.Windows.Forms.Panel();
            this.addMBTCPTagButton = new System.Windows.Forms.Button();
            this.mbBitpackedPanel = new System.Windows.Forms.Panel();
            this.mbBit15CNLabel = new System.Windows.Forms.Label();
            this.mbBit11TextBox = new System.Windows.Forms.TextBox();
            this.mbBit15TextBox = new System.Windows.Forms.TextBox();
            this.mbBit0TextBox = new System.Windows.Forms.TextBox();
            this.mbBit14CNLabel = new System.Windows.Forms.Label();
            this.mbBit0CNLabel = new System.Windows.Forms.Label();
            this.mbBit14TextBox = new System.Windows.Forms.TextBox();
            this.mbBit1TextBox = new System.Windows.Forms.TextBox();
            this.mbBit13CNLabel = new System.Windows.Forms.Label();
            this.mbBit1CNLabel = new System.Windows.Forms.Label();
            this.mbBit13TextBox = new System.Windows.Forms.TextBox();
            this.mbBit2TextBox = new System.Windows.Forms.TextBox();
            this.mbBit12CNLabel = new System.Windows.Forms.Label();
            this.mbBit2CNLabel = new System.Windows.Forms.Label();
            this.mbBit12TextBox = new System.Windows.Forms.TextBox();
            this.mbBit3TextBox = new System.Windows.Forms.TextBox();
            this.mbBit11CNLabel = new System.Windows.Forms.Label();
            this.mbBit3CNLabel = new System.Windows.Forms.Label();
            this.mbBit4TextBox = new System.Windows.Forms.TextBox();
            this.mbBit10CNLabel = new System.Windows.Forms.Label();
            this.mbBit4CNLabel = new System.Windows.Forms.Label();
            this.mbBit10TextBox = new System.Windows.Forms.TextBox();
            this.mbBit5TextBox = new System.Windows.Forms.TextBox();
            this.mbBit9CNLabel = new System.Windows.Forms.Label();
            this.mbBit5CNLabel = new System.Windows.Forms.Label();
            this.mbBit9TextBox = new System.Windows.Forms.TextBox();
            this.mbBit6TextBox = new System.Windows.Forms.TextBox();
            this.mbBit8CNLabel = new System.Windows.Forms.Label();
            this.mbBit6CNLabel = new System.Windows.Forms.Label();
            this.mbBit8TextBox = new System.Windows.Forms.TextBox();
            this.mbBit7TextBox = new System.Windows.Forms.TextBox();
            this.mbBit7CNLabel = new System.Windows.Forms.Label();
            this.mbBitpackedCheckbox = new System.Windows.Forms.CheckBox();
            this.mbDeadbandLabel = new System.Windows.Forms.Label();
            this.mbDeadbandTextBox = new System.Windows.Forms.TextBox();
            this.mbDeadbandCheckbox = new System.Windows.Forms.CheckBox();
            this.mbByteOrderLabel = new System.Windows.Forms.Label();
            this.mbByteOrderDropdown = new System.Windows.Forms.ComboBox();
            this.mbCloudNameLabel = new System.Windows.Forms.Label();
            this.mbCloudNameTextBox = new System.Windows.Forms.TextBox();
            this.mbRegLabel = new System.Windows.Forms.Label();
            this.mbRegTextBox = new System.Windows.Forms.TextBox();
            this.mbTypeSelectionLabel = new System.Windows.Forms.Label();
            this.mbtcpTypeDropdown = new System.Windows.Forms.ComboBox();
            this.eip500Panel = new System.Windows.Forms.Panel();
            this.addEIP500TagButton = new System.Windows.Forms.Button();
            this.eip500IPAddressLabel = new System.Windows.Forms.Label();
            this.eip500IPAddressTextbox = new System.Windows.Forms.TextBox();
            this.eip500BitpackedPanel = new System.Windows.Forms.Panel();
            this.eip500Bit15Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit14Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit13Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit12Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit11Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit10Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit9Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit8Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit7Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit6Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit5Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit4Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit3Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit2Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit1Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500Bit0Checkbox = new System.Windows.Forms.CheckBox();
            this.eip500EnableBits = new System.Windows.Forms.CheckBox();
            this.eip500DeadbandLabel = new System.Windows.Forms.Label();
            this.eip500DeadbandTextbox = new System.Windows.Forms.TextBox();
            this.eip500DeadbandCheckbox = new System.Windows.Forms.CheckBox();
            this.eip500CloudNameLabel = new System.Windows.Forms.Label();
            this.eip500CloudNameTextbox = new System.Windows.Forms.TextBox();
            this.eip500TagNameLabel = new System.Windows.Forms.Label();
            this.eip500TagNameTextbox = new System.Windows.Forms.TextBox();
            this.eip500TypeSelectionLabel = new System.Windows.Forms.Label();
            this.eip500TypeDropdown = new System.Windows.Forms.ComboBox();
            this.protocolLabel = new System.Windows.Forms.Label();
            this.eip5KPanel = new System.Windows.Forms.Panel();
            this.addEIP5KTagButton = new System.Windows.Forms.Button();
            this.eip5KPathLabel = new System.Windows.Forms.Label();
            this.eip5KPathTextbox = new System.Windows.Forms.TextBox();
            this.eip5KIPAddressLabel = new System.Windows.Forms.Label();
            this.eip5KIPAddressTextbox = new System.Windows.Forms.TextBox();
            this.eip5KBitpackedPanel = new System.Windows.Forms.Panel();
            this.eip5KBit15CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit11TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit15TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit0TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit14CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit0CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit14TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit1TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit13CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit1CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit13TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit2TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit12CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit2CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit12TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit3TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit11CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit3CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit4TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit10CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit4CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit10TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit5TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit9CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit5CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit9TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit6TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit8CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit6CNLabel = new System.Windows.Forms.Label();
            this.eip5KBit8TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit7TextBox = new System.Windows.Forms.TextBox();
            this.eip5KBit7CNLabel = new System.Windows.Forms.Label();
            this.eip5KBitpackedCheckbox = new System.Windows.Forms.CheckBox();
            this.eip5KDeadbandLabel = new System.Windows.Forms.Label();
            this.eip5KDeadbandTextbox = new System.Windows.Forms.TextBox();
            this.eip5KDeadbandCheckbox = new System.Windows.Forms.CheckBox();
            this.eip5KCloudNameLabel = new System.Windows.Forms.Label();
            this.eip5KCloudNameTextbox = new System.Windows.Forms.TextBox();
            this.eip5KTagNameLabel = new System.Windows.Forms.Label();
            this.eip5KTagNameTextbox = new System.Windows.Forms.TextBox();
            this.eip5KTypeSelectionLabel = new System.Windows.Forms.Label();
            this.eip5KTypeDropdown = new System.Windows.Forms.ComboBox();
            this.deleteTagButton = new System.Windows.Forms.Button();
            this.btnUpload = new System.Windows.Forms.Button();
            this.txtHostnameLabel = new System.Windows.Forms.Label();
            this.txtHostname = new System.Windows.Forms.TextBox();
            this.txtUsernameLabel = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.txtPasswordLabel = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.totalizerPanel = new System.Windows.Forms.Panel();
            this.totalizerDeadbandLabel = new System.Windows.Forms.Label();
            this.totalizerDeadbandTextbox = new System.Windows.Forms.TextBox();
            this.totalizerLastMonthTagLabel = new System.Windows.Forms.Label();
            this.totalizerLastMonthTagTextbox = new System.Windows.Forms.TextBox();
            this.totalizerMonthlyTagLabel = new System.Windows.Forms.Label();
            this.totalizerMonthlyTagTextbox = new System.Windows.Forms.TextBox();
            this.totalizerYesterdayTagLabel = new System.Windows.Forms.Label();
            this.totalizerYesterdayTagTextbox = new System.Windows.Forms.TextBox();
            this.totalizerDailyTagLabel = new System.Windows.Forms.Label();
            this.totalizerDailyTagTextbox = new System.Windows.Forms.TextBox();
            this.totalizerMaxScaledLabel = new System.Windows.Forms.Label();
            this.totalizerMaxScaledTextbox = new System.Windows.Forms.TextBox();
            this.totalizerMinScaledLabel = new System.Windows.Forms.Label();
            this.totalizerMinScaledTextbox = new System.Windows.Forms.TextBox();
            this.totalizerMaxRawLabel = new System.Windows.Forms.Label();
            this.totalizerMaxRawTextbox = new System.Windows.Forms.TextBox();
            this.totalizerMinRawLabel = new System.Windows.Forms.Label();
            this.totalizerFilterDropdown = new System.Windows.Forms.ComboBox();
            this.totalizerMinRawTextbox = new System.Windows.Forms.TextBox();
            this.totalizerFilterLabel = new System.Windows.Forms.Label();
            this.totalizerSampleTimeDropdown = new System.Windows.Forms.ComboBox();
            this.totalizerSampleTimeLabel = new System.Windows.Forms.Label();
            this.totalizerTimeBaseDropdown = new System.Windows.Forms.ComboBox();
            this.totalizerTimeBaseLabel = new System.Windows.Forms.Label();
            this.totalizerReportMinLabel = new System.Windows.Forms.Label();
            this.totalizerReportMinTextbox = new System.Windows.Forms.TextBox();
            this.totalizerReportDividerLabel = new System.Windows.Forms.Label();
            this.totalizerReportHourLabel = new System.Windows.Forms.Label();
            this.totalizerReportTimeLabel = new System.Windows.Forms.Label();
            this.totalizerReportHourTextbox = new System.Windows.Forms.TextBox();
            this.totalizerCheckbox = new System.Windows.Forms.CheckBox();
            this.deviceTypeDropdown = new System.Windows.Forms.ComboBox();
            this.deviceTypeLabel = new System.Windows.Forms.Label();
            this.importConfigButton = new System.Windows.Forms.Button();
            this.exportConfigButton = new System.Windows.Forms.Button();
            this.btnDownload = new System.Windows.Forms.Button();
            this.commDeviceTimeoutLabel = new System.Windows.Forms.Label();
            this.commDeviceTimeoutTextBox = new System.Windows.Forms.TextBox();
            this.commDeviceReadIntervalLabel = new System.Windows.Forms.Label();
            this.commDeviceReadIntervalTextBox = new System.Windows.Forms.TextBox();
            this.MBipaddrLabel = new System.Windows.Forms.Label();
            this.MBipaddrTextBox = new System.Windows.Forms.TextBox();
            this.MBportLabel = new System.Windows.Forms.Label();
            this.MBportTextBox = new System.Windows.Forms.TextBox();
            this.MBidLabel = new System.Windows.Forms.Label();
            this.MBidTextBox = new System.Windows.Forms.TextBox();
            this.intervalLabel = new System.Windows.Forms.Label();
            this.intervalTextBox = new System.Windows.Forms.TextBox();
            this.controllerCheckbox = new System.Windows.Forms.CheckBox();
            this.remoteCheckbox = new System.Windows.Forms.CheckBox();
            this.groupExchangeKeyLabel = new System.Windows.Forms.Label();
            this.groupExchangeKeyTextbox = new System.Windows.Forms.TextBox();
            this.remoteSerialLabel = new System.Windows.Forms.Label();
            this.remoteSerialTextbox = new System.Windows.Forms.TextBox();
            this.addRemoteSerialButton = new System.Windows.Forms.Button();
            this.remoteSerialListView = new System.Windows.Forms.ListView();
            this.btnRestartClient = new System.Windows.Forms.Button();
            this.miniIOPanel = new System.Windows.Forms.Panel();
            this.miniIOMAOrVDCLabel = new System.Windows.Forms.Label();
            this.miniIOMAOrVDCDropdown = new System.Windows.Forms.ComboBox();
            this.miniIOInternalResistorLabel = new System.Windows.Forms.Label();
            this.miniIOInternalResistorDropdown = new System.Windows.Forms.ComboBox();
            this.addMiniIOTagButton = new System.Windows.Forms.Button();
            this.miniIODeadbandLabel = new System.Windows.Forms.Label();
            this.miniIODeadbandTextbox = new System.Windows.Forms.TextBox();
            this.miniIODeadbandCheckbox = new System.Windows.Forms.CheckBox();
            this.miniIOCloudNameLabel = new System.Windows.Forms.Label();
            this.miniIOCloudNameTextbox = new System.Windows.Forms.TextBox();
            this.miniIOTypeSelectionLabel = new System.Windows.Forms.Label();
            this.miniIOTypeDropdown = new System.Windows.Forms.ComboBox();
            this.meterIOPanel = new System.Windows.Forms.Panel();
            this.meterIOMAOrVDCLabel = new System.Windows.Forms.Label();
            this.meterIOMAOrVDCDropdown = new System.Windows.Forms.ComboBox();
            this.meterIOInternalResistorLabel = new System.Windows.Forms.Label();
            this.meterIOInternalResistorDropdown = new System.Windows.Forms.ComboBox();
            this.addMeterIOTagButton = new System.Windows.Forms.Button();
            this.meterIODeadbandLabel = new System.Windows.Forms.Label();
            this.meterIODeadbandTextbox = new System.Windows.Forms.TextBox();
            this.meterIODeadbandCheckbox = new System.Windows.Forms.CheckBox();
            this.meterIOCloudNameLabel = new System.Windows.Forms.Label();
            this.meterIOCloudNameTextbox = new System.Windows.Forms.TextBox();
            this.meterIOTypeSelectionLabel = new System.Windows.Forms.Label();
            this.meterIOTypeDropdown = new System.Windows.Forms.ComboBox();
            this.btnPing = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.endDevicePingButton = new System.Windows.Forms.Button();
            this.enableRTACheckbox = new System.Windows.Forms.CheckBox();
            this.rtaCloudNameTextbox = new System.Windows.Forms.TextBox();
            this.rtaCloudNameLabel = new System.Windows.Forms.Label();
            this.configFileCommentsTextbox = new System.Windows.Forms.RichTextBox();
            this.customRTAOnSPCheckbox = new System.Windows.Forms.CheckBox();
            this.runTimeOnValueTextbox = new System.Windows.Forms.TextBox();
            this.customRTAOnSPLabel = new System.Windows.Forms.Label();
            this.targetSerNoLabel = new System.Windows.Forms.Label();
            this.targetSerNoDropdown = new System.Windows.Forms.ComboBox();
            this.controllerEnabledPanel = new System.Windows.Forms.Panel();
            this.targetTagNameLabel = new System.Windows.Forms.Label();
            this.targetTagNameTextbox = new System.Windows.Forms.TextBox();
            this.remoteEnabledPanel = new System.Windows.Forms.Panel();
            this.statusBroadcastCheckbox = new System.Windows.Forms.CheckBox();
            this.controllerSerNoTextbox = new System.Windows.Forms.TextBox();
            this.controllerSerNoLabel = new System.Windows.Forms.Label();
            this.configFileCommentsLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.mbtcpPanel.SuspendLayout();
            this.mbBitpackedPanel.SuspendLayout();
            this.eip500Panel.SuspendLayout();
            this.eip500BitpackedPanel.SuspendLayout();
            this.eip5KPanel.SuspendLayout();
            this.eip5KBitpackedPanel.SuspendLayout();
            this.totalizerPanel.SuspendLayout();
            this.miniIOPanel.SuspendLayout();
            this.meterIOPanel.SuspendLayout();
            this.controllerEnabledPanel.SuspendLayout();
            this.remoteEnabledPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(12, 463);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(1321, 253);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            this.dataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
            // 
            // protocolDropdown
            // 
            this.protocolDropdown.FormattingEnabled = true;
            this.protocolDropdown.Items.AddRange(new object[] {
            "Modbus TCP",
            "EIP 5K CPU",
            "EIP 500 CPU",
            "Mini IO",
            "Meter IO",
            "RUT9 IO"});
            this.protocolDropdown.Location = new System.Drawing.Point(32, 24);
            this.protocolDropdown.Name = "protocolDropdown";
            this.protocolDropdown.Size = new System.Drawing.Size(121, 21);
            this.protocolDropdown.TabIndex = 1;
            this.protocolDropdown.SelectedIndexChanged += new System.EventHandler(this.protocolDropdown_SelectedIndexChanged);
            this.protocolDropdown.SelectedValueChanged += new System.EventHandler(this.protocolDropdown_SelectedValueChanged);
            // 
            // mbtcpPanel
            // 
            this.mbtcpPanel.Controls.Add(this.addMBTCPTagButton);
            this.mbtcpPanel.Controls.Add(this.mbBitpackedPanel);
            this.mbtcpPanel.Controls.Add(this.mbBitpackedCheckbox);
            this.mbtcpPanel.Controls.Add(this.mbDeadbandLabel);
            this.mbtcpPanel.Controls.Add(this.mbDeadbandTextBox);
            this.mbtcpPanel.Controls.Add(this.mbDeadbandCheckbox);
            this.mbtcpPanel.Controls.Add(this.mbByteOrderLabel);
            this.mbtcpPanel.Controls.Add(this.mbByteOrderDropdown);
            this.mbtcpPanel.Controls.Add(this.mbCloudNameLabel);
            this.mbtcpPanel.Controls.Add(this.mbCloudNameTextBox);
            this.mbtcpPanel.Controls.Add(this.mbRegLabel);
            this.mbtcpPanel.Controls.Add(this.mbRegTextBox);
            this.mbtcpPanel.Controls.Add(this.mbTypeSelectionLabel);
            this.mbtcpPanel.Controls.Add(this.mbtcpTypeDropdown);
            this.mbtcpPanel.Location = new System.Drawing.Point(35, 68);
            this.mbtcpPanel.Name = "mbtcpPanel";
            this.mbtcpPanel.Size = new System.Drawing.Size(625, 318);
            this.mbtcpPanel.TabIndex = 2;
            this.mbtcpPanel.Visible = false;
            // 
            // addMBTCPTagButton
            // 
            this.addMBTCPTagButton.Location = new System.Drawing.Point(6, 135);
            this.addMBTCPTagButton.Name = "addMBTCPTagButton";
            this.addMBTCPTagButton.Size = new System.Drawing.Size(75, 23);
            this.addMBTCPTagButton.TabIndex = 19;
            this.addMBTCPTagButton.Text = "Add Tag";
            this.addMBTCPTagButton.UseVisualStyleBackColor = true;
            this.addMBTCPTagButton.Click += new System.EventHandler(this.addMBTCPTagButton_Click);
            // 
            // mbBitpackedPanel
            // 
            this.mbBitpackedPanel.Controls.Add(this.mbBit15CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit11TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit15TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit0TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit14CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit0CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit14TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit1TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit13CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit1CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit13TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit2TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit12CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit2CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit12TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit3TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit11CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit3CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit4TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit10CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit4CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit10TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit5TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit9CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit5CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit9TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit6TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit8CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit6CNLabel);
            this.mbBitpackedPanel.Controls.Add(this.mbBit8TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit7TextBox);
            this.mbBitpackedPanel.Controls.Add(this.mbBit7CNLabel);
            this.mbBitpackedPanel.Location = new System.Drawing.Point(115, 92);
            this.mbBitpackedPanel.Name = "mbBitpackedPanel";
            this.mbBitpackedPanel.Size = new System.Drawing.Size(507, 231);
            this.mbBitpackedPanel.TabIndex = 4;
            this.mbBitpackedPanel.Visible = false;
            // 
            // mbBit15CNLabel
            // 
            this.mbBit15CNLabel.AutoSize = true;
            this.mbBit15CNLabel.Location = new System.Drawing.Point(414, 174);
            this.mbBit15CNLabel.Name = "mbBit15CNLabel";
            this.mbBit15CNLabel.Size = new System.Drawing.Size(52, 13);
            this.mbBit15CNLabel.TabIndex = 52;
            this.mbBit15CNLabel.Text = "Bit 15 CN";
            // 
            // mbBit11TextBox
            // 
            this.mbBit11TextBox.Location = new System.Drawing.Point(387, 141);
            this.mbBit11TextBox.Name = "mbBit11TextBox";
            this.mbBit11TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit11TextBox.TabIndex = 43;
            // 
            // mbBit15TextBox
            // 
            this.mbBit15TextBox.Location = new System.Drawing.Point(387, 191);
            this.mbBit15TextBox.Name = "mbBit15TextBox";
            this.mbBit15TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit15TextBox.TabIndex = 51;
            // 
            // mbBit0TextBox
            // 
            this.mbBit0TextBox.Location = new System.Drawing.Point(24, 39);
            this.mbBit0TextBox.Name = "mbBit0TextBox";
            this.mbBit0TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit0TextBox.TabIndex = 15;
            // 
            // mbBit14CNLabel
            // 
            this.mbBit14CNLabel.AutoSize = true;
            this.mbBit14CNLabel.Location = new System.Drawing.Point(294, 174);
            this.mbBit14CNLabel.Name = "mbBit14CNLabel";
            this.mbBit14CNLabel.Size = new System.Drawing.Size(52, 13);
            this.mbBit14CNLabel.TabIndex = 50;
            this.mbBit14CNLabel.Text = "Bit 14 CN";
            // 
            // mbBit0CNLabel
            // 
            this.mbBit0CNLabel.AutoSize = true;
            this.mbBit0CNLabel.Location = new System.Drawing.Point(51, 22);
            this.mbBit0CNLabel.Name = "mbBit0CNLabel";
            this.mbBit0CNLabel.Size = new System.Drawing.Size(46, 13);
            this.mbBit0CNLabel.TabIndex = 16;
            this.mbBit0CNLabel.Text = "Bit 0 CN";
            // 
            // mbBit14TextBox
            // 
            this.mbBit14TextBox.Location = new System.Drawing.Point(267, 191);
            this.mbBit14TextBox.Name = "mbBit14TextBox";
            this.mbBit14TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit14TextBox.TabIndex = 49;
            // 
            // mbBit1TextBox
            // 
            this.mbBit1TextBox.Location = new System.Drawing.Point(144, 39);
            this.mbBit1TextBox.Name = "mbBit1TextBox";
            this.mbBit1TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit1TextBox.TabIndex = 17;
            // 
            // mbBit13CNLabel
            // 
            this.mbBit13CNLabel.AutoSize = true;
            this.mbBit13CNLabel.Location = new System.Drawing.Point(171, 174);
            this.mbBit13CNLabel.Name = "mbBit13CNLabel";
            this.mbBit13CNLabel.Size = new System.Drawing.Size(52, 13);
            this.mbBit13CNLabel.TabIndex = 48;
            this.mbBit13CNLabel.Text = "Bit 13 CN";
            // 
            // mbBit1CNLabel
            // 
            this.mbBit1CNLabel.AutoSize = true;
            this.mbBit1CNLabel.Location = new System.Drawing.Point(171, 22);
            this.mbBit1CNLabel.Name = "mbBit1CNLabel";
            this.mbBit1CNLabel.Size = new System.Drawing.Size(46, 13);
            this.mbBit1CNLabel.TabIndex = 18;
            this.mbBit1CNLabel.Text = "Bit 1 CN";
            // 
            // mbBit13TextBox
            // 
            this.mbBit13TextBox.Location = new System.Drawing.Point(144, 191);
            this.mbBit13TextBox.Name = "mbBit13TextBox";
            this.mbBit13TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit13TextBox.TabIndex = 47;
            // 
            // mbBit2TextBox
            // 
            this.mbBit2TextBox.Location = new System.Drawing.Point(267, 39);
            this.mbBit2TextBox.Name = "mbBit2TextBox";
            this.mbBit2TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit2TextBox.TabIndex = 19;
            // 
            // mbBit12CNLabel
            // 
            this.mbBit12CNLabel.AutoSize = true;
            this.mbBit12CNLabel.Location = new System.Drawing.Point(51, 174);
            this.mbBit12CNLabel.Name = "mbBit12CNLabel";
            this.mbBit12CNLabel.Size = new System.Drawing.Size(52, 13);
            this.mbBit12CNLabel.TabIndex = 46;
            this.mbBit12CNLabel.Text = "Bit 12 CN";
            // 
            // mbBit2CNLabel
            // 
            this.mbBit2CNLabel.AutoSize = true;
            this.mbBit2CNLabel.Location = new System.Drawing.Point(294, 22);
            this.mbBit2CNLabel.Name = "mbBit2CNLabel";
            this.mbBit2CNLabel.Size = new System.Drawing.Size(46, 13);
            this.mbBit2CNLabel.TabIndex = 20;
            this.mbBit2CNLabel.Text = "Bit 2 CN";
            // 
            // mbBit12TextBox
            // 
            this.mbBit12TextBox.Location = new System.Drawing.Point(24, 191);
            this.mbBit12TextBox.Name = "mbBit12TextBox";
            this.mbBit12TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit12TextBox.TabIndex = 45;
            // 
            // mbBit3TextBox
            // 
            this.mbBit3TextBox.Location = new System.Drawing.Point(387, 39);
            this.mbBit3TextBox.Name = "mbBit3TextBox";
            this.mbBit3TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit3TextBox.TabIndex = 27;
            // 
            // mbBit11CNLabel
            // 
            this.mbBit11CNLabel.AutoSize = true;
            this.mbBit11CNLabel.Location = new System.Drawing.Point(414, 124);
            this.mbBit11CNLabel.Name = "mbBit11CNLabel";
            this.mbBit11CNLabel.Size = new System.Drawing.Size(52, 13);
            this.mbBit11CNLabel.TabIndex = 44;
            this.mbBit11CNLabel.Text = "Bit 11 CN";
            // 
            // mbBit3CNLabel
            // 
            this.mbBit3CNLabel.AutoSize = true;
            this.mbBit3CNLabel.Location = new System.Drawing.Point(414, 22);
            this.mbBit3CNLabel.Name = "mbBit3CNLabel";
            this.mbBit3CNLabel.Size = new System.Drawing.Size(46, 13);
            this.mbBit3CNLabel.TabIndex = 28;
            this.mbBit3CNLabel.Text = "Bit 3 CN";
            // 
            // mbBit4TextBox
            // 
            this.mbBit4TextBox.Location = new System.Drawing.Point(24, 89);
            this.mbBit4TextBox.Name = "mbBit4TextBox";
            this.mbBit4TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit4TextBox.TabIndex = 29;
            // 
            // mbBit10CNLabel
            // 
            this.mbBit10CNLabel.AutoSize = true;
            this.mbBit10CNLabel.Location = new System.Drawing.Point(294, 124);
            this.mbBit10CNLabel.Name = "mbBit10CNLabel";
            this.mbBit10CNLabel.Size = new System.Drawing.Size(52, 13);
            this.mbBit10CNLabel.TabIndex = 42;
            this.mbBit10CNLabel.Text = "Bit 10 CN";
            // 
            // mbBit4CNLabel
            // 
            this.mbBit4CNLabel.AutoSize = true;
            this.mbBit4CNLabel.Location = new System.Drawing.Point(51, 72);
            this.mbBit4CNLabel.Name = "mbBit4CNLabel";
            this.mbBit4CNLabel.Size = new System.Drawing.Size(46, 13);
            this.mbBit4CNLabel.TabIndex = 30;
            this.mbBit4CNLabel.Text = "Bit 4 CN";
            // 
            // mbBit10TextBox
            // 
            this.mbBit10TextBox.Location = new System.Drawing.Point(267, 141);
            this.mbBit10TextBox.Name = "mbBit10TextBox";
            this.mbBit10TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit10TextBox.TabIndex = 41;
            // 
            // mbBit5TextBox
            // 
            this.mbBit5TextBox.Location = new System.Drawing.Point(144, 89);
            this.mbBit5TextBox.Name = "mbBit5TextBox";
            this.mbBit5TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit5TextBox.TabIndex = 31;
            // 
            // mbBit9CNLabel
            // 
            this.mbBit9CNLabel.AutoSize = true;
            this.mbBit9CNLabel.Location = new System.Drawing.Point(171, 124);
            this.mbBit9CNLabel.Name = "mbBit9CNLabel";
            this.mbBit9CNLabel.Size = new System.Drawing.Size(46, 13);
            this.mbBit9CNLabel.TabIndex = 40;
            this.mbBit9CNLabel.Text = "Bit 9 CN";
            // 
            // mbBit5CNLabel
            // 
            this.mbBit5CNLabel.AutoSize = true;
            this.mbBit5CNLabel.Location = new System.Drawing.Point(171, 72);
            this.mbBit5CNLabel.Name = "mbBit5CNLabel";
            this.mbBit5CNLabel.Size = new System.Drawing.Size(46, 13);
            this.mbBit5CNLabel.TabIndex = 32;
            this.mbBit5CNLabel.Text = "Bit 5 CN";
            // 
            // mbBit9TextBox
            // 
            this.mbBit9TextBox.Location = new System.Drawing.Point(144, 141);
            this.mbBit9TextBox.Name = "mbBit9TextBox";
            this.mbBit9TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit9TextBox.TabIndex = 39;
            // 
            // mbBit6TextBox
            // 
            this.mbBit6TextBox.Location = new System.Drawing.Point(267, 89);
            this.mbBit6TextBox.Name = "mbBit6TextBox";
            this.mbBit6TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit6TextBox.TabIndex = 33;
            // 
            // mbBit8CNLabel
            // 
            this.mbBit8CNLabel.AutoSize = true;
            this.mbBit8CNLabel.Location = new System.Drawing.Point(51, 124);
            this.mbBit8CNLabel.Name = "mbBit8CNLabel";
            this.mbBit8CNLabel.Size = new System.Drawing.Size(46, 13);
            this.mbBit8CNLabel.TabIndex = 38;
            this.mbBit8CNLabel.Text = "Bit 8 CN";
            // 
            // mbBit6CNLabel
            // 
            this.mbBit6CNLabel.AutoSize = true;
            this.mbBit6CNLabel.Location = new System.Drawing.Point(294, 72);
            this.mbBit6CNLabel.Name = "mbBit6CNLabel";
            this.mbBit6CNLabel.Size = new System.Drawing.Size(46, 13);
            this.mbBit6CNLabel.TabIndex = 34;
            this.mbBit6CNLabel.Text = "Bit 6 CN";
            // 
            // mbBit8TextBox
            // 
            this.mbBit8TextBox.Location = new System.Drawing.Point(24, 141);
            this.mbBit8TextBox.Name = "mbBit8TextBox";
            this.mbBit8TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit8TextBox.TabIndex = 37;
            // 
            // mbBit7TextBox
            // 
            this.mbBit7TextBox.Location = new System.Drawing.Point(387, 89);
            this.mbBit7TextBox.Name = "mbBit7TextBox";
            this.mbBit7TextBox.Size = new System.Drawing.Size(100, 20);
            this.mbBit7TextBox.TabIndex = 35;
            // 
            // mbBit7CNLabel
            // 
            this.mbBit7CNLabel.AutoSize = true;
            this.mbBit7CNLabel.Location = new System.Drawing.Point(414, 72);
            this.mbBit7CNLabel.Name = "mbBit7CNLabel";
            this.mbBit7CNLabel.Size = new System.Drawing.Size(46, 13);
            this.mbBit7CNLabel.TabIndex = 36;
            this.mbBit7CNLabel.Text = "Bit 7 CN";
            // 
            // mbBitpackedCheckbox
            // 
            this.mbBitpackedCheckbox.AutoSize = true;
            this.mbBitpackedCheckbox.Location = new System.Drawing.Point(141, 69);
            this.mbBitpackedCheckbox.Name = "mbBitpackedCheckbox";
            this.mbBitpackedCheckbox.Size = new System.Drawing.Size(74, 17);
            this.mbBitpackedCheckbox.TabIndex = 14;
            this.mbBitpackedCheckbox.Text = "Bitpacked";
            this.mbBitpackedCheckbox.UseVisualStyleBackColor = true;
            this.mbBitpackedCheckbox.CheckedChanged += new System.EventHandler(this.mbBitpackedCheckbox_CheckedChanged);
            // 
            // mbDeadbandLabel
            // 
            this.mbDeadbandLabel.AutoSize = true;
            this.mbDeadbandLabel.Location = new System.Drawing.Point(13, 92);
            this.mbDeadbandLabel.Name = "mbDeadbandLabel";
            this.mbDeadbandLabel.Size = new System.Drawing.Size(87, 13);
            this.mbDeadbandLabel.TabIndex = 13;
            this.mbDeadbandLabel.Text = "Deadband Value";
            this.mbDeadbandLabel.Visible = false;
            // 
            // mbDeadbandTextBox
            // 
            this.mbDeadbandTextBox.Location = new System.Drawing.Point(6, 109);
            this.mbDeadbandTextBox.Name = "mbDeadbandTextBox";
            this.mbDeadbandTextBox.Size = new System.Drawing.Size(100, 20);
            this.mbDeadbandTextBox.TabIndex = 12;
            this.mbDeadbandTextBox.Visible = false;
            // 
            // mbDeadbandCheckbox
            // 
            this.mbDeadbandCheckbox.AutoSize = true;
            this.mbDeadbandCheckbox.Location = new System.Drawing.Point(15, 69);
            this.mbDeadbandCheckbox.Name = "mbDeadbandCheckbox";
            this.mbDeadbandCheckbox.Size = new System.Drawing.Size(76, 17);
            this.mbDeadbandCheckbox.TabIndex = 11;
            this.mbDeadbandCheckbox.Text = "Deadband";
            this.mbDeadbandCheckbox.UseVisualStyleBackColor = true;
            this.mbDeadbandCheckbox.CheckedChanged += new System.EventHandler(this.mbDeadbandCheckbox_CheckedChanged);
            // 
            // mbByteOrderLabel
            // 
            this.mbByteOrderLabel.AutoSize = true;
            this.mbByteOrderLabel.Location = new System.Drawing.Point(173, 12);
            this.mbByteOrderLabel.Name = "mbByteOrderLabel";
            this.mbByteOrderLabel.Size = new System.Drawing.Size(57, 13);
            this.mbByteOrderLabel.TabIndex = 10;
            this.mbByteOrderLabel.Text = "Byte Order";
            this.mbByteOrderLabel.Visible = false;
            // 
            // mbByteOrderDropdown
            // 
            this.mbByteOrderDropdown.FormattingEnabled = true;
            this.mbByteOrderDropdown.Items.AddRange(new object[] {
            "abcd",
            "badc",
            "cdab",
            "dcba"});
            this.mbByteOrderDropdown.Location = new System.Drawing.Point(141, 29);
            this.mbByteOrderDropdown.Name = "mbByteOrderDropdown";
            this.mbByteOrderDropdown.Size = new System.Drawing.Size(121, 21);
            this.mbByteOrderDropdown.TabIndex = 9;
            this.mbByteOrderDropdown.Visible = false;
            // 
            // mbCloudNameLabel
            // 
            this.mbCloudNameLabel.AutoSize = true;
            this.mbCloudNameLabel.Location = new System.Drawing.Point(422, 13);
            this.mbCloudNameLabel.Name = "mbCloudNameLabel";
            this.mbCloudNameLabel.Size = new System.Drawing.Size(65, 13);
            this.mbCloudNameLabel.TabIndex = 8;
            this.mbCloudNameLabel.Text = "Cloud Name";
            // 
            // mbCloudNameTextBox
            // 
            this.mbCloudNameTextBox.Location = new System.Drawing.Point(404, 30);
            this.mbCloudNameTextBox.Name = "mbCloudNameTextBox";
            this.mbCloudNameTextBox.Size = new System.Drawing.Size(100, 20);
            this.mbCloudNameTextBox.TabIndex = 7;
            // 
            // mbRegLabel
            // 
            this.mbRegLabel.AutoSize = true;
            this.mbRegLabel.Location = new System.Drawing.Point(295, 13);
            this.mbRegLabel.Name = "mbRegLabel";
            this.mbRegLabel.Size = new System.Drawing.Size(75, 13);
            this.mbRegLabel.TabIndex = 6;
            this.mbRegLabel.Text = "MB Register #";
            // 
            // mbRegTextBox
            // 
            this.mbRegTextBox.Location = new System.Drawing.Point(282, 30);
            this.mbRegTextBox.Name = "mbRegTextBox";
            this.mbRegTextBox.Size = new System.Drawing.Size(100, 20);
            this.mbRegTextBox.TabIndex = 5;
            // 
            // mbTypeSelectionLabel
            // 
            this.mbTypeSelectionLabel.AutoSize = true;
            this.mbTypeSelectionLabel.Location = new System.Drawing.Point(15, 13);
            this.mbTypeSelectionLabel.Name = "mbTypeSelectionLabel";
            this.mbTypeSelectionLabel.Size = new System.Drawing.Size(97, 13);
            this.mbTypeSelectionLabel.TabIndex = 4;
            this.mbTypeSelectionLabel.Text = "MB Type Selection";
            // 
            // mbtcpTypeDropdown
            // 
            this.mbtcpTypeDropdown.FormattingEnabled = true;
            this.mbtcpTypeDropdown.Items.AddRange(new object[] {
            "AI",
            "AO",
            "DI",
            "DO",
            "LI",
            "LO",
            "FI",
            "FO"});
            this.mbtcpTypeDropdown.Location = new System.Drawing.Point(3, 29);
            this.mbtcpTypeDropdown.Name = "mbtcpTypeDropdown";
            this.mbtcpTypeDropdown.Size = new System.Drawing.Size(121, 21);
            this.mbtcpTypeDropdown.TabIndex = 3;
            this.mbtcpTypeDropdown.SelectedIndexChanged += new System.EventHandler(this.mbtcpTypeDropdown_SelectedIndexChanged);
            // 
            // eip500Panel
            // 
            this.eip500Panel.Controls.Add(this.addEIP500TagButton);
            this.eip500Panel.Controls.Add(this.eip500IPAddressLabel);
            this.eip500Panel.Controls.Add(this.eip500IPAddressTextbox);
            this.eip500Panel.Controls.Add(this.eip500BitpackedPanel);
            this.eip500Panel.Controls.Add(this.eip500EnableBits);
            this.eip500Panel.Controls.Add(this.eip500DeadbandLabel);
            this.eip500Panel.Controls.Add(this.eip500DeadbandTextbox);
            this.eip500Panel.Controls.Add(this.eip500DeadbandCheckbox);
            this.eip500Panel.Controls.Add(this.eip500CloudNameLabel);
            this.eip500Panel.Controls.Add(this.eip500CloudNameTextbox);
            this.eip500Panel.Controls.Add(this.eip500TagNameLabel);
            this.eip500Panel.Controls.Add(this.eip500TagNameTextbox);
            this.eip500Panel.Controls.Add(this.eip500TypeSelectionLabel);
            this.eip500Panel.Controls.Add(this.eip500TypeDropdown);
            this.eip500Panel.Location = new System.Drawing.Point(35, 64);
            this.eip500Panel.Name = "eip500Panel";
            this.eip500Panel.Size = new System.Drawing.Size(625, 322);
            this.eip500Panel.TabIndex = 15;
            this.eip500Panel.Visible = false;
            // 
            // addEIP500TagButton
            // 
            this.addEIP500TagButton.Location = new System.Drawing.Point(6, 135);
            this.addEIP500TagButton.Name = "addEIP500TagButton";
            this.addEIP500TagButton.Size = new System.Drawing.Size(75, 23);
            this.addEIP500TagButton.TabIndex = 19;
            this.addEIP500TagButton.Text = "Add Tag";
            this.addEIP500TagButton.UseVisualStyleBackColor = true;
            this.addEIP500TagButton.Click += new System.EventHandler(this.addEIP500TagButton_Click);
            // 
            // eip500IPAddressLabel
            // 
            this.eip500IPAddressLabel.AutoSize = true;
            this.eip500IPAddressLabel.Location = new System.Drawing.Point(169, 12);
            this.eip500IPAddressLabel.Name = "eip500IPAddressLabel";
            this.eip500IPAddressLabel.Size = new System.Drawing.Size(58, 13);
            this.eip500IPAddressLabel.TabIndex = 16;
            this.eip500IPAddressLabel.Text = "IP Address";
            // 
            // eip500IPAddressTextbox
            // 
            this.eip500IPAddressTextbox.Location = new System.Drawing.Point(156, 29);
            this.eip500IPAddressTextbox.Name = "eip500IPAddressTextbox";
            this.eip500IPAddressTextbox.Size = new System.Drawing.Size(100, 20);
            this.eip500IPAddressTextbox.TabIndex = 15;
            // 
            // eip500BitpackedPanel
            // 
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit15Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit14Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit13Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit12Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit11Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit10Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit9Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit8Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit7Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit6Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit5Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit4Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit3Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit2Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit1Checkbox);
            this.eip500BitpackedPanel.Controls.Add(this.eip500Bit0Checkbox);
            this.eip500BitpackedPanel.Location = new System.Drawing.Point(115, 92);
            this.eip500BitpackedPanel.Name = "eip500BitpackedPanel";
            this.eip500BitpackedPanel.Size = new System.Drawing.Size(507, 231);
            this.eip500BitpackedPanel.TabIndex = 4;
            this.eip500BitpackedPanel.Visible = false;
            // 
            // eip500Bit15Checkbox
            // 
            this.eip500Bit15Checkbox.AutoSize = true;
            this.eip500Bit15Checkbox.Location = new System.Drawing.Point(197, 74);
            this.eip500Bit15Checkbox.Name = "eip500Bit15Checkbox";
            this.eip500Bit15Checkbox.Size = new System.Drawing.Size(53, 17);
            this.eip500Bit15Checkbox.TabIndex = 15;
            this.eip500Bit15Checkbox.Text = "Bit 15";
            this.eip500Bit15Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit14Checkbox
            // 
            this.eip500Bit14Checkbox.AutoSize = true;
            this.eip500Bit14Checkbox.Location = new System.Drawing.Point(144, 74);
            this.eip500Bit14Checkbox.Name = "eip500Bit14Checkbox";
            this.eip500Bit14Checkbox.Size = new System.Drawing.Size(53, 17);
            this.eip500Bit14Checkbox.TabIndex = 14;
            this.eip500Bit14Checkbox.Text = "Bit 14";
            this.eip500Bit14Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit13Checkbox
            // 
            this.eip500Bit13Checkbox.AutoSize = true;
            this.eip500Bit13Checkbox.Location = new System.Drawing.Point(361, 45);
            this.eip500Bit13Checkbox.Name = "eip500Bit13Checkbox";
            this.eip500Bit13Checkbox.Size = new System.Drawing.Size(53, 17);
            this.eip500Bit13Checkbox.TabIndex = 13;
            this.eip500Bit13Checkbox.Text = "Bit 13";
            this.eip500Bit13Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit12Checkbox
            // 
            this.eip500Bit12Checkbox.AutoSize = true;
            this.eip500Bit12Checkbox.Location = new System.Drawing.Point(307, 45);
            this.eip500Bit12Checkbox.Name = "eip500Bit12Checkbox";
            this.eip500Bit12Checkbox.Size = new System.Drawing.Size(53, 17);
            this.eip500Bit12Checkbox.TabIndex = 12;
            this.eip500Bit12Checkbox.Text = "Bit 12";
            this.eip500Bit12Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit11Checkbox
            // 
            this.eip500Bit11Checkbox.AutoSize = true;
            this.eip500Bit11Checkbox.Location = new System.Drawing.Point(250, 45);
            this.eip500Bit11Checkbox.Name = "eip500Bit11Checkbox";
            this.eip500Bit11Checkbox.Size = new System.Drawing.Size(53, 17);
            this.eip500Bit11Checkbox.TabIndex = 11;
            this.eip500Bit11Checkbox.Text = "Bit 11";
            this.eip500Bit11Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit10Checkbox
            // 
            this.eip500Bit10Checkbox.AutoSize = true;
            this.eip500Bit10Checkbox.Location = new System.Drawing.Point(197, 45);
            this.eip500Bit10Checkbox.Name = "eip500Bit10Checkbox";
            this.eip500Bit10Checkbox.Size = new System.Drawing.Size(53, 17);
            this.eip500Bit10Checkbox.TabIndex = 10;
            this.eip500Bit10Checkbox.Text = "Bit 10";
            this.eip500Bit10Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit9Checkbox
            // 
            this.eip500Bit9Checkbox.AutoSize = true;
            this.eip500Bit9Checkbox.Location = new System.Drawing.Point(144, 45);
            this.eip500Bit9Checkbox.Name = "eip500Bit9Checkbox";
            this.eip500Bit9Checkbox.Size = new System.Drawing.Size(47, 17);
            this.eip500Bit9Checkbox.TabIndex = 9;
            this.eip500Bit9Checkbox.Text = "Bit 9";
            this.eip500Bit9Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit8Checkbox
            // 
            this.eip500Bit8Checkbox.AutoSize = true;
            this.eip500Bit8Checkbox.Location = new System.Drawing.Point(90, 45);
            this.eip500Bit8Checkbox.Name = "eip500Bit8Checkbox";
            this.eip500Bit8Checkbox.Size = new System.Drawing.Size(47, 17);
            this.eip500Bit8Checkbox.TabIndex = 8;
            this.eip500Bit8Checkbox.Text = "Bit 8";
            this.eip500Bit8Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit7Checkbox
            // 
            this.eip500Bit7Checkbox.AutoSize = true;
            this.eip500Bit7Checkbox.Location = new System.Drawing.Point(32, 45);
            this.eip500Bit7Checkbox.Name = "eip500Bit7Checkbox";
            this.eip500Bit7Checkbox.Size = new System.Drawing.Size(47, 17);
            this.eip500Bit7Checkbox.TabIndex = 7;
            this.eip500Bit7Checkbox.Text = "Bit 7";
            this.eip500Bit7Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit6Checkbox
            // 
            this.eip500Bit6Checkbox.AutoSize = true;
            this.eip500Bit6Checkbox.Location = new System.Drawing.Point(361, 17);
            this.eip500Bit6Checkbox.Name = "eip500Bit6Checkbox";
            this.eip500Bit6Checkbox.Size = new System.Drawing.Size(47, 17);
            this.eip500Bit6Checkbox.TabIndex = 6;
            this.eip500Bit6Checkbox.Text = "Bit 6";
            this.eip500Bit6Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit5Checkbox
            // 
            this.eip500Bit5Checkbox.AutoSize = true;
            this.eip500Bit5Checkbox.Location = new System.Drawing.Point(307, 17);
            this.eip500Bit5Checkbox.Name = "eip500Bit5Checkbox";
            this.eip500Bit5Checkbox.Size = new System.Drawing.Size(47, 17);
            this.eip500Bit5Checkbox.TabIndex = 5;
            this.eip500Bit5Checkbox.Text = "Bit 5";
            this.eip500Bit5Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit4Checkbox
            // 
            this.eip500Bit4Checkbox.AutoSize = true;
            this.eip500Bit4Checkbox.Location = new System.Drawing.Point(250, 17);
            this.eip500Bit4Checkbox.Name = "eip500Bit4Checkbox";
            this.eip500Bit4Checkbox.Size = new System.Drawing.Size(47, 17);
            this.eip500Bit4Checkbox.TabIndex = 4;
            this.eip500Bit4Checkbox.Text = "Bit 4";
            this.eip500Bit4Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit3Checkbox
            // 
            this.eip500Bit3Checkbox.AutoSize = true;
            this.eip500Bit3Checkbox.Location = new System.Drawing.Point(197, 17);
            this.eip500Bit3Checkbox.Name = "eip500Bit3Checkbox";
            this.eip500Bit3Checkbox.Size = new System.Drawing.Size(47, 17);
            this.eip500Bit3Checkbox.TabIndex = 3;
            this.eip500Bit3Checkbox.Text = "Bit 3";
            this.eip500Bit3Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit2Checkbox
            // 
            this.eip500Bit2Checkbox.AutoSize = true;
            this.eip500Bit2Checkbox.Location = new System.Drawing.Point(143, 17);
            this.eip500Bit2Checkbox.Name = "eip500Bit2Checkbox";
            this.eip500Bit2Checkbox.Size = new System.Drawing.Size(47, 17);
            this.eip500Bit2Checkbox.TabIndex = 2;
            this.eip500Bit2Checkbox.Text = "Bit 2";
            this.eip500Bit2Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit1Checkbox
            // 
            this.eip500Bit1Checkbox.AutoSize = true;
            this.eip500Bit1Checkbox.Location = new System.Drawing.Point(90, 17);
            this.eip500Bit1Checkbox.Name = "eip500Bit1Checkbox";
            this.eip500Bit1Checkbox.Size = new System.Drawing.Size(47, 17);
            this.eip500Bit1Checkbox.TabIndex = 1;
            this.eip500Bit1Checkbox.Text = "Bit 1";
            this.eip500Bit1Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500Bit0Checkbox
            // 
            this.eip500Bit0Checkbox.AutoSize = true;
            this.eip500Bit0Checkbox.Location = new System.Drawing.Point(32, 17);
            this.eip500Bit0Checkbox.Name = "eip500Bit0Checkbox";
            this.eip500Bit0Checkbox.Size = new System.Drawing.Size(47, 17);
            this.eip500Bit0Checkbox.TabIndex = 0;
            this.eip500Bit0Checkbox.Text = "Bit 0";
            this.eip500Bit0Checkbox.UseVisualStyleBackColor = true;
            // 
            // eip500EnableBits
            // 
            this.eip500EnableBits.AutoSize = true;
            this.eip500EnableBits.Location = new System.Drawing.Point(141, 69);
            this.eip500EnableBits.Name = "eip500EnableBits";
            this.eip500EnableBits.Size = new System.Drawing.Size(79, 17);
            this.eip500EnableBits.TabIndex = 14;
            this.eip500EnableBits.Text = "Enable Bits";
            this.eip500EnableBits.UseVisualStyleBackColor = true;
            this.eip500EnableBits.CheckedChanged += new System.EventHandler(this.eip500BitpackedCheckbox_CheckedChanged);
            // 
            // eip500DeadbandLabel
            // 
            this.eip500DeadbandLabel.AutoSize = true;
            this.eip500DeadbandLabel.Location = new System.Drawing.Point(13, 92);
            this.eip500DeadbandLabel.Name = "eip500DeadbandLabel";
            this.eip500DeadbandLabel.Size = new System.Drawing.Size(87, 13);
            this.eip500DeadbandLabel.TabIndex = 13;
            this.eip500DeadbandLabel.Text = "Deadband Value";
            this.eip500DeadbandLabel.Visible = false;
            // 
            // eip500DeadbandTextbox
            // 
            this.eip500DeadbandTextbox.Location = new System.Drawing.Point(6, 109);
            this.eip500DeadbandTextbox.Name = "eip500DeadbandTextbox";
            this.eip500DeadbandTextbox.Size = new System.Drawing.Size(100, 20);
            this.eip500DeadbandTextbox.TabIndex = 12;
            this.eip500DeadbandTextbox.Visible = false;
            // 
            // eip500DeadbandCheckbox
            // 
            this.eip500DeadbandCheckbox.AutoSize = true;
            this.eip500DeadbandCheckbox.Location = new System.Drawing.Point(15, 69);
            this.eip500DeadbandCheckbox.Name = "eip500DeadbandCheckbox";
            this.eip500DeadbandCheckbox.Size = new System.Drawing.Size(76, 17);
            this.eip500DeadbandCheckbox.TabIndex = 11;
            this.eip500DeadbandCheckbox.Text = "Deadband";
            this.eip500DeadbandCheckbox.UseVisualStyleBackColor = true;
            this.eip500DeadbandCheckbox.CheckedChanged += new System.EventHandler(this.eip500DeadbandCheckbox_CheckedChanged);
            // 
            // eip500CloudNameLabel
            // 
            this.eip500CloudNameLabel.AutoSize = true;
            this.eip500CloudNameLabel.Location = new System.Drawing.Point(422, 13);
            this.eip500CloudNameLabel.Name = "eip500CloudNameLabel";
            this.eip500CloudNameLabel.Size = new System.Drawing.Size(65, 13);
            this.eip500CloudNameLabel.TabIndex = 8;
            this.eip500CloudNameLabel.Text = "Cloud Name";
            // 
            // eip500CloudNameTextbox
            // 
            this.eip500CloudNameTextbox.Location = new System.Drawing.Point(404, 30);
            this.eip500CloudNameTextbox.Name = "eip500CloudNameTextbox";
            this.eip500CloudNameTextbox.Size = new System.Drawing.Size(100, 20);
            this.eip500CloudNameTextbox.TabIndex = 7;
            // 
            // eip500TagNameLabel
            // 
            this.eip500TagNameLabel.AutoSize = true;
            this.eip500TagNameLabel.Location = new System.Drawing.Point(295, 13);
            this.eip500TagNameLabel.Name = "eip500TagNameLabel";
            this.eip500TagNameLabel.Size = new System.Drawing.Size(57, 13);
            this.eip500TagNameLabel.TabIndex = 6;
            this.eip500TagNameLabel.Text = "Tag Name";
            // 
            // eip500TagNameTextbox
            // 
            this.eip500TagNameTextbox.Location = new System.Drawing.Point(282, 30);
            this.eip500TagNameTextbox.Name = "eip500TagNameTextbox";
            this.eip500TagNameTextbox.Size = new System.Drawing.Size(100, 20);
            this.eip500TagNameTextbox.TabIndex = 5;
            // 
            // eip500TypeSelectionLabel
            // 
            this.eip500TypeSelectionLabel.AutoSize = true;
            this.eip500TypeSelectionLabel.Location = new System.Drawing.Point(15, 13);
            this.eip500TypeSelectionLabel.Name = "eip500TypeSelectionLabel";
            this.eip500TypeSelectionLabel.Size = new System.Drawing.Size(119, 13);
            this.eip500TypeSelectionLabel.TabIndex = 4;
            this.eip500TypeSelectionLabel.Text = "EIP 500 Type Selection";
            // 
            // eip500TypeDropdown
            // 
            this.eip500TypeDropdown.FormattingEnabled = true;
            this.eip500TypeDropdown.Items.AddRange(new object[] {
            "BOOL",
            "INT",
            "DINT",
            "REAL"});
            this.eip500TypeDropdown.Location = new System.Drawing.Point(3, 29);
            this.eip500TypeDropdown.Name = "eip500TypeDropdown";
            this.eip500TypeDropdown.Size = new System.Drawing.Size(121, 21);
            this.eip500TypeDropdown.TabIndex = 3;
            // 
            // protocolLabel
            // 
            this.protocolLabel.AutoSize = true;
            this.protocolLabel.Font = new System.Drawing.Font("Segoe UI Semilight", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.protocolLabel.Location = new System.Drawing.Point(35, 8);
            this.protocolLabel.Name = "protocolLabel";
            this.protocolLabel.Size = new System.Drawing.Size(90, 13);
            this.protocolLabel.TabIndex = 3;
            this.protocolLabel.Text = "Protocol Selection";
            // 
            // eip5KPanel
            // 
            this.eip5KPanel.Controls.Add(this.addEIP5KTagButton);
            this.eip5KPanel.Controls.Add(this.eip5KPathLabel);
            this.eip5KPanel.Controls.Add(this.eip5KPathTextbox);
            this.eip5KPanel.Controls.Add(this.eip5KIPAddressLabel);
            this.eip5KPanel.Controls.Add(this.eip5KIPAddressTextbox);
            this.eip5KPanel.Controls.Add(this.eip5KBitpackedPanel);
            this.eip5KPanel.Controls.Add(this.eip5KBitpackedCheckbox);
            this.eip5KPanel.Controls.Add(this.eip5KDeadbandLabel);
            this.eip5KPanel.Controls.Add(this.eip5KDeadbandTextbox);
            this.eip5KPanel.Controls.Add(this.eip5KDeadbandCheckbox);
            this.eip5KPanel.Controls.Add(this.eip5KCloudNameLabel);
            this.eip5KPanel.Controls.Add(this.eip5KCloudNameTextbox);
            this.eip5KPanel.Controls.Add(this.eip5KTagNameLabel);
            this.eip5KPanel.Controls.Add(this.eip5KTagNameTextbox);
            this.eip5KPanel.Controls.Add(this.eip5KTypeSelectionLabel);
            this.eip5KPanel.Controls.Add(this.eip5KTypeDropdown);
            this.eip5KPanel.Location = new System.Drawing.Point(35, 65);
            this.eip5KPanel.Name = "eip5KPanel";
            this.eip5KPanel.Size = new System.Drawing.Size(625, 322);
            this.eip5KPanel.TabIndex = 17;
            this.eip5KPanel.Visible = false;
            // 
            // addEIP5KTagButton
            // 
            this.addEIP5KTagButton.Location = new System.Drawing.Point(6, 135);
            this.addEIP5KTagButton.Name = "addEIP5KTagButton";
            this.addEIP5KTagButton.Size = new System.Drawing.Size(75, 23);
            this.addEIP5KTagButton.TabIndex = 18;
            this.addEIP5KTagButton.Text = "Add Tag";
            this.addEIP5KTagButton.UseVisualStyleBackColor = true;
            this.addEIP5KTagButton.Click += new System.EventHandler(this.addEIP5KTagButton_Click);
            // 
            // eip5KPathLabel
            // 
            this.eip5KPathLabel.AutoSize = true;
            this.eip5KPathLabel.Location = new System.Drawing.Point(436, 12);
            this.eip5KPathLabel.Name = "eip5KPathLabel";
            this.eip5KPathLabel.Size = new System.Drawing.Size(29, 13);
            this.eip5KPathLabel.TabIndex = 18;
            this.eip5KPathLabel.Text = "Path";
            // 
            // eip5KPathTextbox
            // 
            this.eip5KPathTextbox.Location = new System.Drawing.Point(400, 30);
            this.eip5KPathTextbox.Name = "eip5KPathTextbox";
            this.eip5KPathTextbox.Size = new System.Drawing.Size(100, 20);
            this.eip5KPathTextbox.TabIndex = 17;
            // 
            // eip5KIPAddressLabel
            // 
            this.eip5KIPAddressLabel.AutoSize = true;
            this.eip5KIPAddressLabel.Location = new System.Drawing.Point(169, 12);
            this.eip5KIPAddressLabel.Name = "eip5KIPAddressLabel";
            this.eip5KIPAddressLabel.Size = new System.Drawing.Size(58, 13);
            this.eip5KIPAddressLabel.TabIndex = 16;
            this.eip5KIPAddressLabel.Text = "IP Address";
            // 
            // eip5KIPAddressTextbox
            // 
            this.eip5KIPAddressTextbox.Location = new System.Drawing.Point(156, 29);
            this.eip5KIPAddressTextbox.Name = "eip5KIPAddressTextbox";
            this.eip5KIPAddressTextbox.Size = new System.Drawing.Size(100, 20);
            this.eip5KIPAddressTextbox.TabIndex = 15;
            // 
            // eip5KBitpackedPanel
            // 
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit15CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit11TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit15TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit0TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit14CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit0CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit14TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit1TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit13CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit1CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit13TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit2TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit12CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit2CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit12TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit3TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit11CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit3CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit4TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit10CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit4CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit10TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit5TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit9CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit5CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit9TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit6TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit8CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit6CNLabel);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit8TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit7TextBox);
            this.eip5KBitpackedPanel.Controls.Add(this.eip5KBit7CNLabel);
            this.eip5KBitpackedPanel.Location = new System.Drawing.Point(115, 92);
            this.eip5KBitpackedPanel.Name = "eip5KBitpackedPanel";
            this.eip5KBitpackedPanel.Size = new System.Drawing.Size(507, 231);
            this.eip5KBitpackedPanel.TabIndex = 4;
            this.eip5KBitpackedPanel.Visible = false;
            // 
            // eip5KBit15CNLabel
            // 
            this.eip5KBit15CNLabel.AutoSize = true;
            this.eip5KBit15CNLabel.Location = new System.Drawing.Point(414, 174);
            this.eip5KBit15CNLabel.Name = "eip5KBit15CNLabel";
            this.eip5KBit15CNLabel.Size = new System.Drawing.Size(52, 13);
            this.eip5KBit15CNLabel.TabIndex = 52;
            this.eip5KBit15CNLabel.Text = "Bit 15 CN";
            // 
            // eip5KBit11TextBox
            // 
            this.eip5KBit11TextBox.Location = new System.Drawing.Point(387, 141);
            this.eip5KBit11TextBox.Name = "eip5KBit11TextBox";
            this.eip5KBit11TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit11TextBox.TabIndex = 43;
            // 
            // eip5KBit15TextBox
            // 
            this.eip5KBit15TextBox.Location = new System.Drawing.Point(387, 191);
            this.eip5KBit15TextBox.Name = "eip5KBit15TextBox";
            this.eip5KBit15TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit15TextBox.TabIndex = 51;
            // 
            // eip5KBit0TextBox
            // 
            this.eip5KBit0TextBox.Location = new System.Drawing.Point(24, 39);
            this.eip5KBit0TextBox.Name = "eip5KBit0TextBox";
            this.eip5KBit0TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit0TextBox.TabIndex = 15;
            // 
            // eip5KBit14CNLabel
            // 
            this.eip5KBit14CNLabel.AutoSize = true;
            this.eip5KBit14CNLabel.Location = new System.Drawing.Point(294, 174);
            this.eip5KBit14CNLabel.Name = "eip5KBit14CNLabel";
            this.eip5KBit14CNLabel.Size = new System.Drawing.Size(52, 13);
            this.eip5KBit14CNLabel.TabIndex = 50;
            this.eip5KBit14CNLabel.Text = "Bit 14 CN";
            // 
            // eip5KBit0CNLabel
            // 
            this.eip5KBit0CNLabel.AutoSize = true;
            this.eip5KBit0CNLabel.Location = new System.Drawing.Point(51, 22);
            this.eip5KBit0CNLabel.Name = "eip5KBit0CNLabel";
            this.eip5KBit0CNLabel.Size = new System.Drawing.Size(46, 13);
            this.eip5KBit0CNLabel.TabIndex = 16;
            this.eip5KBit0CNLabel.Text = "Bit 0 CN";
            // 
            // eip5KBit14TextBox
            // 
            this.eip5KBit14TextBox.Location = new System.Drawing.Point(267, 191);
            this.eip5KBit14TextBox.Name = "eip5KBit14TextBox";
            this.eip5KBit14TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit14TextBox.TabIndex = 49;
            // 
            // eip5KBit1TextBox
            // 
            this.eip5KBit1TextBox.Location = new System.Drawing.Point(144, 39);
            this.eip5KBit1TextBox.Name = "eip5KBit1TextBox";
            this.eip5KBit1TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit1TextBox.TabIndex = 17;
            // 
            // eip5KBit13CNLabel
            // 
            this.eip5KBit13CNLabel.AutoSize = true;
            this.eip5KBit13CNLabel.Location = new System.Drawing.Point(171, 174);
            this.eip5KBit13CNLabel.Name = "eip5KBit13CNLabel";
            this.eip5KBit13CNLabel.Size = new System.Drawing.Size(52, 13);
            this.eip5KBit13CNLabel.TabIndex = 48;
            this.eip5KBit13CNLabel.Text = "Bit 13 CN";
            // 
            // eip5KBit1CNLabel
            // 
            this.eip5KBit1CNLabel.AutoSize = true;
            this.eip5KBit1CNLabel.Location = new System.Drawing.Point(171, 22);
            this.eip5KBit1CNLabel.Name = "eip5KBit1CNLabel";
            this.eip5KBit1CNLabel.Size = new System.Drawing.Size(46, 13);
            this.eip5KBit1CNLabel.TabIndex = 18;
            this.eip5KBit1CNLabel.Text = "Bit 1 CN";
            // 
            // eip5KBit13TextBox
            // 
            this.eip5KBit13TextBox.Location = new System.Drawing.Point(144, 191);
            this.eip5KBit13TextBox.Name = "eip5KBit13TextBox";
            this.eip5KBit13TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit13TextBox.TabIndex = 47;
            // 
            // eip5KBit2TextBox
            // 
            this.eip5KBit2TextBox.Location = new System.Drawing.Point(267, 39);
            this.eip5KBit2TextBox.Name = "eip5KBit2TextBox";
            this.eip5KBit2TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit2TextBox.TabIndex = 19;
            // 
            // eip5KBit12CNLabel
            // 
            this.eip5KBit12CNLabel.AutoSize = true;
            this.eip5KBit12CNLabel.Location = new System.Drawing.Point(51, 174);
            this.eip5KBit12CNLabel.Name = "eip5KBit12CNLabel";
            this.eip5KBit12CNLabel.Size = new System.Drawing.Size(52, 13);
            this.eip5KBit12CNLabel.TabIndex = 46;
            this.eip5KBit12CNLabel.Text = "Bit 12 CN";
            // 
            // eip5KBit2CNLabel
            // 
            this.eip5KBit2CNLabel.AutoSize = true;
            this.eip5KBit2CNLabel.Location = new System.Drawing.Point(294, 22);
            this.eip5KBit2CNLabel.Name = "eip5KBit2CNLabel";
            this.eip5KBit2CNLabel.Size = new System.Drawing.Size(46, 13);
            this.eip5KBit2CNLabel.TabIndex = 20;
            this.eip5KBit2CNLabel.Text = "Bit 2 CN";
            // 
            // eip5KBit12TextBox
            // 
            this.eip5KBit12TextBox.Location = new System.Drawing.Point(24, 191);
            this.eip5KBit12TextBox.Name = "eip5KBit12TextBox";
            this.eip5KBit12TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit12TextBox.TabIndex = 45;
            // 
            // eip5KBit3TextBox
            // 
            this.eip5KBit3TextBox.Location = new System.Drawing.Point(387, 39);
            this.eip5KBit3TextBox.Name = "eip5KBit3TextBox";
            this.eip5KBit3TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit3TextBox.TabIndex = 27;
            // 
            // eip5KBit11CNLabel
            // 
            this.eip5KBit11CNLabel.AutoSize = true;
            this.eip5KBit11CNLabel.Location = new System.Drawing.Point(414, 124);
            this.eip5KBit11CNLabel.Name = "eip5KBit11CNLabel";
            this.eip5KBit11CNLabel.Size = new System.Drawing.Size(52, 13);
            this.eip5KBit11CNLabel.TabIndex = 44;
            this.eip5KBit11CNLabel.Text = "Bit 11 CN";
            // 
            // eip5KBit3CNLabel
            // 
            this.eip5KBit3CNLabel.AutoSize = true;
            this.eip5KBit3CNLabel.Location = new System.Drawing.Point(414, 22);
            this.eip5KBit3CNLabel.Name = "eip5KBit3CNLabel";
            this.eip5KBit3CNLabel.Size = new System.Drawing.Size(46, 13);
            this.eip5KBit3CNLabel.TabIndex = 28;
            this.eip5KBit3CNLabel.Text = "Bit 3 CN";
            // 
            // eip5KBit4TextBox
            // 
            this.eip5KBit4TextBox.Location = new System.Drawing.Point(24, 89);
            this.eip5KBit4TextBox.Name = "eip5KBit4TextBox";
            this.eip5KBit4TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit4TextBox.TabIndex = 29;
            // 
            // eip5KBit10CNLabel
            // 
            this.eip5KBit10CNLabel.AutoSize = true;
            this.eip5KBit10CNLabel.Location = new System.Drawing.Point(294, 124);
            this.eip5KBit10CNLabel.Name = "eip5KBit10CNLabel";
            this.eip5KBit10CNLabel.Size = new System.Drawing.Size(52, 13);
            this.eip5KBit10CNLabel.TabIndex = 42;
            this.eip5KBit10CNLabel.Text = "Bit 10 CN";
            // 
            // eip5KBit4CNLabel
            // 
            this.eip5KBit4CNLabel.AutoSize = true;
            this.eip5KBit4CNLabel.Location = new System.Drawing.Point(51, 72);
            this.eip5KBit4CNLabel.Name = "eip5KBit4CNLabel";
            this.eip5KBit4CNLabel.Size = new System.Drawing.Size(46, 13);
            this.eip5KBit4CNLabel.TabIndex = 30;
            this.eip5KBit4CNLabel.Text = "Bit 4 CN";
            // 
            // eip5KBit10TextBox
            // 
            this.eip5KBit10TextBox.Location = new System.Drawing.Point(267, 141);
            this.eip5KBit10TextBox.Name = "eip5KBit10TextBox";
            this.eip5KBit10TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit10TextBox.TabIndex = 41;
            // 
            // eip5KBit5TextBox
            // 
            this.eip5KBit5TextBox.Location = new System.Drawing.Point(144, 89);
            this.eip5KBit5TextBox.Name = "eip5KBit5TextBox";
            this.eip5KBit5TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit5TextBox.TabIndex = 31;
            // 
            // eip5KBit9CNLabel
            // 
            this.eip5KBit9CNLabel.AutoSize = true;
            this.eip5KBit9CNLabel.Location = new System.Drawing.Point(171, 124);
            this.eip5KBit9CNLabel.Name = "eip5KBit9CNLabel";
            this.eip5KBit9CNLabel.Size = new System.Drawing.Size(46, 13);
            this.eip5KBit9CNLabel.TabIndex = 40;
            this.eip5KBit9CNLabel.Text = "Bit 9 CN";
            // 
            // eip5KBit5CNLabel
            // 
            this.eip5KBit5CNLabel.AutoSize = true;
            this.eip5KBit5CNLabel.Location = new System.Drawing.Point(171, 72);
            this.eip5KBit5CNLabel.Name = "eip5KBit5CNLabel";
            this.eip5KBit5CNLabel.Size = new System.Drawing.Size(46, 13);
            this.eip5KBit5CNLabel.TabIndex = 32;
            this.eip5KBit5CNLabel.Text = "Bit 5 CN";
            // 
            // eip5KBit9TextBox
            // 
            this.eip5KBit9TextBox.Location = new System.Drawing.Point(144, 141);
            this.eip5KBit9TextBox.Name = "eip5KBit9TextBox";
            this.eip5KBit9TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit9TextBox.TabIndex = 39;
            // 
            // eip5KBit6TextBox
            // 
            this.eip5KBit6TextBox.Location = new System.Drawing.Point(267, 89);
            this.eip5KBit6TextBox.Name = "eip5KBit6TextBox";
            this.eip5KBit6TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit6TextBox.TabIndex = 33;
            // 
            // eip5KBit8CNLabel
            // 
            this.eip5KBit8CNLabel.AutoSize = true;
            this.eip5KBit8CNLabel.Location = new System.Drawing.Point(51, 124);
            this.eip5KBit8CNLabel.Name = "eip5KBit8CNLabel";
            this.eip5KBit8CNLabel.Size = new System.Drawing.Size(46, 13);
            this.eip5KBit8CNLabel.TabIndex = 38;
            this.eip5KBit8CNLabel.Text = "Bit 8 CN";
            // 
            // eip5KBit6CNLabel
            // 
            this.eip5KBit6CNLabel.AutoSize = true;
            this.eip5KBit6CNLabel.Location = new System.Drawing.Point(294, 72);
            this.eip5KBit6CNLabel.Name = "eip5KBit6CNLabel";
            this.eip5KBit6CNLabel.Size = new System.Drawing.Size(46, 13);
            this.eip5KBit6CNLabel.TabIndex = 34;
            this.eip5KBit6CNLabel.Text = "Bit 6 CN";
            // 
            // eip5KBit8TextBox
            // 
            this.eip5KBit8TextBox.Location = new System.Drawing.Point(24, 141);
            this.eip5KBit8TextBox.Name = "eip5KBit8TextBox";
            this.eip5KBit8TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit8TextBox.TabIndex = 37;
            // 
            // eip5KBit7TextBox
            // 
            this.eip5KBit7TextBox.Location = new System.Drawing.Point(387, 89);
            this.eip5KBit7TextBox.Name = "eip5KBit7TextBox";
            this.eip5KBit7TextBox.Size = new System.Drawing.Size(100, 20);
            this.eip5KBit7TextBox.TabIndex = 35;
            // 
            // eip5KBit7CNLabel
            // 
            this.eip5KBit7CNLabel.AutoSize = true;
            this.eip5KBit7CNLabel.Location = new System.Drawing.Point(414, 72);
            this.eip5KBit7CNLabel.Name = "eip5KBit7CNLabel";
            this.eip5KBit7CNLabel.Size = new System.Drawing.Size(46, 13);
            this.eip5KBit7CNLabel.TabIndex = 36;
            this.eip5KBit7CNLabel.Text = "Bit 7 CN";
            // 
            // eip5KBitpackedCheckbox
            // 
            this.eip5KBitpackedCheckbox.AutoSize = true;
            this.eip5KBitpackedCheckbox.Location = new System.Drawing.Point(141, 69);
            this.eip5KBitpackedCheckbox.Name = "eip5KBitpackedCheckbox";
            this.eip5KBitpackedCheckbox.Size = new System.Drawing.Size(74, 17);
            this.eip5KBitpackedCheckbox.TabIndex = 14;
            this.eip5KBitpackedCheckbox.Text = "Bitpacked";
            this.eip5KBitpackedCheckbox.UseVisualStyleBackColor = true;
            this.eip5KBitpackedCheckbox.CheckedChanged += new System.EventHandler(this.eip5KBitpackedCheckbox_CheckedChanged);
            // 
            // eip5KDeadbandLabel
            // 
            this.eip5KDeadbandLabel.AutoSize = true;
            this.eip5KDeadbandLabel.Location = new System.Drawing.Point(13, 92);
            this.eip5KDeadbandLabel.Name = "eip5KDeadbandLabel";
            this.eip5KDeadbandLabel.Size = new System.Drawing.Size(87, 13);
            this.eip5KDeadbandLabel.TabIndex = 13;
            this.eip5KDeadbandLabel.Text = "Deadband Value";
            this.eip5KDeadbandLabel.Visible = false;
            // 
            // eip5KDeadbandTextbox
            // 
            this.eip5KDeadbandTextbox.Location = new System.Drawing.Point(6, 109);
            this.eip5KDeadbandTextbox.Name = "eip5KDeadbandTextbox";
            this.eip5KDeadbandTextbox.Size = new System.Drawing.Size(100, 20);
            this.eip5KDeadbandTextbox.TabIndex = 12;
            this.eip5KDeadbandTextbox.Visible = false;
            // 
            // eip5KDeadbandCheckbox
            // 
            this.eip5KDeadbandCheckbox.AutoSize = true;
            this.eip5KDeadbandCheckbox.Location = new System.Drawing.Point(15, 69);
            this.eip5KDeadbandCheckbox.Name = "eip5KDeadbandCheckbox";
            this.eip5KDeadbandCheckbox.Size = new System.Drawing.Size(76, 17);
            this.eip5KDeadbandCheckbox.TabIndex = 11;
            this.eip5KDeadbandCheckbox.Text = "Deadband";
            this.eip5KDeadbandCheckbox.UseVisualStyleBackColor = true;
            this.eip5KDeadbandCheckbox.CheckedChanged += new System.EventHandler(this.eip5KDeadbandCheckbox_CheckedChanged);
            // 
            // eip5KCloudNameLabel
            // 
            this.eip5KCloudNameLabel.AutoSize = true;
            this.eip5KCloudNameLabel.Location = new System.Drawing.Point(540, 12);
            this.eip5KCloudNameLabel.Name = "eip5KCloudNameLabel";
            this.eip5KCloudNameLabel.Size = new System.Drawing.Size(65, 13);
            this.eip5KCloudNameLabel.TabIndex = 8;
            this.eip5KCloudNameLabel.Text = "Cloud Name";
            // 
            // eip5KCloudNameTextbox
            // 
            this.eip5KCloudNameTextbox.Location = new System.Drawing.Point(522, 29);
            this.eip5KCloudNameTextbox.Name = "eip5KCloudNameTextbox";
            this.eip5KCloudNameTextbox.Size = new System.Drawing.Size(100, 20);
            this.eip5KCloudNameTextbox.TabIndex = 7;
            // 
            // eip5KTagNameLabel
            // 
            this.eip5KTagNameLabel.AutoSize = true;
            this.eip5KTagNameLabel.Location = new System.Drawing.Point(295, 13);
            this.eip5KTagNameLabel.Name = "eip5KTagNameLabel";
            this.eip5KTagNameLabel.Size = new System.Drawing.Size(57, 13);
            this.eip5KTagNameLabel.TabIndex = 6;
            this.eip5KTagNameLabel.Text = "Tag Name";
            // 
            // eip5KTagNameTextbox
            // 
            this.eip5KTagNameTextbox.Location = new System.Drawing.Point(282, 30);
            this.eip5KTagNameTextbox.Name = "eip5KTagNameTextbox";
            this.eip5KTagNameTextbox.Size = new System.Drawing.Size(100, 20);
            this.eip5KTagNameTextbox.TabIndex = 5;
            // 
            // eip5KTypeSelectionLabel
            // 
            this.eip5KTypeSelectionLabel.AutoSize = true;
            this.eip5KTypeSelectionLabel.Location = new System.Drawing.Point(15, 13);
            this.eip5KTypeSelectionLabel.Name = "eip5KTypeSelectionLabel";
            this.eip5KTypeSelectionLabel.Size = new System.Drawing.Size(114, 13);
            this.eip5KTypeSelectionLabel.TabIndex = 4;
            this.eip5KTypeSelectionLabel.Text = "EIP 5K Type Selection";
            // 
            // eip5KTypeDropdown
            // 
            this.eip5KTypeDropdown.FormattingEnabled = true;
            this.eip5KTypeDropdown.Items.AddRange(new object[] {
            "BOOL",
            "INT",
            "DINT",
            "REAL"});
            this.eip5KTypeDropdown.Location = new System.Drawing.Point(3, 29);
            this.eip5KTypeDropdown.Name = "eip5KTypeDropdown";
            this.eip5KTypeDropdown.Size = new System.Drawing.Size(121, 21);
            this.eip5KTypeDropdown.TabIndex = 3;
            // 
            // deleteTagButton
            // 
            this.deleteTagButton.BackColor = System.Drawing.Color.Red;
            this.deleteTagButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.deleteTagButton.Location = new System.Drawing.Point(12, 432);
            this.deleteTagButton.Name = "deleteTagButton";
            this.deleteTagButton.Size = new System.Drawing.Size(75, 23);
            this.deleteTagButton.TabIndex = 19;
            this.deleteTagButton.Text = "Delete Tag";
            this.toolTip1.SetToolTip(this.deleteTagButton, "Deletes the highlighted tag from the list. ");
            this.deleteTagButton.UseVisualStyleBackColor = false;
            this.deleteTagButton.Click += new System.EventHandler(this.deleteTagButton_Click);
            // 
            // btnUpload
            // 
            this.btnUpload.BackColor = System.Drawing.Color.Green;
            this.btnUpload.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnUpload.Location = new System.Drawing.Point(343, 434);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(101, 23);
            this.btnUpload.TabIndex = 20;
            this.btnUpload.Text = "Upload Config";
            this.toolTip1.SetToolTip(this.btnUpload, "Sends the created config to the cellular device.");
            this.btnUpload.UseVisualStyleBackColor = false;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // txtHostnameLabel
            // 
            this.txtHostnameLabel.AutoSize = true;
            this.txtHostnameLabel.Location = new System.Drawing.Point(237, 391);
            this.txtHostnameLabel.Name = "txtHostnameLabel";
            this.txtHostnameLabel.Size = new System.Drawing.Size(60, 13);
            this.txtHostnameLabel.TabIndex = 20;
            this.txtHostnameLabel.Text = "Host Name";
            // 
            // txtHostname
            // 
            this.txtHostname.Location = new System.Drawing.Point(224, 408);
            this.txtHostname.Name = "txtHostname";
            this.txtHostname.Size = new System.Drawing.Size(100, 20);
            this.txtHostname.TabIndex = 19;
            this.toolTip1.SetToolTip(this.txtHostname, "IP Address of the cellular device that you want to interact with.");
            // 
            // txtUsernameLabel
            // 
            this.txtUsernameLabel.AutoSize = true;
            this.txtUsernameLabel.Location = new System.Drawing.Point(356, 391);
            this.txtUsernameLabel.Name = "txtUsernameLabel";
            this.txtUsernameLabel.Size = new System.Drawing.Size(60, 13);
            this.txtUsernameLabel.TabIndex = 22;
            this.txtUsernameLabel.Text = "User Name";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(343, 408);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(100, 20);
            this.txtUsername.TabIndex = 21;
            this.toolTip1.SetToolTip(this.txtUsername, "Username for the ceullular device you want to interact with.");
            // 
            // txtPasswordLabel
            // 
            this.txtPasswordLabel.AutoSize = true;
            this.txtPasswordLabel.Location = new System.Drawing.Point(470, 391);
            this.txtPasswordLabel.Name = "txtPasswordLabel";
            this.txtPasswordLabel.Size = new System.Drawing.Size(53, 13);
            this.txtPasswordLabel.TabIndex = 24;
            this.txtPasswordLabel.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(457, 408);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(100, 20);
            this.txtPassword.TabIndex = 23;
            this.toolTip1.SetToolTip(this.txtPassword, "Password for the cellular device you want to interact with.");
            // 
            // totalizerPanel
            // 
            this.totalizerPanel.Controls.Add(this.totalizerDeadbandLabel);
            this.totalizerPanel.Controls.Add(this.totalizerDeadbandTextbox);
            this.totalizerPanel.Controls.Add(this.totalizerLastMonthTagLabel);
            this.totalizerPanel.Controls.Add(this.totalizerLastMonthTagTextbox);
            this.totalizerPanel.Controls.Add(this.totalizerMonthlyTagLabel);
            this.totalizerPanel.Controls.Add(this.totalizerMonthlyTagTextbox);
            this.totalizerPanel.Controls.Add(this.totalizerYesterdayTagLabel);
            this.totalizerPanel.Controls.Add(this.totalizerYesterdayTagTextbox);
            this.totalizerPanel.Controls.Add(this.totalizerDailyTagLabel);
            this.totalizerPanel.Controls.Add(this.totalizerDailyTagTextbox);
            this.totalizerPanel.Controls.Add(this.totalizerMaxScaledLabel);
            this.totalizerPanel.Controls.Add(this.totalizerMaxScaledTextbox);
            this.totalizerPanel.Controls.Add(this.totalizerMinScaledLabel);
            this.totalizerPanel.Controls.Add(this.totalizerMinScaledTextbox);
            this.totalizerPanel.Controls.Add(this.totalizerMaxRawLabel);
            this.totalizerPanel.Controls.Add(this.totalizerMaxRawTextbox);
            this.totalizerPanel.Controls.Add(this.totalizerMinRawLabel);
            this.totalizerPanel.Controls.Add(this.totalizerFilterDropdown);
            this.totalizerPanel.Controls.Add(this.totalizerMinRawTextbox);
            this.totalizerPanel.Controls.Add(this.totalizerFilterLabel);
            this.totalizerPanel.Controls.Add(this.totalizerSampleTimeDropdown);
            this.totalizerPanel.Controls.Add(this.totalizerSampleTimeLabel);
            this.totalizerPanel.Controls.Add(this.totalizerTimeBaseDropdown);
            this.totalizerPanel.Controls.Add(this.totalizerTimeBaseLabel);
            this.totalizerPanel.Controls.Add(this.totalizerReportMinLabel);
            this.totalizerPanel.Controls.Add(this.totalizerReportMinTextbox);
            this.totalizerPanel.Controls.Add(this.totalizerReportDividerLabel);
            this.totalizerPanel.Controls.Add(this.totalizerReportHourLabel);
            this.totalizerPanel.Controls.Add(this.totalizerReportTimeLabel);
            this.totalizerPanel.Controls.Add(this.totalizerReportHourTextbox);
            this.totalizerPanel.Location = new System.Drawing.Point(663, 124);
            this.totalizerPanel.Name = "totalizerPanel";
            this.totalizerPanel.Size = new System.Drawing.Size(303, 266);
            this.totalizerPanel.TabIndex = 27;
            this.totalizerPanel.Visible = false;
            // 
            // totalizerDeadbandLabel
            // 
            this.totalizerDeadbandLabel.AutoSize = true;
            this.totalizerDeadbandLabel.Location = new System.Drawing.Point(15, 222);
            this.totalizerDeadbandLabel.Name = "totalizerDeadbandLabel";
            this.totalizerDeadbandLabel.Size = new System.Drawing.Size(57, 13);
            this.totalizerDeadbandLabel.TabIndex = 44;
            this.totalizerDeadbandLabel.Text = "Deadband";
            // 
            // totalizerDeadbandTextbox
            // 
            this.totalizerDeadbandTextbox.Location = new System.Drawing.Point(11, 239);
            this.totalizerDeadbandTextbox.Name = "totalizerDeadbandTextbox";
            this.totalizerDeadbandTextbox.Size = new System.Drawing.Size(71, 20);
            this.totalizerDeadbandTextbox.TabIndex = 43;
            // 
            // totalizerLastMonthTagLabel
            // 
            this.totalizerLastMonthTagLabel.AutoSize = true;
            this.totalizerLastMonthTagLabel.Location = new System.Drawing.Point(185, 222);
            this.totalizerLastMonthTagLabel.Name = "totalizerLastMonthTagLabel";
            this.totalizerLastMonthTagLabel.Size = new System.Drawing.Size(113, 13);
            this.totalizerLastMonthTagLabel.TabIndex = 42;
            this.totalizerLastMonthTagLabel.Text = "Last Month Tag Name";
            // 
            // totalizerLastMonthTagTextbox
            // 
            this.totalizerLastMonthTagTextbox.Location = new System.Drawing.Point(194, 239);
            this.totalizerLastMonthTagTextbox.Name = "totalizerLastMonthTagTextbox";
            this.totalizerLastMonthTagTextbox.Size = new System.Drawing.Size(94, 20);
            this.totalizerLastMonthTagTextbox.TabIndex = 41;
            // 
            // totalizerMonthlyTagLabel
            // 
            this.totalizerMonthlyTagLabel.AutoSize = true;
            this.totalizerMonthlyTagLabel.Location = new System.Drawing.Point(193, 170);
            this.totalizerMonthlyTagLabel.Name = "totalizerMonthlyTagLabel";
            this.totalizerMonthlyTagLabel.Size = new System.Drawing.Size(97, 13);
            this.totalizerMonthlyTagLabel.TabIndex = 40;
            this.totalizerMonthlyTagLabel.Text = "Monthly Tag Name";
            // 
            // totalizerMonthlyTagTextbox
            // 
            this.totalizerMonthlyTagTextbox.Location = new System.Drawing.Point(194, 187);
            this.totalizerMonthlyTagTextbox.Name = "totalizerMonthlyTagTextbox";
            this.totalizerMonthlyTagTextbox.Size = new System.Drawing.Size(94, 20);
            this.totalizerMonthlyTagTextbox.TabIndex = 39;
            // 
            // totalizerYesterdayTagLabel
            // 
            this.totalizerYesterdayTagLabel.AutoSize = true;
            this.totalizerYesterdayTagLabel.Location = new System.Drawing.Point(188, 120);
            this.totalizerYesterdayTagLabel.Name = "totalizerYesterdayTagLabel";
            this.totalizerYesterdayTagLabel.Size = new System.Drawing.Size(107, 13);
            this.totalizerYesterdayTagLabel.TabIndex = 38;
            this.totalizerYesterdayTagLabel.Text = "Yesterday Tag Name";
            // 
            // totalizerYesterdayTagTextbox
            // 
            this.totalizerYesterdayTagTextbox.Location = new System.Drawing.Point(194, 137);
            this.totalizerYesterdayTagTextbox.Name = "totalizerYesterdayTagTextbox";
            this.totalizerYesterdayTagTextbox.Size = new System.Drawing.Size(94, 20);
            this.totalizerYesterdayTagTextbox.TabIndex = 37;
            // 
            // totalizerDailyTagLabel
            // 
            this.totalizerDailyTagLabel.AutoSize = true;
            this.totalizerDailyTagLabel.Location = new System.Drawing.Point(200, 74);
            this.totalizerDailyTagLabel.Name = "totalizerDailyTagLabel";
            this.totalizerDailyTagLabel.Size = new System.Drawing.Size(83, 13);
            this.totalizerDailyTagLabel.TabIndex = 36;
            this.totalizerDailyTagLabel.Text = "Daily Tag Name";
            // 
            // totalizerDailyTagTextbox
            // 
            this.totalizerDailyTagTextbox.Location = new System.Drawing.Point(194, 91);
            this.totalizerDailyTagTextbox.Name = "totalizerDailyTagTextbox";
            this.totalizerDailyTagTextbox.Size = new System.Drawing.Size(94, 20);
            this.totalizerDailyTagTextbox.TabIndex = 35;
            // 
            // totalizerMaxScaledLabel
            // 
            this.totalizerMaxScaledLabel.AutoSize = true;
            this.totalizerMaxScaledLabel.Location = new System.Drawing.Point(102, 222);
            this.totalizerMaxScaledLabel.Name = "totalizerMaxScaledLabel";
            this.totalizerMaxScaledLabel.Size = new System.Drawing.Size(63, 13);
            this.totalizerMaxScaledLabel.TabIndex = 34;
            this.totalizerMaxScaledLabel.Text = "Max Scaled";
            // 
            // totalizerMaxScaledTextbox
            // 
            this.totalizerMaxScaledTextbox.Location = new System.Drawing.Point(98, 239);
            this.totalizerMaxScaledTextbox.Name = "totalizerMaxScaledTextbox";
            this.totalizerMaxScaledTextbox.Size = new System.Drawing.Size(71, 20);
            this.totalizerMaxScaledTextbox.TabIndex = 33;
            // 
            // totalizerMinScaledLabel
            // 
            this.totalizerMinScaledLabel.AutoSize = true;
            this.totalizerMinScaledLabel.Location = new System.Drawing.Point(103, 170);
            this.totalizerMinScaledLabel.Name = "totalizerMinScaledLabel";
            this.totalizerMinScaledLabel.Size = new System.Drawing.Size(60, 13);
            this.totalizerMinScaledLabel.TabIndex = 32;
            this.totalizerMinScaledLabel.Text = "Min Scaled";
            // 
            // totalizerMinScaledTextbox
            // 
            this.totalizerMinScaledTextbox.Location = new System.Drawing.Point(98, 187);
            this.totalizerMinScaledTextbox.Name = "totalizerMinScaledTextbox";
            this.totalizerMinScaledTextbox.Size = new System.Drawing.Size(71, 20);
            this.totalizerMinScaledTextbox.TabIndex = 31;
            // 
            // totalizerMaxRawLabel
            // 
            this.totalizerMaxRawLabel.AutoSize = true;
            this.totalizerMaxRawLabel.Location = new System.Drawing.Point(107, 120);
            this.totalizerMaxRawLabel.Name = "totalizerMaxRawLabel";
            this.totalizerMaxRawLabel.Size = new System.Drawing.Size(52, 13);
            this.totalizerMaxRawLabel.TabIndex = 30;
            this.totalizerMaxRawLabel.Text = "Max Raw";
            // 
            // totalizerMaxRawTextbox
            // 
            this.totalizerMaxRawTextbox.Location = new System.Drawing.Point(98, 137);
            this.totalizerMaxRawTextbox.Name = "totalizerMaxRawTextbox";
            this.totalizerMaxRawTextbox.Size = new System.Drawing.Size(71, 20);
            this.totalizerMaxRawTextbox.TabIndex = 29;
            // 
            // totalizerMinRawLabel
            // 
            this.totalizerMinRawLabel.AutoSize = true;
            this.totalizerMinRawLabel.Location = new System.Drawing.Point(109, 75);
            this.totalizerMinRawLabel.Name = "totalizerMinRawLabel";
            this.totalizerMinRawLabel.Size = new System.Drawing.Size(49, 13);
            this.totalizerMinRawLabel.TabIndex = 20;
            this.totalizerMinRawLabel.Text = "Min Raw";
            // 
            // totalizerFilterDropdown
            // 
            this.totalizerFilterDropdown.FormattingEnabled = true;
            this.totalizerFilterDropdown.Items.AddRange(new object[] {
            "None",
            "Moderate",
            "Aggressive"});
            this.totalizerFilterDropdown.Location = new System.Drawing.Point(6, 136);
            this.totalizerFilterDropdown.Name = "totalizerFilterDropdown";
            this.totalizerFilterDropdown.Size = new System.Drawing.Size(73, 21);
            this.totalizerFilterDropdown.TabIndex = 27;
            // 
            // totalizerMinRawTextbox
            // 
            this.totalizerMinRawTextbox.Location = new System.Drawing.Point(98, 92);
            this.totalizerMinRawTextbox.Name = "totalizerMinRawTextbox";
            this.totalizerMinRawTextbox.Size = new System.Drawing.Size(71, 20);
            this.totalizerMinRawTextbox.TabIndex = 19;
            // 
            // totalizerFilterLabel
            // 
            this.totalizerFilterLabel.AutoSize = true;
            this.totalizerFilterLabel.Location = new System.Drawing.Point(28, 120);
            this.totalizerFilterLabel.Name = "totalizerFilterLabel";
            this.totalizerFilterLabel.Size = new System.Drawing.Size(29, 13);
            this.totalizerFilterLabel.TabIndex = 28;
            this.totalizerFilterLabel.Text = "Filter";
            // 
            // totalizerSampleTimeDropdown
            // 
            this.totalizerSampleTimeDropdown.FormattingEnabled = true;
            this.totalizerSampleTimeDropdown.Items.AddRange(new object[] {
            "10 ms",
            "100 ms",
            "500 ms",
            "1 sec"});
            this.totalizerSampleTimeDropdown.Location = new System.Drawing.Point(6, 186);
            this.totalizerSampleTimeDropdown.Name = "totalizerSampleTimeDropdown";
            this.totalizerSampleTimeDropdown.Size = new System.Drawing.Size(73, 21);
            this.totalizerSampleTimeDropdown.TabIndex = 25;
            // 
            // totalizerSampleTimeLabel
            // 
            this.totalizerSampleTimeLabel.AutoSize = true;
            this.totalizerSampleTimeLabel.Location = new System.Drawing.Point(8, 170);
            this.totalizerSampleTimeLabel.Name = "totalizerSampleTimeLabel";
            this.totalizerSampleTimeLabel.Size = new System.Drawing.Size(68, 13);
            this.totalizerSampleTimeLabel.TabIndex = 26;
            this.totalizerSampleTimeLabel.Text = "Sample Time";
            // 
            // totalizerTimeBaseDropdown
            // 
            this.totalizerTimeBaseDropdown.FormattingEnabled = true;
            this.totalizerTimeBaseDropdown.Items.AddRange(new object[] {
            "Second",
            "Minute",
            "Hour",
            "Day"});
            this.totalizerTimeBaseDropdown.Location = new System.Drawing.Point(6, 91);
            this.totalizerTimeBaseDropdown.Name = "totalizerTimeBaseDropdown";
            this.totalizerTimeBaseDropdown.Size = new System.Drawing.Size(73, 21);
            this.totalizerTimeBaseDropdown.TabIndex = 19;
            // 
            // totalizerTimeBaseLabel
            // 
            this.totalizerTimeBaseLabel.AutoSize = true;
            this.totalizerTimeBaseLabel.Location = new System.Drawing.Point(14, 75);
            this.totalizerTimeBaseLabel.Name = "totalizerTimeBaseLabel";
            this.totalizerTimeBaseLabel.Size = new System.Drawing.Size(57, 13);
            this.totalizerTimeBaseLabel.TabIndex = 24;
            this.totalizerTimeBaseLabel.Text = "Time Base";
            // 
            // totalizerReportMinLabel
            // 
            this.totalizerReportMinLabel.AutoSize = true;
            this.totalizerReportMinLabel.Location = new System.Drawing.Point(84, 36);
            this.totalizerReportMinLabel.Name = "totalizerReportMinLabel";
            this.totalizerReportMinLabel.Size = new System.Drawing.Size(23, 13);
            this.totalizerReportMinLabel.TabIndex = 23;
            this.totalizerReportMinLabel.Text = "mm";
            // 
            // totalizerReportMinTextbox
            // 
            this.totalizerReportMinTextbox.Location = new System.Drawing.Point(72, 51);
            this.totalizerReportMinTextbox.Name = "totalizerReportMinTextbox";
            this.totalizerReportMinTextbox.Size = new System.Drawing.Size(47, 20);
            this.totalizerReportMinTextbox.TabIndex = 22;
            this.toolTip1.SetToolTip(this.totalizerReportMinTextbox, "Minute you want the totalizer to report.\r\n24HR Clock entered in Local Time.\r\n");
            // 
            // totalizerReportDividerLabel
            // 
            this.totalizerReportDividerLabel.AutoSize = true;
            this.totalizerReportDividerLabel.Location = new System.Drawing.Point(56, 52);
            this.totalizerReportDividerLabel.Name = "totalizerReportDividerLabel";
            this.totalizerReportDividerLabel.Size = new System.Drawing.Size(10, 13);
            this.totalizerReportDividerLabel.TabIndex = 21;
            this.totalizerReportDividerLabel.Text = ":";
            // 
            // totalizerReportHourLabel
            // 
            this.totalizerReportHourLabel.AutoSize = true;
            this.totalizerReportHourLabel.Location = new System.Drawing.Point(15, 34);
            this.totalizerReportHourLabel.Name = "totalizerReportHourLabel";
            this.totalizerReportHourLabel.Size = new System.Drawing.Size(23, 13);
            this.totalizerReportHourLabel.TabIndex = 20;
            this.totalizerReportHourLabel.Text = "HR";
            // 
            // totalizerReportTimeLabel
            // 
            this.totalizerReportTimeLabel.AutoSize = true;
            this.totalizerReportTimeLabel.Location = new System.Drawing.Point(29, 13);
            this.totalizerReportTimeLabel.Name = "totalizerReportTimeLabel";
            this.totalizerReportTimeLabel.Size = new System.Drawing.Size(65, 13);
            this.totalizerReportTimeLabel.TabIndex = 19;
            this.totalizerReportTimeLabel.Text = "Report Time";
            // 
            // totalizerReportHourTextbox
            // 
            this.totalizerReportHourTextbox.Location = new System.Drawing.Point(3, 49);
            this.totalizerReportHourTextbox.Name = "totalizerReportHourTextbox";
            this.totalizerReportHourTextbox.Size = new System.Drawing.Size(47, 20);
            this.totalizerReportHourTextbox.TabIndex = 19;
            this.toolTip1.SetToolTip(this.totalizerReportHourTextbox, "Hour you want the totalizer to report.\r\n24HR Clock entered in Local Time.");
            // 
            // totalizerCheckbox
            // 
            this.totalizerCheckbox.AutoSize = true;
            this.totalizerCheckbox.Location = new System.Drawing.Point(663, 101);
            this.totalizerCheckbox.Name = "totalizerCheckbox";
            this.totalizerCheckbox.Size = new System.Drawing.Size(66, 17);
            this.totalizerCheckbox.TabIndex = 19;
            this.totalizerCheckbox.Text = "Totalizer";
            this.totalizerCheckbox.UseVisualStyleBackColor = true;
            this.totalizerCheckbox.Visible = false;
            this.totalizerCheckbox.CheckedChanged += new System.EventHandler(this.totalizerCheckbox_CheckedChanged);
            // 
            // deviceTypeDropdown
            // 
            this.deviceTypeDropdown.FormattingEnabled = true;
            this.deviceTypeDropdown.Items.AddRange(new object[] {
            "Red Lion",
            "Cloudgate",
            "Sierra Wireless",
            "Teltonika"});
            this.deviceTypeDropdown.Location = new System.Drawing.Point(581, 406);
            this.deviceTypeDropdown.Name = "deviceTypeDropdown";
            this.deviceTypeDropdown.Size = new System.Drawing.Size(98, 21);
            this.deviceTypeDropdown.TabIndex = 45;
            this.toolTip1.SetToolTip(this.deviceTypeDropdown, "Brand of cellular device you want to interact with.");
            // 
            // deviceTypeLabel
            // 
            this.deviceTypeLabel.AutoSize = true;
            this.deviceTypeLabel.Location = new System.Drawing.Point(583, 390);
            this.deviceTypeLabel.Name = "deviceTypeLabel";
            this.deviceTypeLabel.Size = new System.Drawing.Size(68, 13);
            this.deviceTypeLabel.TabIndex = 46;
            this.deviceTypeLabel.Text = "Device Type";
            // 
            // importConfigButton
            // 
            this.importConfigButton.BackColor = System.Drawing.Color.RoyalBlue;
            this.importConfigButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.importConfigButton.Location = new System.Drawing.Point(1082, 432);
            this.importConfigButton.Name = "importConfigButton";
            this.importConfigButton.Size = new System.Drawing.Size(101, 23);
            this.importConfigButton.TabIndex = 47;
            this.importConfigButton.Text = "Import Config";
            this.toolTip1.SetToolTip(this.importConfigButton, "Imports the config from your local machine");
            this.importConfigButton.UseVisualStyleBackColor = false;
            this.importConfigButton.Click += new System.EventHandler(this.importConfigButton_Click);
            // 
            // exportConfigButton
            // 
            this.exportConfigButton.BackColor = System.Drawing.Color.RoyalBlue;
            this.exportConfigButton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.exportConfigButton.Location = new System.Drawing.Point(1189, 432);
            this.exportConfigButton.Name = "exportConfigButton";
            this.exportConfigButton.Size = new System.Drawing.Size(101, 23);
            this.exportConfigButton.TabIndex = 48;
            this.exportConfigButton.Text = "Export Config";
            this.toolTip1.SetToolTip(this.exportConfigButton, "Exports the config to your local machine");
            this.exportConfigButton.UseVisualStyleBackColor = false;
            this.exportConfigButton.Click += new System.EventHandler(this.exportConfigButton_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.BackColor = System.Drawing.Color.RoyalBlue;
            this.btnDownload.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnDownload.Location = new System.Drawing.Point(970, 432);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(101, 23);
            this.btnDownload.TabIndex = 49;
            this.btnDownload.Text = "Pull Config";
            this.toolTip1.SetToolTip(this.btnDownload, "Pulls the config file from the cellular device.");
            this.btnDownload.UseVisualStyleBackColor = false;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // commDeviceTimeoutLabel
            // 
            this.commDeviceTimeoutLabel.AutoSize = true;
            this.commDeviceTimeoutLabel.Location = new System.Drawing.Point(1220, 141);
            this.commDeviceTimeoutLabel.Name = "commDeviceTimeoutLabel";
            this.commDeviceTimeoutLabel.Size = new System.Drawing.Size(82, 13);
            this.commDeviceTimeoutLabel.TabIndex = 46;
            this.commDeviceTimeoutLabel.Text = "Device Timeout";
            // 
            // commDeviceTimeoutTextBox
            // 
            this.commDeviceTimeoutTextBox.Location = new System.Drawing.Point(1214, 158);
            this.commDeviceTimeoutTextBox.Name = "commDeviceTimeoutTextBox";
            this.commDeviceTimeoutTextBox.Size = new System.Drawing.Size(94, 20);
            this.commDeviceTimeoutTextBox.TabIndex = 45;
            this.toolTip1.SetToolTip(this.commDeviceTimeoutTextBox, "Time it takes for the the communications device to timeout.\r\nTime is in seconds.");
            this.commDeviceTimeoutTextBox.TextChanged += new System.EventHandler(this.commDeviceTimeoutTextBox_TextChanged);
            // 
            // commDeviceReadIntervalLabel
            // 
            this.commDeviceReadIntervalLabel.AutoSize = true;
            this.commDeviceReadIntervalLabel.Location = new System.Drawing.Point(1220, 191);
            this.commDeviceReadIntervalLabel.Name = "commDeviceReadIntervalLabel";
            this.commDeviceReadIntervalLabel.Size = new System.Drawing.Size(108, 13);
            this.commDeviceReadIntervalLabel.TabIndex = 51;
            this.commDeviceReadIntervalLabel.Text = "Device Read Interval";
            // 
            // commDeviceReadIntervalTextBox
            // 
            this.commDeviceReadIntervalTextBox.Location = new System.Drawing.Point(1214, 208);
            this.commDeviceReadIntervalTextBox.Name = "commDeviceReadIntervalTextBox";
            this.commDeviceReadIntervalTextBox.Size = new System.Drawing.Size(94, 20);
            this.commDeviceReadIntervalTextBox.TabIndex = 50;
            this.toolTip1.SetToolTip(this.commDeviceReadIntervalTextBox, "Interval at which the cellular device reads from the end device.\r\nTime is in seco" +
        "nds.");
            this.commDeviceReadIntervalTextBox.TextChanged += new System.EventHandler(this.commDeviceReadIntervalTextBox_TextChanged);
            // 
            // MBipaddrLabel
            // 
            this.MBipaddrLabel.AutoSize = true;
            this.MBipaddrLabel.Location = new System.Drawing.Point(1220, 240);
            this.MBipaddrLabel.Name = "MBipaddrLabel";
            this.MBipaddrLabel.Size = new System.Drawing.Size(77, 13);
            this.MBipaddrLabel.TabIndex = 53;
            this.MBipaddrLabel.Text = "MB IP Address";
            // 
            // MBipaddrTextBox
            // 
            this.MBipaddrTextBox.Location = new System.Drawing.Point(1214, 257);
            this.MBipaddrTextBox.Name = "MBipaddrTextBox";
            this.MBipaddrTextBox.Size = new System.Drawing.Size(94, 20);
            this.MBipaddrTextBox.TabIndex = 52;
            this.toolTip1.SetToolTip(this.MBipaddrTextBox, "IP Address of the Modbus device that is communicating with the cellular device.");
            this.MBipaddrTextBox.TextChanged += new System.EventHandler(this.MBipaddrTextBox_TextChanged);
            // 
            // MBportLabel
            // 
            this.MBportLabel.AutoSize = true;
            this.MBportLabel.Location = new System.Drawing.Point(1220, 317);
            this.MBportLabel.Name = "MBportLabel";
            this.MBportLabel.Size = new System.Drawing.Size(45, 13);
            this.MBportLabel.TabIndex = 55;
            this.MBportLabel.Text = "MB Port";
            // 
            // MBportTextBox
            // 
            this.MBportTextBox.Location = new System.Drawing.Point(1214, 334);
            this.MBportTextBox.Name = "MBportTextBox";
            this.MBportTextBox.Size = new System.Drawing.Size(94, 20);
            this.MBportTextBox.TabIndex = 54;
            this.toolTip1.SetToolTip(this.MBportTextBox, "Port that the end device uses for modbus communications.\r\nTypically 502.");
            this.MBportTextBox.TextChanged += new System.EventHandler(this.MBportTextBox_TextChanged);
            // 
            // MBidLabel
            // 
            this.MBidLabel.AutoSize = true;
            this.MBidLabel.Location = new System.Drawing.Point(1220, 367);
            this.MBidLabel.Name = "MBidLabel";
            this.MBidLabel.Size = new System.Drawing.Size(37, 13);
            this.MBidLabel.TabIndex = 57;
            this.MBidLabel.Text = "MB ID";
            // 
            // MBidTextBox
            // 
            this.MBidTextBox.Location = new System.Drawing.Point(1214, 384);
            this.MBidTextBox.Name = "MBidTextBox";
            this.MBidTextBox.Size = new System.Drawing.Size(94, 20);
            this.MBidTextBox.TabIndex = 56;
            this.toolTip1.SetToolTip(this.MBidTextBox, "ID that the modbus device uses to communicate.");
            this.MBidTextBox.TextChanged += new System.EventHandler(this.MBidTextBox_TextChanged);
            // 
            // intervalLabel
            // 
            this.intervalLabel.AutoSize = true;
            this.intervalLabel.Location = new System.Drawing.Point(1220, 97);
            this.intervalLabel.Name = "intervalLabel";
            this.intervalLabel.Size = new System.Drawing.Size(79, 13);
            this.intervalLabel.TabIndex = 59;
            this.intervalLabel.Text = "Publish Interval";
            // 
            // intervalTextBox
            // 
            this.intervalTextBox.Location = new System.Drawing.Point(1214, 114);
            this.intervalTextBox.Name = "intervalTextBox";
            this.intervalTextBox.Size = new System.Drawing.Size(94, 20);
            this.intervalTextBox.TabIndex = 58;
            this.toolTip1.SetToolTip(this.intervalTextBox, "Interval at which the iQ2 Client sends data to the iQ2 platform. \r\nTime is in sec" +
        "onds.");
            this.intervalTextBox.TextChanged += new System.EventHandler(this.intervalTextBox_TextChanged);
            this.intervalTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.intervalTextBox_KeyPress);
            // 
            // controllerCheckbox
            // 
            this.controllerCheckbox.AutoSize = true;
            this.controllerCheckbox.Location = new System.Drawing.Point(1072, 106);
            this.controllerCheckbox.Name = "controllerCheckbox";
            this.controllerCheckbox.Size = new System.Drawing.Size(106, 17);
            this.controllerCheckbox.TabIndex = 60;
            this.controllerCheckbox.Text = "Enable Controller";
            this.controllerCheckbox.UseVisualStyleBackColor = true;
            this.controllerCheckbox.CheckedChanged += new System.EventHandler(this.controllerCheckbox_CheckedChanged);
            // 
            // remoteCheckbox
            // 
            this.remoteCheckbox.AutoSize = true;
            this.remoteCheckbox.Location = new System.Drawing.Point(1072, 136);
            this.remoteCheckbox.Name = "remoteCheckbox";
            this.remoteCheckbox.Size = new System.Drawing.Size(99, 17);
            this.remoteCheckbox.TabIndex = 61;
            this.remoteCheckbox.Text = "Enable Remote";
            this.remoteCheckbox.UseVisualStyleBackColor = true;
            this.remoteCheckbox.CheckedChanged += new System.EventHandler(this.remoteCheckbox_CheckedChanged);
            // 
            // groupExchangeKeyLabel
            // 
            this.groupExchangeKeyLabel.AutoSize = true;
            this.groupExchangeKeyLabel.Location = new System.Drawing.Point(1065, 163);
            this.groupExchangeKeyLabel.Name = "groupExchangeKeyLabel";
            this.groupExchangeKeyLabel.Size = new System.Drawing.Size(108, 13);
            this.groupExchangeKeyLabel.TabIndex = 63;
            this.groupExchangeKeyLabel.Text = "Group Exchange Key";
            this.groupExchangeKeyLabel.Visible = false;
            // 
            // groupExchangeKeyTextbox
            // 
            this.groupExchangeKeyTextbox.Location = new System.Drawing.Point(1072, 180);
            this.groupExchangeKeyTextbox.Name = "groupExchangeKeyTextbox";
            this.groupExchangeKeyTextbox.Size = new System.Drawing.Size(94, 20);
            this.groupExchangeKeyTextbox.TabIndex = 62;
            this.groupExchangeKeyTextbox.Visible = false;
            this.groupExchangeKeyTextbox.Leave += new System.EventHandler(this.groupExchangeKeyTextbox_Leave);
            // 
            // remoteSerialLabel
            // 
            this.remoteSerialLabel.AutoSize = true;
            this.remoteSerialLabel.Location = new System.Drawing.Point(1065, 217);
            this.remoteSerialLabel.Name = "remoteSerialLabel";
            this.remoteSerialLabel.Size = new System.Drawing.Size(113, 13);
            this.remoteSerialLabel.TabIndex = 65;
            this.remoteSerialLabel.Text = "Remote Serial Number";
            this.remoteSerialLabel.Visible = false;
            // 
            // remoteSerialTextbox
            // 
            this.remoteSerialTextbox.Location = new System.Drawing.Point(1072, 234);
            this.remoteSerialTextbox.Name = "remoteSerialTextbox";
            this.remoteSerialTextbox.Size = new System.Drawing.Size(94, 20);
            this.remoteSerialTextbox.TabIndex = 64;
            this.remoteSerialTextbox.Visible = false;
            // 
            // addRemoteSerialButton
            // 
            this.addRemoteSerialButton.Location = new System.Drawing.Point(1070, 260);
            this.addRemoteSerialButton.Name = "addRemoteSerialButton";
            this.addRemoteSerialButton.Size = new System.Drawing.Size(101, 23);
            this.addRemoteSerialButton.TabIndex = 66;
            this.addRemoteSerialButton.Text = "Add Remote";
            this.addRemoteSerialButton.UseVisualStyleBackColor = true;
            this.addRemoteSerialButton.Visible = false;
            this.addRemoteSerialButton.Click += new System.EventHandler(this.addRemoteSerialButton_Click);
            // 
            // remoteSerialListView
            // 
            this.remoteSerialListView.HideSelection = false;
            this.remoteSerialListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.remoteSerialListView.Location = new System.Drawing.Point(1062, 290);
            this.remoteSerialListView.Name = "remoteSerialListView";
            this.remoteSerialListView.Size = new System.Drawing.Size(121, 97);
            this.remoteSerialListView.TabIndex = 67;
            this.remoteSerialListView.UseCompatibleStateImageBehavior = false;
            this.remoteSerialListView.Visible = false;
            // 
            // btnRestartClient
            // 
            this.btnRestartClient.BackColor = System.Drawing.Color.Red;
            this.btnRestartClient.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnRestartClient.Location = new System.Drawing.Point(460, 433);
            this.btnRestartClient.Name = "btnRestartClient";
            this.btnRestartClient.Size = new System.Drawing.Size(101, 23);
            this.btnRestartClient.TabIndex = 68;
            this.btnRestartClient.Text = "Restart Client";
            this.toolTip1.SetToolTip(this.btnRestartClient, "Restarts the iQ2 Client.\r\nThis is required after every upload if you want iQ2 to" +
        " update with the most recent config.");
            this.btnRestartClient.UseVisualStyleBackColor = false;
            this.btnRestartClient.Click += new System.EventHandler(this.btnRestartClient_Click);
            // 
            // miniIOPanel
            // 
            this.miniIOPanel.Controls.Add(this.miniIOMAOrVDCLabel);
            this.miniIOPanel.Controls.Add(this.miniIOMAOrVDCDropdown);
            this.miniIOPanel.Controls.Add(this.miniIOInternalResistorLabel);
            this.miniIOPanel.Controls.Add(this.miniIOInternalResistorDropdown);
            this.miniIOPanel.Controls.Add(this.addMiniIOTagButton);
            this.miniIOPanel.Controls.Add(this.miniIODeadbandLabel);
            this.miniIOPanel.Controls.Add(this.miniIODeadbandTextbox);
            this.miniIOPanel.Controls.Add(this.miniIODeadbandCheckbox);
            this.miniIOPanel.Controls.Add(this.miniIOCloudNameLabel);
            this.miniIOPanel.Controls.Add(this.miniIOCloudNameTextbox);
            this.miniIOPanel.Controls.Add(this.miniIOTypeSelectionLabel);
            this.miniIOPanel.Controls.Add(this.miniIOTypeDropdown);
            this.miniIOPanel.Location = new System.Drawing.Point(35, 65);
            this.miniIOPanel.Name = "miniIOPanel";
            this.miniIOPanel.Size = new System.Drawing.Size(625, 322);
            this.miniIOPanel.TabIndex = 20;
            this.miniIOPanel.Visible = false;
            // 
            // miniIOMAOrVDCLabel
            // 
            this.miniIOMAOrVDCLabel.AutoSize = true;
            this.miniIOMAOrVDCLabel.Location = new System.Drawing.Point(153, 57);
            this.miniIOMAOrVDCLabel.Name = "miniIOMAOrVDCLabel";
            this.miniIOMAOrVDCLabel.Size = new System.Drawing.Size(65, 13);
            this.miniIOMAOrVDCLabel.TabIndex = 25;
            this.miniIOMAOrVDCLabel.Text = "mA or VDC?";
            this.miniIOMAOrVDCLabel.Visible = false;
            // 
            // miniIOMAOrVDCDropdown
            // 
            this.miniIOMAOrVDCDropdown.FormattingEnabled = true;
            this.miniIOMAOrVDCDropdown.Items.AddRange(new object[] {
            "4-20mA",
            "0-3.3VDC"});
            this.miniIOMAOrVDCDropdown.Location = new System.Drawing.Point(141, 73);
            this.miniIOMAOrVDCDropdown.Name = "miniIOMAOrVDCDropdown";
            this.miniIOMAOrVDCDropdown.Size = new System.Drawing.Size(121, 21);
            this.miniIOMAOrVDCDropdown.TabIndex = 24;
            this.miniIOMAOrVDCDropdown.Visible = false;
            // 
            // miniIOInternalResistorLabel
            // 
            this.miniIOInternalResistorLabel.AutoSize = true;
            this.miniIOInternalResistorLabel.Location = new System.Drawing.Point(151, 11);
            this.miniIOInternalResistorLabel.Name = "miniIOInternalResistorLabel";
            this.miniIOInternalResistorLabel.Size = new System.Drawing.Size(119, 13);
            this.miniIOInternalResistorLabel.TabIndex = 21;
            this.miniIOInternalResistorLabel.Text = "Mini IO Internal Resistor";
            this.miniIOInternalResistorLabel.Visible = false;
            // 
            // miniIOInternalResistorDropdown
            // 
            this.miniIOInternalResistorDropdown.FormattingEnabled = true;
            this.miniIOInternalResistorDropdown.Items.AddRange(new object[] {
            "pull_up",
            "pull_down",
            "no_pull_up_down",
            "open_drain",
            "push_pull"});
            this.miniIOInternalResistorDropdown.Location = new System.Drawing.Point(139, 27);
            this.miniIOInternalResistorDropdown.Name = "miniIOInternalResistorDropdown";
            this.miniIOInternalResistorDropdown.Size = new System.Drawing.Size(121, 21);
            this.miniIOInternalResistorDropdown.TabIndex = 20;
            this.miniIOInternalResistorDropdown.Visible = false;
            // 
            // addMiniIOTagButton
            // 
            this.addMiniIOTagButton.Location = new System.Drawing.Point(6, 135);
            this.addMiniIOTagButton.Name = "addMiniIOTagButton";
            this.addMiniIOTagButton.Size = new System.Drawing.Size(75, 23);
            this.addMiniIOTagButton.TabIndex = 19;
            this.addMiniIOTagButton.Text = "Add Tag";
            this.addMiniIOTagButton.UseVisualStyleBackColor = true;
            this.addMiniIOTagButton.Click += new System.EventHandler(this.addMiniIOTagButton_Click);
            // 
            // miniIODeadbandLabel
            // 
            this.miniIODeadbandLabel.AutoSize = true;
            this.miniIODeadbandLabel.Location = new System.Drawing.Point(13, 92);
            this.miniIODeadbandLabel.Name = "miniIODeadbandLabel";
            this.miniIODeadbandLabel.Size = new System.Drawing.Size(87, 13);
            this.miniIODeadbandLabel.TabIndex = 13;
            this.miniIODeadbandLabel.Text = "Deadband Value";
            this.miniIODeadbandLabel.Visible = false;
            // 
            // miniIODeadbandTextbox
            // 
            this.miniIODeadbandTextbox.Location = new System.Drawing.Point(6, 109);
            this.miniIODeadbandTextbox.Name = "miniIODeadbandTextbox";
            this.miniIODeadbandTextbox.Size = new System.Drawing.Size(100, 20);
            this.miniIODeadbandTextbox.TabIndex = 12;
            this.miniIODeadbandTextbox.Visible = false;
            // 
            // miniIODeadbandCheckbox
            // 
            this.miniIODeadbandCheckbox.AutoSize = true;
            this.miniIODeadbandCheckbox.Location = new System.Drawing.Point(15, 69);
            this.miniIODeadbandCheckbox.Name = "miniIODeadbandCheckbox";
            this.miniIODeadbandCheckbox.Size = new System.Drawing.Size(76, 17);
            this.miniIODeadbandCheckbox.TabIndex = 11;
            this.miniIODeadbandCheckbox.Text = "Deadband";
            this.miniIODeadbandCheckbox.UseVisualStyleBackColor = true;
            this.miniIODeadbandCheckbox.CheckedChanged += new System.EventHandler(this.miniIODeadbandCheckbox_CheckedChanged);
            // 
            // miniIOCloudNameLabel
            // 
            this.miniIOCloudNameLabel.AutoSize = true;
            this.miniIOCloudNameLabel.Location = new System.Drawing.Point(303, 11);
            this.miniIOCloudNameLabel.Name = "miniIOCloudNameLabel";
            this.miniIOCloudNameLabel.Size = new System.Drawing.Size(65, 13);
            this.miniIOCloudNameLabel.TabIndex = 8;
            this.miniIOCloudNameLabel.Text = "Cloud Name";
            // 
            // miniIOCloudNameTextbox
            // 
            this.miniIOCloudNameTextbox.Location = new System.Drawing.Point(285, 28);
            this.miniIOCloudNameTextbox.Name = "miniIOCloudNameTextbox";
            this.miniIOCloudNameTextbox.Size = new System.Drawing.Size(100, 20);
            this.miniIOCloudNameTextbox.TabIndex = 7;
            // 
            // miniIOTypeSelectionLabel
            // 
            this.miniIOTypeSelectionLabel.AutoSize = true;
            this.miniIOTypeSelectionLabel.Location = new System.Drawing.Point(15, 13);
            this.miniIOTypeSelectionLabel.Name = "miniIOTypeSelectionLabel";
            this.miniIOTypeSelectionLabel.Size = new System.Drawing.Size(114, 13);
            this.miniIOTypeSelectionLabel.TabIndex = 4;
            this.miniIOTypeSelectionLabel.Text = "Mini IO Type Selection";
            // 
            // miniIOTypeDropdown
            // 
            this.miniIOTypeDropdown.FormattingEnabled = true;
            this.miniIOTypeDropdown.Items.AddRange(new object[] {
            "DI1",
            "DI2",
            "DI3",
            "DO1",
            "DO2",
            "DO3",
            "AI1",
            "AI2",
            "AI3"});
            this.miniIOTypeDropdown.Location = new System.Drawing.Point(3, 29);
            this.miniIOTypeDropdown.Name = "miniIOTypeDropdown";
            this.miniIOTypeDropdown.Size = new System.Drawing.Size(121, 21);
            this.miniIOTypeDropdown.TabIndex = 3;
            this.miniIOTypeDropdown.SelectedIndexChanged += new System.EventHandler(this.miniIOTypeDropdown_SelectedIndexChanged);
            // 
            // meterIOPanel
            // 
            this.meterIOPanel.Controls.Add(this.meterIOMAOrVDCLabel);
            this.meterIOPanel.Controls.Add(this.meterIOMAOrVDCDropdown);
            this.meterIOPanel.Controls.Add(this.meterIOInternalResistorLabel);
            this.meterIOPanel.Controls.Add(this.meterIOInternalResistorDropdown);
            this.meterIOPanel.Controls.Add(this.addMeterIOTagButton);
            this.meterIOPanel.Controls.Add(this.meterIODeadbandLabel);
            this.meterIOPanel.Controls.Add(this.meterIODeadbandTextbox);
            this.meterIOPanel.Controls.Add(this.meterIODeadbandCheckbox);
            this.meterIOPanel.Controls.Add(this.meterIOCloudNameLabel);
            this.meterIOPanel.Controls.Add(this.meterIOCloudNameTextbox);
            this.meterIOPanel.Controls.Add(this.meterIOTypeSelectionLabel);
            this.meterIOPanel.Controls.Add(this.meterIOTypeDropdown);
            this.meterIOPanel.Location = new System.Drawing.Point(35, 65);
            this.meterIOPanel.Name = "meterIOPanel";
            this.meterIOPanel.Size = new System.Drawing.Size(625, 322);
            this.meterIOPanel.TabIndex = 26;
            this.meterIOPanel.Visible = false;
            // 
            // meterIOMAOrVDCLabel
            // 
            this.meterIOMAOrVDCLabel.AutoSize = true;
            this.meterIOMAOrVDCLabel.Location = new System.Drawing.Point(153, 57);
            this.meterIOMAOrVDCLabel.Name = "meterIOMAOrVDCLabel";
            this.meterIOMAOrVDCLabel.Size = new System.Drawing.Size(65, 13);
            this.meterIOMAOrVDCLabel.TabIndex = 25;
            this.meterIOMAOrVDCLabel.Text = "mA or VDC?";
            this.meterIOMAOrVDCLabel.Visible = false;
            // 
            // meterIOMAOrVDCDropdown
            // 
            this.meterIOMAOrVDCDropdown.FormattingEnabled = true;
            this.meterIOMAOrVDCDropdown.Items.AddRange(new object[] {
            "4-20mA",
            "0-3.3VDC"});
            this.meterIOMAOrVDCDropdown.Location = new System.Drawing.Point(141, 73);
            this.meterIOMAOrVDCDropdown.Name = "meterIOMAOrVDCDropdown";
            this.meterIOMAOrVDCDropdown.Size = new System.Drawing.Size(121, 21);
            this.meterIOMAOrVDCDropdown.TabIndex = 24;
            this.meterIOMAOrVDCDropdown.Visible = false;
            // 
            // meterIOInternalResistorLabel
            // 
            this.meterIOInternalResistorLabel.AutoSize = true;
            this.meterIOInternalResistorLabel.Location = new System.Drawing.Point(151, 11);
            this.meterIOInternalResistorLabel.Name = "meterIOInternalResistorLabel";
            this.meterIOInternalResistorLabel.Size = new System.Drawing.Size(127, 13);
            this.meterIOInternalResistorLabel.TabIndex = 21;
            this.meterIOInternalResistorLabel.Text = "Meter IO Internal Resistor";
            this.meterIOInternalResistorLabel.Visible = false;
            // 
            // meterIOInternalResistorDropdown
            // 
            this.meterIOInternalResistorDropdown.FormattingEnabled = true;
            this.meterIOInternalResistorDropdown.Items.AddRange(new object[] {
            "pull_up",
            "pull_down",
            "no_pull_up_down"});
            this.meterIOInternalResistorDropdown.Location = new System.Drawing.Point(139, 27);
            this.meterIOInternalResistorDropdown.Name = "meterIOInternalResistorDropdown";
            this.meterIOInternalResistorDropdown.Size = new System.Drawing.Size(121, 21);
            this.meterIOInternalResistorDropdown.TabIndex = 20;
            this.meterIOInternalResistorDropdown.Visible = false;
            // 
            // addMeterIOTagButton
            // 
            this.addMeterIOTagButton.Location = new System.Drawing.Point(6, 135);
            this.addMeterIOTagButton.Name = "addMeterIOTagButton";
            this.addMeterIOTagButton.Size = new System.Drawing.Size(75, 23);
            this.addMeterIOTagButton.TabIndex = 19;
            this.addMeterIOTagButton.Text = "Add Tag";
            this.addMeterIOTagButton.UseVisualStyleBackColor = true;
            this.addMeterIOTagButton.Click += new System.EventHandler(this.addMeterIOTagButton_Click);
            // 
            // meterIODeadbandLabel
            // 
            this.meterIODeadbandLabel.AutoSize = true;
            this.meterIODeadbandLabel.Location = new System.Drawing.Point(13, 92);
            this.meterIODeadbandLabel.Name = "meterIODeadbandLabel";
            this.meterIODeadbandLabel.Size = new System.Drawing.Size(87, 13);
            this.meterIODeadbandLabel.TabIndex = 13;
            this.meterIODeadbandLabel.Text = "Deadband Value";
            this.meterIODeadbandLabel.Visible = false;
            // 
            // meterIODeadbandTextbox
            // 
            this.meterIODeadbandTextbox.Location = new System.Drawing.Point(6, 109);
            this.meterIODeadbandTextbox.Name = "meterIODeadbandTextbox";
            this.meterIODeadbandTextbox.Size = new System.Drawing.Size(100, 20);
            this.meterIODeadbandTextbox.TabIndex = 12;
            this.meterIODeadbandTextbox.Visible = false;
            // 
            // meterIODeadbandCheckbox
            // 
            this.meterIODeadbandCheckbox.AutoSize = true;
            this.meterIODeadbandCheckbox.Location = new System.Drawing.Point(15, 69);
            this.meterIODeadbandCheckbox.Name = "meterIODeadbandCheckbox";
            this.meterIODeadbandCheckbox.Size = new System.Drawing.Size(76, 17);
            this.meterIODeadbandCheckbox.TabIndex = 11;
            this.meterIODeadbandCheckbox.Text = "Deadband";
            this.meterIODeadbandCheckbox.UseVisualStyleBackColor = true;
            this.meterIODeadbandCheckbox.CheckedChanged += new System.EventHandler(this.meterIODeadbandCheckbox_CheckedChanged);
            // 
            // meterIOCloudNameLabel
            // 
            this.meterIOCloudNameLabel.AutoSize = true;
            this.meterIOCloudNameLabel.Location = new System.Drawing.Point(303, 11);
            this.meterIOCloudNameLabel.Name = "meterIOCloudNameLabel";
            this.meterIOCloudNameLabel.Size = new System.Drawing.Size(65, 13);
            this.meterIOCloudNameLabel.TabIndex = 8;
            this.meterIOCloudNameLabel.Text = "Cloud Name";
            // 
            // meterIOCloudNameTextbox
            // 
            this.meterIOCloudNameTextbox.Location = new System.Drawing.Point(285, 28);
            this.meterIOCloudNameTextbox.Name = "meterIOCloudNameTextbox";
            this.meterIOCloudNameTextbox.Size = new System.Drawing.Size(100, 20);
            this.meterIOCloudNameTextbox.TabIndex = 7;
            // 
            // meterIOTypeSelectionLabel
            // 
            this.meterIOTypeSelectionLabel.AutoSize = true;
            this.meterIOTypeSelectionLabel.Location = new System.Drawing.Point(15, 13);
            this.meterIOTypeSelectionLabel.Name = "meterIOTypeSelectionLabel";
            this.meterIOTypeSelectionLabel.Size = new System.Drawing.Size(122, 13);
            this.meterIOTypeSelectionLabel.TabIndex = 4;
            this.meterIOTypeSelectionLabel.Text = "Meter IO Type Selection";
            // 
            // meterIOTypeDropdown
            // 
            this.meterIOTypeDropdown.FormattingEnabled = true;
            this.meterIOTypeDropdown.Items.AddRange(new object[] {
            "DI1",
            "DI2",
            "DI3",
            "DI4",
            "DI5",
            "DO1",
            "DO2",
            "DO3",
            "DO4",
            "DO5",
            "AI1",
            "AI2",
            "AI3",
            "AI4",
            "AI5"});
            this.meterIOTypeDropdown.Location = new System.Drawing.Point(3, 29);
            this.meterIOTypeDropdown.Name = "meterIOTypeDropdown";
            this.meterIOTypeDropdown.Size = new System.Drawing.Size(121, 21);
            this.meterIOTypeDropdown.TabIndex = 3;
            this.meterIOTypeDropdown.SelectedIndexChanged += new System.EventHandler(this.meterIOTypeDropdown_SelectedIndexChanged);
            // 
            // btnPing
            // 
            this.btnPing.BackColor = System.Drawing.Color.Orange;
            this.btnPing.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnPing.Location = new System.Drawing.Point(238, 432);
            this.btnPing.Name = "btnPing";
            this.btnPing.Size = new System.Drawing.Size(75, 23);
            this.btnPing.TabIndex = 69;
            this.btnPing.Text = "Ping";
            this.toolTip1.SetToolTip(this.btnPing, "Pings the hostname and verifies that you can communicate with the cellular unit.");
            this.btnPing.UseVisualStyleBackColor = false;
            this.btnPing.Click += new System.EventHandler(this.btnPing_Click);
            // 
            // endDevicePingButton
            // 
            this.endDevicePingButton.BackColor = System.Drawing.Color.Orange;
            this.endDevicePingButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.endDevicePingButton.Location = new System.Drawing.Point(1222, 279);
            this.endDevicePingButton.Name = "endDevicePingButton";
            this.endDevicePingButton.Size = new System.Drawing.Size(75, 23);
            this.endDevicePingButton.TabIndex = 73;
            this.endDevicePingButton.Text = "Ping";
            this.toolTip1.SetToolTip(this.endDevicePingButton, "Pings the hostname and verifies that you can communicate with the cellular unit.");
            this.endDevicePingButton.UseVisualStyleBackColor = false;
            this.endDevicePingButton.Click += new System.EventHandler(this.endDevicePingButton_Click);
            // 
            // enableRTACheckbox
            // 
            this.enableRTACheckbox.AutoSize = true;
            this.enableRTACheckbox.Location = new System.Drawing.Point(182, 41);
            this.enableRTACheckbox.Name = "enableRTACheckbox";
            this.enableRTACheckbox.Size = new System.Drawing.Size(48, 17);
            this.enableRTACheckbox.TabIndex = 74;
            this.enableRTACheckbox.Text = "RTA";
            this.toolTip1.SetToolTip(this.enableRTACheckbox, "Enable/Disable Run time accumulator for current tag.");
            this.enableRTACheckbox.UseVisualStyleBackColor = true;
            this.enableRTACheckbox.Visible = false;
            this.enableRTACheckbox.CheckedChanged += new System.EventHandler(this.enableRTACheckbox_CheckedChanged);
            // 
            // rtaCloudNameTextbox
            // 
            this.rtaCloudNameTextbox.Location = new System.Drawing.Point(246, 38);
            this.rtaCloudNameTextbox.Name = "rtaCloudNameTextbox";
            this.rtaCloudNameTextbox.Size = new System.Drawing.Size(94, 20);
            this.rtaCloudNameTextbox.TabIndex = 47;
            this.toolTip1.SetToolTip(this.rtaCloudNameTextbox, "Cloud Name for the Run Time Accumulator Tag");
            this.rtaCloudNameTextbox.Visible = false;
            // 
            // rtaCloudNameLabel
            // 
            this.rtaCloudNameLabel.AutoSize = true;
            this.rtaCloudNameLabel.Location = new System.Drawing.Point(253, 23);
            this.rtaCloudNameLabel.Name = "rtaCloudNameLabel";
            this.rtaCloudNameLabel.Size = new System.Drawing.Size(90, 13);
            this.rtaCloudNameLabel.TabIndex = 46;
            this.rtaCloudNameLabel.Text = "RTA Cloud Name";
            this.toolTip1.SetToolTip(this.rtaCloudNameLabel, "Cloud Name for the Run Time Accumulator Tag");
            this.rtaCloudNameLabel.Visible = false;
            // 
            // configFileCommentsTextbox
            // 
            this.configFileCommentsTextbox.Location = new System.Drawing.Point(1018, 23);
            this.configFileCommentsTextbox.Name = "configFileCommentsTextbox";
            this.configFileCommentsTextbox.Size = new System.Drawing.Size(272, 66);
            this.configFileCommentsTextbox.TabIndex = 76;
            this.configFileCommentsTextbox.Text = "";
            this.toolTip1.SetToolTip(this.configFileCommentsTextbox, "Section where you can put comments that appear in the same spot when a config is " +
        "imported/pulled.");
            this.configFileCommentsTextbox.Leave += new System.EventHandler(this.configFileCommentsTextbox_Leave);
            // 
            // customRTAOnSPCheckbox
            // 
            this.customRTAOnSPCheckbox.AutoSize = true;
            this.customRTAOnSPCheckbox.Location = new System.Drawing.Point(357, 40);
            this.customRTAOnSPCheckbox.Name = "customRTAOnSPCheckbox";
            this.customRTAOnSPCheckbox.Size = new System.Drawing.Size(120, 17);
            this.customRTAOnSPCheckbox.TabIndex = 77;
            this.customRTAOnSPCheckbox.Text = "Custom RTA On SP";
            this.toolTip1.SetToolTip(this.customRTAOnSPCheckbox, "Enable/Disable Run time accumulator for current tag.");
            this.customRTAOnSPCheckbox.UseVisualStyleBackColor = true;
            this.customRTAOnSPCheckbox.Visible = false;
            this.customRTAOnSPCheckbox.CheckedChanged += new System.EventHandler(this.customRTAOnSPCheckbox_CheckedChanged);
            // 
            // runTimeOnValueTextbox
            // 
            this.runTimeOnValueTextbox.Location = new System.Drawing.Point(491, 38);
            this.runTimeOnValueTextbox.Name = "runTimeOnValueTextbox";
            this.runTimeOnValueTextbox.Size = new System.Drawing.Size(94, 20);
            this.runTimeOnValueTextbox.TabIndex = 79;
            this.runTimeOnValueTextbox.Text = "1";
            this.toolTip1.SetToolTip(this.runTimeOnValueTextbox, "Cloud Name for the Run Time Accumulator Tag");
            this.runTimeOnValueTextbox.Visible = false;
            // 
            // customRTAOnSPLabel
            // 
            this.customRTAOnSPLabel.AutoSize = true;
            this.customRTAOnSPLabel.Location = new System.Drawing.Point(498, 23);
            this.customRTAOnSPLabel.Name = "customRTAOnSPLabel";
            this.customRTAOnSPLabel.Size = new System.Drawing.Size(63, 13);
            this.customRTAOnSPLabel.TabIndex = 78;
            this.customRTAOnSPLabel.Text = "RTA On SP";
            this.toolTip1.SetToolTip(this.customRTAOnSPLabel, "Cloud Name for the Run Time Accumulator Tag");
            this.customRTAOnSPLabel.Visible = false;
            // 
            // targetSerNoLabel
            // 
            this.targetSerNoLabel.AutoSize = true;
            this.targetSerNoLabel.Location = new System.Drawing.Point(14, 4);
            this.targetSerNoLabel.Name = "targetSerNoLabel";
            this.targetSerNoLabel.Size = new System.Drawing.Size(71, 13);
            this.targetSerNoLabel.TabIndex = 27;
            this.targetSerNoLabel.Text = "Target SerNo";
            // 
            // targetSerNoDropdown
            // 
            this.targetSerNoDropdown.FormattingEnabled = true;
            this.targetSerNoDropdown.Location = new System.Drawing.Point(2, 20);
            this.targetSerNoDropdown.Name = "targetSerNoDropdown";
            this.targetSerNoDropdown.Size = new System.Drawing.Size(121, 21);
            this.targetSerNoDropdown.TabIndex = 26;
            // 
            // controllerEnabledPanel
            // 
            this.controllerEnabledPanel.Controls.Add(this.targetTagNameLabel);
            this.controllerEnabledPanel.Controls.Add(this.targetSerNoDropdown);
            this.controllerEnabledPanel.Controls.Add(this.targetTagNameTextbox);
            this.controllerEnabledPanel.Controls.Add(this.targetSerNoLabel);
            this.controllerEnabledPanel.Location = new System.Drawing.Point(667, 12);
            this.controllerEnabledPanel.Name = "controllerEnabledPanel";
            this.controllerEnabledPanel.Size = new System.Drawing.Size(299, 83);
            this.controllerEnabledPanel.TabIndex = 71;
            this.controllerEnabledPanel.Visible = false;
            // 
            // targetTagNameLabel
            // 
            this.targetTagNameLabel.AutoSize = true;
            this.targetTagNameLabel.Location = new System.Drawing.Point(159, 4);
            this.targetTagNameLabel.Name = "targetTagNameLabel";
            this.targetTagNameLabel.Size = new System.Drawing.Size(91, 13);
            this.targetTagNameLabel.TabIndex = 46;
            this.targetTagNameLabel.Text = "Target Tag Name";
            // 
            // targetTagNameTextbox
            // 
            this.targetTagNameTextbox.Location = new System.Drawing.Point(153, 21);
            this.targetTagNameTextbox.Name = "targetTagNameTextbox";
            this.targetTagNameTextbox.Size = new System.Drawing.Size(94, 20);
            this.targetTagNameTextbox.TabIndex = 45;
            // 
            // remoteEnabledPanel
            // 
            this.remoteEnabledPanel.Controls.Add(this.statusBroadcastCheckbox);
            this.remoteEnabledPanel.Controls.Add(this.controllerSerNoTextbox);
            this.remoteEnabledPanel.Controls.Add(this.controllerSerNoLabel);
            this.remoteEnabledPanel.Location = new System.Drawing.Point(667, 7);
            this.remoteEnabledPanel.Name = "remoteEnabledPanel";
            this.remoteEnabledPanel.Size = new System.Drawing.Size(299, 83);
            this.remoteEnabledPanel.TabIndex = 72;
            this.remoteEnabledPanel.Visible = false;
            // 
            // statusBroadcastCheckbox
            // 
            this.statusBroadcastCheckbox.AutoSize = true;
            this.statusBroadcastCheckbox.Location = new System.Drawing.Point(129, 19);
            this.statusBroadcastCheckbox.Name = "statusBroadcastCheckbox";
            this.statusBroadcastCheckbox.Size = new System.Drawing.Size(107, 17);
            this.statusBroadcastCheckbox.TabIndex = 26;
            this.statusBroadcastCheckbox.Text = "Status Broadcast";
            this.statusBroadcastCheckbox.UseVisualStyleBackColor = true;
            // 
            // controllerSerNoTextbox
            // 
            this.controllerSerNoTextbox.Location = new System.Drawing.Point(7, 19);
            this.controllerSerNoTextbox.Name = "controllerSerNoTextbox";
            this.controllerSerNoTextbox.Size = new System.Drawing.Size(94, 20);
            this.controllerSerNoTextbox.TabIndex = 45;
            // 
            // controllerSerNoLabel
            // 
            this.controllerSerNoLabel.AutoSize = true;
            this.controllerSerNoLabel.Location = new System.Drawing.Point(14, 4);
            this.controllerSerNoLabel.Name = "controllerSerNoLabel";
            this.controllerSerNoLabel.Size = new System.Drawing.Size(84, 13);
            this.controllerSerNoLabel.TabIndex = 27;
            this.controllerSerNoLabel.Text = "Controller SerNo";
            // 
            // configFileCommentsLabel
            // 
            this.configFileCommentsLabel.AutoSize = true;
            this.configFileCommentsLabel.Location = new System.Drawing.Point(1100, 7);
            this.configFileCommentsLabel.Name = "configFileCommentsLabel";
            this.configFileCommentsLabel.Size = new System.Drawing.Size(108, 13);
            this.configFileCommentsLabel.TabIndex = 45;
            this.configFileCommentsLabel.Text = "Config File Comments";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(1345, 845);
            this.Controls.Add(this.runTimeOnValueTextbox);
            this.Controls.Add(this.customRTAOnSPLabel);
            this.Controls.Add(this.customRTAOnSPCheckbox);
            this.Controls.Add(this.configFileCommentsTextbox);
            this.Controls.Add(this.configFileCommentsLabel);
            this.Controls.Add(this.rtaCloudNameTextbox);
            this.Controls.Add(this.rtaCloudNameLabel);
            this.Controls.Add(this.enableRTACheckbox);
            this.Controls.Add(this.endDevicePingButton);
            this.Controls.Add(this.remoteEnabledPanel);
            this.Controls.Add(this.controllerEnabledPanel);
            this.Controls.Add(this.btnPing);
            this.Controls.Add(this.meterIOPanel);
            this.Controls.Add(this.miniIOPanel);
            this.Controls.Add(this.btnRestartClient);
            this.Controls.Add(this.remoteSerialListView);
            this.Controls.Add(this.addRemoteSerialButton);
            this.Controls.Add(this.remoteSerialLabel);
            this.Controls.Add(this.remoteSerialTextbox);
            this.Controls.Add(this.groupExchangeKeyLabel);
            this.Controls.Add(this.groupExchangeKeyTextbox);
            this.Controls.Add(this.remoteCheckbox);
            this.Controls.Add(this.controllerCheckbox);
            this.Controls.Add(this.intervalLabel);
            this.Controls.Add(this.intervalTextBox);
            this.Controls.Add(this.MBidLabel);
            this.Controls.Add(this.MBidTextBox);
            this.Controls.Add(this.MBportLabel);
            this.Controls.Add(this.MBportTextBox);
            this.Controls.Add(this.MBipaddrLabel);
            this.Controls.Add(this.MBipaddrTextBox);
            this.Controls.Add(this.commDeviceReadIntervalLabel);
            this.Controls.Add(this.commDeviceReadIntervalTextBox);
            this.Controls.Add(this.commDeviceTimeoutLabel);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.commDeviceTimeoutTextBox);
            this.Controls.Add(this.exportConfigButton);
            this.Controls.Add(this.importConfigButton);
            this.Controls.Add(this.deviceTypeDropdown);
            this.Controls.Add(this.deviceTypeLabel);
            this.Controls.Add(this.eip500Panel);
            this.Controls.Add(this.totalizerCheckbox);
            this.Controls.Add(this.totalizerPanel);
            this.Controls.Add(this.txtPasswordLabel);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtUsernameLabel);
            this.Controls.Add(this.txtUsername);
            this.Controls.Add(this.txtHostnameLabel);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.txtHostname);
            this.Controls.Add(this.deleteTagButton);
            this.Controls.Add(this.eip5KPanel);
            this.Controls.Add(this.protocolLabel);
            this.Controls.Add(this.mbtcpPanel);
            this.Controls.Add(this.protocolDropdown);
            this.Controls.Add(this.dataGridView1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "iQ2 Configuration Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.mbtcpPanel.ResumeLayout(false);
            this.mbtcpPanel.PerformLayout();
            this.mbBitpackedPanel.ResumeLayout(false);
            this.mbBitpackedPanel.PerformLayout();
            this.eip500Panel.ResumeLayout(false);
            this.eip500Panel.PerformLayout();
            this.eip500BitpackedPanel.ResumeLayout(false);
            this.eip500BitpackedPanel.PerformLayout();
            this.eip5KPanel.ResumeLayout(false);
            this.eip5KPanel.PerformLayout();
            this.eip5KBitpackedPanel.ResumeLayout(false);
            this.eip5KBitpackedPanel.PerformLayout();
            this.totalizerPanel.ResumeLayout(false);
            this.totalizerPanel.PerformLayout();
            this.miniIOPanel.ResumeLayout(false);
            this.miniIOPanel.PerformLayout();
            this.meterIOPanel.ResumeLayout(false);
            this.meterIOPanel.PerformLayout();
            this.controllerEnabledPanel.ResumeLayout(false);
            this.controllerEnabledPanel.PerformLayout();
            this.remoteEnabledPanel.ResumeLayout(false);
            this.remoteEnabledPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
