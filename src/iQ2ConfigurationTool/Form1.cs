/*
 * Loads the device configuration from iQ2_Config.json in the working directory and shows each
 * object of its "IO" array as one row of a 32-column grid. As cells are drawn, raw codes in the
 * Type, Special and Byte Order columns are turned into readable labels. Form1_Shown builds the
 * first grid and UpdateDataGridView rebuilds it later with the same columns; both map columns to
 * JSON keys by position, so the column list, the key list and the column indexes tested in
 * dataGridView1_CellFormatting must stay in step. Panel switching, checkbox coupling and tag
 * creation are passed to the helpers Modbus, EIP500, EIP5K, MiniIO and MeterIO, which get the
 * controls they need as arguments. Most load errors are only written to the console, while
 * UpdateDataGridView lets them reach its caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO;

namespace iQ2ConfigurationTool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Grid that shows one row per IO entry; Form1_Shown and UpdateDataGridView each replace
        /// its DataSource with a freshly built DataTable instead of editing rows in place.
        /// </summary>
        private DataGridView dataGridView1;
        private ComboBox protocolDropdown;
        private Panel mbtcpPanel;
        private Label mbRegLabel;
        private TextBox mbRegTextBox;
        private Label mbTypeSelectionLabel;
        private ComboBox mbtcpTypeDropdown;
        private Label protocolLabel;
        private Label mbDeadbandLabel;
        private TextBox mbDeadbandTextBox;
        private CheckBox mbDeadbandCheckbox;
        private Label mbByteOrderLabel;
        private ComboBox mbByteOrderDropdown;
        private Label mbCloudNameLabel;
        private TextBox mbCloudNameTextBox;
        /// <summary>
        /// Modbus bit fields come as a label and a text box for each of the bits 0 to 15, grouped
        /// in this panel and shown alongside mbBitpackedCheckbox.
        /// </summary>
        private Panel mbBitpackedPanel;
        private Label mbBit15CNLabel;
        private TextBox mbBit11TextBox;
        private TextBox mbBit15TextBox;
        private TextBox mbBit0TextBox;
        private Label mbBit14CNLabel;
        private Label mbBit0CNLabel;
        private TextBox mbBit14TextBox;
        private TextBox mbBit1TextBox;
        private Label mbBit13CNLabel;
        private Label mbBit1CNLabel;
        private TextBox mbBit13TextBox;
        private TextBox mbBit2TextBox;
        private Label mbBit12CNLabel;
        private Label mbBit2CNLabel;
        private TextBox mbBit12TextBox;
        private TextBox mbBit3TextBox;
        private Label mbBit11CNLabel;
        private Label mbBit3CNLabel;
        private TextBox mbBit4TextBox;
        private Label mbBit10CNLabel;
        private Label mbBit4CNLabel;
        private TextBox mbBit10TextBox;
        private TextBox mbBit5TextBox;
        private Label mbBit9CNLabel;
        private Label mbBit5CNLabel;
        private TextBox mbBit9TextBox;
        private TextBox mbBit6TextBox;
        private Label mbBit8CNLabel;
        private Label mbBit6CNLabel;
        private TextBox mbBit8TextBox;
        private TextBox mbBit7TextBox;
        private Label mbBit7CNLabel;
        private CheckBox mbBitpackedCheckbox;
        /// <summary>
        /// Controls for EIP 500 tags; protocolDropdown_SelectedValueChanged passes this panel first
        /// when "EIP 500 CPU" is chosen.
        /// </summary>
        private Panel eip500Panel;
        private Panel eip500BitpackedPanel;
        private CheckBox eip500EnableBits;
        private Label eip500DeadbandLabel;
        private TextBox eip500DeadbandTextbox;
        private CheckBox eip500DeadbandCheckbox;
        private Label eip500CloudNameLabel;
        private TextBox eip500CloudNameTextbox;
        private Label eip500TagNameLabel;
        private TextBox eip500TagNameTextbox;
        private Label eip500TypeSelectionLabel;
        private ComboBox eip500TypeDropdown;
        private Label eip500IPAddressLabel;
        private TextBox eip500IPAddressTextbox;
        private Panel eip5KPanel;
        private Label eip5KPathLabel;
        private TextBox eip5KPathTextbox;
        private Label eip5KIPAddressLabel;
        private TextBox eip5KIPAddressTextbox;
        /// <summary>
        /// EIP 5K bit fields follow the same label and text box per bit layout as the Modbus ones
        /// above.
        /// </summary>
        private Panel eip5KBitpackedPanel;
        private Label eip5KBit15CNLabel;
        private TextBox eip5KBit11TextBox;
        private TextBox eip5KBit15TextBox;
        private TextBox eip5KBit0TextBox;
        private Label eip5KBit14CNLabel;
        private Label eip5KBit0CNLabel;
        private TextBox eip5KBit14TextBox;
        private TextBox eip5KBit1TextBox;
        private Label eip5KBit13CNLabel;
        private Label eip5KBit1CNLabel;
        private TextBox eip5KBit13TextBox;
        private TextBox eip5KBit2TextBox;
        private Label eip5KBit12CNLabel;
        private Label eip5KBit2CNLabel;
        private TextBox eip5KBit12TextBox;
        private TextBox eip5KBit3TextBox;
        private Label eip5KBit11CNLabel;
        private Label eip5KBit3CNLabel;
        private TextBox eip5KBit4TextBox;
        private Label eip5KBit10CNLabel;
        private Label eip5KBit4CNLabel;
        private TextBox eip5KBit10TextBox;
        private TextBox eip5KBit5TextBox;
        private Label eip5KBit9CNLabel;
        private Label eip5KBit5CNLabel;
        private TextBox eip5KBit9TextBox;
        private TextBox eip5KBit6TextBox;
        private Label eip5KBit8CNLabel;
        private Label eip5KBit6CNLabel;
        private TextBox eip5KBit8TextBox;
        private TextBox eip5KBit7TextBox;
        private Label eip5KBit7CNLabel;
        private CheckBox eip5KBitpackedCheckbox;
        private Label eip5KDeadbandLabel;
        private TextBox eip5KDeadbandTextbox;
        private CheckBox eip5KDeadbandCheckbox;
        private Label eip5KCloudNameLabel;
        private TextBox eip5KCloudNameTextbox;
        private Label eip5KTagNameLabel;
        private TextBox eip5KTagNameTextbox;
        private Label eip5KTypeSelectionLabel;
        private ComboBox eip5KTypeDropdown;
        private Button addEIP5KTagButton;
        private Button deleteTagButton;
        private Button addEIP500TagButton;
        private Button addMBTCPTagButton;
        private Button btnUpload;
        private Label txtHostnameLabel;
        private TextBox txtHostname;
        private Label txtUsernameLabel;
        private TextBox txtUsername;
        private Label txtPasswordLabel;
        private TextBox txtPassword;
        /// <summary>
        /// Totalizer settings; their JSON keys (minRaw, maxRaw, totalizerTimeBase and so on) appear
        /// as grid columns, though this form's shown code never reads these controls directly.
        /// </summary>
        private Panel totalizerPanel;
        private Label totalizerMaxScaledLabel;
        private TextBox totalizerMaxScaledTextbox;
        private Label totalizerMinScaledLabel;
        private TextBox totalizerMinScaledTextbox;
        private Label totalizerMaxRawLabel;
        private TextBox totalizerMaxRawTextbox;
        private Label totalizerMinRawLabel;
        private ComboBox totalizerFilterDropdown;
        private TextBox totalizerMinRawTextbox;
        private Label totalizerFilterLabel;
        private ComboBox totalizerSampleTimeDropdown;
        private Label totalizerSampleTimeLabel;
        private ComboBox totalizerTimeBaseDropdown;
        private Label totalizerTimeBaseLabel;
        private Label totalizerReportMinLabel;
        private TextBox totalizerReportMinTextbox;
        private Label totalizerReportDividerLabel;
        private Label totalizerReportHourLabel;
        private Label totalizerReportTimeLabel;
        private TextBox totalizerReportHourTextbox;
        private CheckBox totalizerCheckbox;
        private Label totalizerDeadbandLabel;
        private TextBox totalizerDeadbandTextbox;
        private Label totalizerLastMonthTagLabel;
        private TextBox totalizerLastMonthTagTextbox;
        private Label totalizerMonthlyTagLabel;
        private TextBox totalizerMonthlyTagTextbox;
        private Label totalizerYesterdayTagLabel;
        private TextBox totalizerYesterdayTagTextbox;
        private Label totalizerDailyTagLabel;
        private TextBox totalizerDailyTagTextbox;
        private ComboBox deviceTypeDropdown;
        private Label deviceTypeLabel;
        private Button importConfigButton;
        private Button exportConfigButton;
        private Button btnDownload;
        private Label commDeviceTimeoutLabel;
        private TextBox commDeviceTimeoutTextBox;
        private Label commDeviceReadIntervalLabel;
        private TextBox commDeviceReadIntervalTextBox;
        private Label MBipaddrLabel;
        private TextBox MBipaddrTextBox;
        private Label MBportLabel;
        private TextBox MBportTextBox;
        private Label MBidLabel;
        private TextBox MBidTextBox;
        private Label intervalLabel;
        private TextBox intervalTextBox;
        private CheckBox controllerCheckbox;
        private CheckBox remoteCheckbox;
        /// <summary>
        /// Unlike the Modbus and EIP 5K panels, which declare a text box per bit, the EIP 500 bit
        /// fields are sixteen checkboxes, bits 15 down to 0.
        /// </summary>
        private CheckBox eip500Bit15Checkbox;
        private CheckBox eip500Bit14Checkbox;
        private CheckBox eip500Bit13Checkbox;
        private CheckBox eip500Bit12Checkbox;
        private CheckBox eip500Bit11Checkbox;
        private CheckBox eip500Bit10Checkbox;
        private CheckBox eip500Bit9Checkbox;
        private CheckBox eip500Bit8Checkbox;
        private CheckBox eip500Bit7Checkbox;
        private CheckBox eip500Bit6Checkbox;
        private CheckBox eip500Bit5Checkbox;
        private CheckBox eip500Bit4Checkbox;
        private CheckBox eip500Bit3Checkbox;
        private CheckBox eip500Bit2Checkbox;
        private CheckBox eip500Bit1Checkbox;
        private CheckBox eip500Bit0Checkbox;
        private Label groupExchangeKeyLabel;
        private TextBox groupExchangeKeyTextbox;
        private Label remoteSerialLabel;
        private TextBox remoteSerialTextbox;
        private Button addRemoteSerialButton;
        private ListView remoteSerialListView;
        private Button btnRestartClient;
        private Panel miniIOPanel;
        private Label miniIOMAOrVDCLabel;
        private ComboBox miniIOMAOrVDCDropdown;
        private Label miniIOInternalResistorLabel;
        private ComboBox miniIOInternalResistorDropdown;
        private Button addMiniIOTagButton;
        private Label miniIODeadbandLabel;
        private TextBox miniIODeadbandTextbox;
        private CheckBox miniIODeadbandCheckbox;
        private Label miniIOCloudNameLabel;
        private TextBox miniIOCloudNameTextbox;
        private Label miniIOTypeSelectionLabel;
        private ComboBox miniIOTypeDropdown;
        private Panel meterIOPanel;
        private Label meterIOMAOrVDCLabel;
        private ComboBox meterIOMAOrVDCDropdown;
        private Label meterIOInternalResistorLabel;
        private ComboBox meterIOInternalResistorDropdown;
        private Button addMeterIOTagButton;
        private Label meterIODeadbandLabel;
        private TextBox meterIODeadbandTextbox;
        private CheckBox meterIODeadbandCheckbox;
        private Label meterIOCloudNameLabel;
        private TextBox meterIOCloudNameTextbox;
        private Label meterIOTypeSelectionLabel;
        private ComboBox meterIOTypeDropdown;
        private Button btnPing;
        private ToolTip toolTip1;
        private Label targetSerNoLabel;
        private ComboBox targetSerNoDropdown;
        /// <summary>
        /// Controller and remote settings are shared by every protocol: addEIP5KTagButton_Click
        /// passes controllerCheckbox, targetSerNoDropdown, remoteCheckbox and the related boxes
        /// along with the EIP 5K inputs.
        /// </summary>
        private Panel controllerEnabledPanel;
        private Label targetTagNameLabel;
        private TextBox targetTagNameTextbox;
        private Panel remoteEnabledPanel;
        private CheckBox statusBroadcastCheckbox;
        private TextBox controllerSerNoTextbox;
        private Label controllerSerNoLabel;
        private Button endDevicePingButton;
        /// <summary>
        /// RTA checkbox and cloud name text box sit outside the protocol panels and are handed to
        /// tag creation together with the protocol's own fields.
        /// </summary>
        private CheckBox enableRTACheckbox;
        private TextBox rtaCloudNameTextbox;
        private Label rtaCloudNameLabel;
        private Label configFileCommentsLabel;
        private RichTextBox configFileCommentsTextbox;
        private CheckBox customRTAOnSPCheckbox;
        private TextBox runTimeOnValueTextbox;
        private Label customRTAOnSPLabel;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls, then fills them from the configuration through DisplayConfigValues;
        /// the order matters if that method touches any of the control fields above, since they
        /// stay null until InitializeComponent assigns them.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            DisplayConfigValues();
        }
        /// <summary>
        /// Swaps the font family of each control to Segoe UI Black while keeping its current size.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                // Controls holds only the form's direct children, so this loop does not visit
                // controls nested inside panels.
                foreach (Control c in Controls)
                {
                    c.Font = new Font("Segoe UI Black", c.Font.Size);
                }
            }
            catch (Exception ex)
            {
                // A failure only reaches the console, so the form still opens with whatever fonts
                // were already set.
                Console.WriteLine("An error occurred while loading the form: " + ex.Message);
            }
        }
        // JSON keys matching each grid column, in the order of the column names in Form1_Shown
        private static readonly string[] jsonKeys = new string[] {
            "cloud_name", "protocol", "MBreg", "type", "special", "bit", "db", "byteOrder", "EIP_ipaddr", "EIPtag_name",
            "EIPpath", "TargetSerNo", "TargetTagName", "EnableStatusBroadcast", "enableTotalizer", "dateTimeReport", "hourTimeZoneOffset", "totalizerTimeBase", "totalizerSampleTime", "totalizerFilter", "totalizerDB",
            "minRaw", "maxRaw", "minScaled", "maxScaled", "totalizedDailyTag", "totalizedYesterdayTag", "totalizedMonthlyTag", "totalizedLastMonthTag", "enableRunTimeAcc", "runTimeCloudName",
            "runTimeOnValue"
        };
        /// <summary>
        /// Runs once the form is first displayed: reads the whole config file, builds a
        /// string-typed DataTable and binds it, then syncs the checkboxes from the loaded data.
        /// </summary>
        private void Form1_Shown(object sender, EventArgs e)
        {
            try
            {

                // Relative path, resolved against the process's current directory rather than the
                // executable's folder.
                string jsonData = File.ReadAllText("iQ2_Config.json");
                JObject jsonObject = JObject.Parse(jsonData);

                DataTable dt = new DataTable();

                // Define columns based on your JSON structure
                string[] columnNames = new string[] {
                    "Cloud Name", "Protocol", "MB Reg" , "Type", "Special", "Bit", "DB", "Byte Order", "EIP IP Address", "EIP Tag Name",
                    "EIP Path" , "Target Ser No", "Target Tag Name", "Status Broadcast", "Totalizer", "Report Time", "Time Zone Offset", "Tot Time Base", "Tot Sample Time", "Tot Filter", "Tot DB",
                    "Min Raw", "Max Raw", "Min Scaled", "Max Scaled", "Tot Daily Tag", "Tot Yesterday Tag", "Tot Monthly Tag", "Tot Last Month Tag", "RTA", "RTA Cloud Name",
                    "RTA On Value"
                };

                // DataColumns created from a name alone hold strings, which matches the string
                // arrays added as rows below.
                dt.Columns.AddRange(columnNames.Select(col => new DataColumn(col)).ToArray());

                // Navigate to IO array within the JSON object
                JArray ioArray = (JArray)jsonObject["IO"];

                // Children<JObject>() skips any element of "IO" that is not an object. If "IO"
                // itself is absent, the cast yields null and the loop throws; the general catch
                // below then shows it and the grid stays empty.
                foreach (JObject item in ioArray.Children<JObject>())
                {
                    // Column i takes its value from the key jsonKeys[i], so the two arrays must
                    // have the same length and order (32 entries each). A missing key gives an
                    // empty string. For example {"cloud_name":"Flow1","type":30} yields "Flow1" in
                    // Cloud Name, "30" in Type and "" in every other column. If columnNames ever
                    // grew past jsonKeys, the index would run out of range and the general catch
                    // would show it.
                    string[] rowData = columnNames.Select((col, i) => item[jsonKeys[i]]?.ToString() ?? "").ToArray();
                    // Rows are added positionally, so values land in columns by order, not by
                    // name.
                    dt.Rows.Add(rowData);
                }

                // Bind the DataTable as the data source for the DataGridView
                dataGridView1.DataSource = dt;

                // Update checkbox states based on uploaded config file
                SetCheckboxStates();
            }
            catch (FileNotFoundException ex)
            {
                // A missing file and malformed JSON are only logged to the console, so the user
                // sees an empty grid with no message; every other error gets a message box.
                Console.WriteLine("Error: File not found. " + ex.Message);
            }
            catch (JsonReaderException ex)
            {
                Console.WriteLine("Error: Invalid JSON format. " + ex.Message);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }

        }
        /// <summary>
        /// Changes only what the grid draws; the bound DataTable keeps the raw code, so anything
        /// reading the table still sees values such as "30" or "cl".
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Index 3 is the Type column in both table builders; reordering the columns would make
            // these labels land on the wrong data.
            if (e.Value != null && e.ColumnIndex == 3)
            {
                // Codes not listed here pass through unchanged. Separate code ranges reuse the
                // same labels, e.g. "209" and "1921" both show as DI1, and "302" and "3021" both
                // as AI3, so the label alone does not reveal the protocol.
                switch (e.Value.ToString())
                {
                    //EIP 5K and EIP 500
                    case "29":
                    // Two codes map to each EIP label, so the grid shows the same text for both
                    // members of a pair and cannot tell them apart.
                    case "50":
                        e.Value = "BOOL";
                        break;

                    case "30":
                    case "51":
                        e.Value = "INT";
                        break;

                    case "31":
                    case "52":
                        e.Value = "DINT";
                        break;

                    case "32":
                    case "53":
                        e.Value = "REAL";
                        break;


                    // Modbus TCP
                    case "40":
                        e.Value = "AI";
                        break;
                    case "41":
                        e.Value = "AO";
                        break;
                    case "42":
                        e.Value = "DI";
                        break;
                    case "43":
                        e.Value = "DO";
                        break;
                    case "44":
                        e.Value = "LI";
                        break;
                    case "45":
                        e.Value = "LO";
                        break;
                    case "46":
                        e.Value = "FI";
                        break;
                    case "47":
                        e.Value = "FO";
                        break;
                    case "209":
                        e.Value = "DI1";
                        break;
                    case "197":
                        e.Value = "DI2";
                        break;
                    case "192":
                        e.Value = "DI3";
                        break;
                    case "210":
                        e.Value = "DO1";
                        break;
                    case "196":
                        e.Value = "DO2";
                        break;

                    case "203":
                        e.Value = "DO3";
                        break;
                    case "300":
                        e.Value = "AI1";
                        break;
                    case "301":
                        e.Value = "AI2";
                        break;
                    case "302":
                        e.Value = "AI3";
                        break;
                    // Meter IO
                    case "1921":
                        e.Value = "DI1";
                        break;
                    case "193":
                        e.Value = "DI2";
                        break;
                    case "194":
                        e.Value = "DI3";
                        break;
                    case "195":
                        e.Value = "DI4";
                        break;
                    case "1961":
                        e.Value = "DI5";
                        break;
                    case "213":
                        e.Value = "DO1";
                        break;
                    case "218":
                        e.Value = "DO2";
                        break;
                    case "222":
                        e.Value = "DO3";
                        break;
                    case "241":
                        e.Value = "DO4";
                        break;
                    case "246":
                        e.Value = "DO5";
                        break;
                    case "3001":
                        e.Value = "AI1";
                        break;
                    case "3011":
                        e.Value = "AI2";
                        break;
                    case "3021":
                        e.Value = "AI3";
                        break;
                    case "303":
                        e.Value = "AI4";
                        break;
                    case "304":
                        e.Value = "AI5";
                        break;
                }
            }
            // Index 4 is the Special column; only "cl", "adc" and "adc10" are translated, e.g.
            // "adc10" shows as 0-10VDC.
            if (e.Value != null && e.ColumnIndex == 4)
            {
                switch (e.Value.ToString())
                {
                    case "cl":
                        e.Value = "4-20mA";
                        break;
                    case "adc":
                        e.Value = "0-3.3VDC";
                        break;
                    case "adc10":
                        e.Value = "0-10VDC";
                        break;
                }
            }
            // Index 7 is the Byte Order column; codes 2 to 5 map to abcd, badc, cdab and dcba, and
            // any other value shows as stored.
            if (e.Value != null && e.ColumnIndex == 7)
            {
                switch (e.Value.ToString())
                {
                    case "2":
                        e.Value = "abcd";
                        break;

                    case "3":
                        e.Value = "badc";
                        break;

                    case "4":
                        e.Value = "cdab";
                        break;

                    case "5":
                        e.Value = "dcba";
                        break;
                }
            }
            // Applies to every column and runs after the switches above, so a "-99" in any cell
            // that no case replaced is drawn as an empty cell.
            if (e.Value != null && e.Value.ToString() == "-99")
            {
                e.Value = "";
                // Tells the grid the substituted value needs no further formatting; the other
                // branches leave this flag as it was.
                e.FormattingApplied = true; // Indicates formatting has been applied
            }
        }
        /// <summary>
        /// Matches on the dropdown's displayed Text, so the case strings must equal the item texts
        /// exactly.
        /// </summary>
        private void protocolDropdown_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                string selectedProtocol = protocolDropdown.Text;

                // Each case passes the panel that matches the chosen protocol first, followed by
                // the other four protocol panels.
                switch (selectedProtocol)
                {
                    case "Modbus TCP":
                        Modbus.showPanel(mbtcpPanel, eip500Panel, eip5KPanel, miniIOPanel, meterIOPanel);
                        break;
                    case "EIP 5K CPU":
                        EIP5K.showPanel(eip5KPanel, mbtcpPanel, eip500Panel, miniIOPanel, meterIOPanel);
                        break;
                    case "EIP 500 CPU":
                        EIP500.showPanel(eip500Panel, mbtcpPanel, eip5KPanel, miniIOPanel, meterIOPanel);
                        break;
                    case "Mini IO":
                        MiniIO.showPanel(miniIOPanel, eip500Panel, mbtcpPanel, eip5KPanel, meterIOPanel);
                        break;
                    case "Meter IO":
                        MeterIO.showPanel(meterIOPanel, miniIOPanel, eip500Panel, mbtcpPanel, eip5KPanel);
                        break;
                    case "RUT9 IO":
                        ShowRUT9IOPanel();
                        break;
                    default:
                        // Any unlisted text, including an empty selection, only logs to the
                        // console and leaves the panels as they were.
                        Console.WriteLine("Invalid protocol selected: " + selectedProtocol);
                        break;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in protocolDropdown_SelectedValueChanged: " + ex.Message);
            }
        }
        private void ShowRUT9IOPanel()
        { }
        /// <summary>
        /// The deadband controls are handed over too, so the helper can act on both settings when
        /// bit packing is toggled.
        /// </summary>
        private void mbBitpackedCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            Modbus.bitpackCheckChanged(mbBitpackedPanel, mbBitpackedCheckbox, mbDeadbandTextBox, mbDeadbandCheckbox);

        }
        /// <summary>
        /// Passes the bitpacked checkbox as well, mirroring the handler above, so the deadband
        /// helper can see the bit-packing state.
        /// </summary>
        private void mbDeadbandCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            Modbus.deadbandCheckChanged(mbDeadbandCheckbox, mbBitpackedCheckbox, mbDeadbandLabel, mbDeadbandTextBox);
        }
        private void eip500DeadbandCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            EIP500.deadbandCheckChanged(eip500DeadbandCheckbox, eip500EnableBits, eip500DeadbandLabel, eip500DeadbandTextbox);
        }
        /// <summary>
        /// The checkbox passed here is eip500EnableBits; no field named eip500BitpackedCheckbox is
        /// declared.
        /// </summary>
        private void eip500BitpackedCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            EIP500.bitpackedCheckChanged(eip500BitpackedPanel, eip500EnableBits, eip500DeadbandCheckbox, eip500DeadbandTextbox);
        }

        private void eip5KDeadbandCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            EIP5K.deadbandCheckChanged(eip5KDeadbandCheckbox, eip5KBitpackedCheckbox, eip5KDeadbandLabel, eip5KDeadbandTextbox);
        }

        private void eip5KBitpackedCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            EIP5K.bitpackedCheckChanged(eip5KBitpackedPanel, eip5KBitpackedCheckbox, eip5KDeadbandCheckbox, eip5KDeadbandTextbox);
        }

        /// <summary>
        /// Hands every EIP 5K input plus the shared RTA, controller and remote settings to
        /// EIP5K.addTag; nothing is checked or read here first.
        /// </summary>
        private void addEIP5KTagButton_Click(object sender, EventArgs e)
        {
            // The form itself is passed as well, so the helper can refresh its grid.
            EIP5K.addTag(eip5KTypeDropdown, eip5KIPAddressTextbox, eip5KCloudNameTextbox, protocolDropdown, eip5KDeadbandTextbox, eip5KTagNameTextbox, eip5KPathTextbox, enableRTACheckbox,
                rtaCloudNameTextbox, controllerCheckbox, targetSerNoDropdown, targetTagNameTextbox, remoteCheckbox, statusBroadcastCheckbox, controllerSerNoTextbox, this);
        }
        public static bool IsValidIPAddress(string ip)
        {
            // Split the IP address by '.'
            if (string.IsNullOrWhiteSpace(ip)) return false;

            string[] octets = ip.Split('.');

            // An IPv4 address should have 4 octets
            if (octets.Length != 4) return false;

            // Check each octet
            return octets.All(octet => byte.TryParse(octet, out _));
        }
        /// <summary>
        /// Public so code outside the form, such as a helper handed this form, can rebuild the grid
        /// after the config file changes.
        /// </summary>
        public void UpdateDataGridView()
        {
            // Without the grid there is nothing to bind to, so the method stops before reading the
            // file.
            if (dataGridView1 == null)
            {
                MessageBox.Show("dataGridView1 is not initialized");
                return;
            }

            // Unlike Form1_Shown, nothing here is caught: a missing file, bad JSON or an absent
            // "IO" array throws straight to the caller.
            string jsonData = File.ReadAllText("iQ2_Config.json");
            JObject jsonObject = JObject.Parse(jsonData);

            DataTable dt = new DataTable();

            // Same 32 columns in the same order as columnNames in Form1_Shown; the indexes used in
            // dataGridView1_CellFormatting rely on that order.
            dt.Columns.Add("Cloud Name");
            dt.Columns.Add("Protocol");
            dt.Columns.Add("MB Reg");
            dt.Columns.Add("Type");
            dt.Columns.Add("Special");
            dt.Columns.Add("Bit");
            dt.Columns.Add("DB");
            dt.Columns.Add("Byte Order");
            dt.Columns.Add("EIP IP Address");
            dt.Columns.Add("EIP Tag Name");
            dt.Columns.Add("EIP Path");
            dt.Columns.Add("Target Ser No");
            dt.Columns.Add("Target Tag Name");
            dt.Columns.Add("Status Broadcast");
            dt.Columns.Add("Totalizer");
            dt.Columns.Add("Report Time");
            dt.Columns.Add("Time Zone Offset");
            dt.Columns.Add("Tot Time Base");
            dt.Columns.Add("Tot Sample Time");
            dt.Columns.Add("Tot Filter");
            dt.Columns.Add("Tot DB");
            dt.Columns.Add("Min Raw");
            dt.Columns.Add("Max Raw");
            dt.Columns.Add("Min Scaled");
            dt.Columns.Add("Max Scaled");
            dt.Columns.Add("Tot Daily Tag");
            dt.Columns.Add("Tot Yesterday Tag");
            dt.Columns.Add("Tot Monthly Tag");
            dt.Columns.Add("Tot Last Month Tag");
            dt.Columns.Add("RTA");
            dt.Columns.Add("RTA Cloud Name");
            dt.Columns.Add("RTA On Value");

            // If the file has no "IO" key, this is null and the loop below throws a
            // NullReferenceException.
            JArray ioArray = (JArray)jsonObject["IO"];

            foreach (JObject obj in ioArray.Children<JObject>())
            {
                // Arguments are matched to columns by position, so their order must follow the
                // column list above; a missing key becomes an empty string.
                dt.Rows.Add(
                    obj["cloud_name"]?.ToString() ?? "",
                    obj["protocol"]?.ToString() ?? "",
                    obj["MBreg"]?.ToString() ?? "",
                    obj["type"]?.ToString() ?? "",
                    obj["special"]?.ToString() ?? "",
                    obj["bit"]?.ToString() ?? "",
                    obj["db"]?.ToString() ?? "",
                    obj["byteOrder"]?.ToString() ?? "",
                    obj["EIP_ipaddr"]?.ToString() ?? "",
                    obj["EIPtag_name"]?.ToString() ?? "",
                    obj["EIPpath"]?.ToString() ?? "",
                    obj["TargetSerNo"]?.ToString() ?? "",
                    obj["TargetTagName"]?.ToString() ?? "",
                    obj["EnableStatusBroadcast"]?.ToString() ?? "",
                    obj["enableTotalizer"]?.ToString() ?? "",
                    obj["dateTimeReport"]?.ToString() ?? "",
                    obj["hourTimeZoneOffset"]?.ToString() ?? "",
                    obj["totalizerTimeBase"]?.ToString() ?? "",
                    obj["totalizerSampleTime"]?.ToString() ?? "",
                    obj["totalizerFilter"]?.ToString() ?? "",
                    obj["totalizerDB"]?.ToString() ?? "",
                    obj["minRaw"]?.ToString() ?? "",
                    obj["maxRaw"]?.ToString() ?? "",
                    obj["minScaled"]?.ToString() ?? "",
                    obj["maxScaled"]?.ToString() ?? "",
                    obj["totalizedDailyTag"]?.ToString() ?? "",
                    obj["totalizedYesterdayTag"]?.ToString() ?? "",
                    obj["totalizedMonthlyTag"]?.ToString() ?? "",
                    obj["totalizedLastMonthTag"]?.ToString() ?? "",
                    obj["enableRunTimeAcc"]?.ToString() ?? "",
                    obj["runTimeCloudName"]?.ToString() ?? "",
                    obj["runTimeOnValue"]?.ToString() ?? ""

                );
                // Writes each IO object as JSON text to the console.
                Console.WriteLine(obj);
            }

            dataGridView1.DataSource = dt;
            // Refreshes the other controls from the file after the grid is rebound;
            // SetCheckboxStates, which Form1_Shown calls, is not called here.
            DisplayConfigValues();
        }
    }
}
