using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Windows.Forms;
namespace iQ2ConfigurationTool
{
    using iQ2ConfigurationTool.Models;
    using System.IO;
    /// <summary>
    /// Builds and appends one meter channel to iQ2_Config.json in the working directory; the other
    /// helpers toggle which panel and inputs are visible.
    /// </summary>
    public static class MeterIO
    {
        // Method to show the meter IO panel
        public static void showPanel(Panel meterIOPanel, Panel miniIOPanel, Panel eip500Panel, Panel mbtcpPanel, Panel eip5KPanel)
        {
            meterIOPanel.Visible = true;
            miniIOPanel.Visible = false;
            eip500Panel.Visible = false;
            mbtcpPanel.Visible = false;
            eip5KPanel.Visible = false;
        }

        // Method to show checking meter IO deadband checkbox
        public static void deadbandCheckChanged(CheckBox meterIODeadbandCheckbox, Label meterIODeadbandLabel, TextBox meterIODeadbandTextbox)
        {
            if (meterIODeadbandCheckbox.Checked)
            {
                meterIODeadbandLabel.Visible = true;
                meterIODeadbandTextbox.Visible = true;
                // Checking resets the deadband to "1" and unchecking stores "disabled". Either way
                // this text is written into the tag's db field as is.
                meterIODeadbandTextbox.Text = "1";
            }
            else
            {
                meterIODeadbandLabel.Visible = false;
                meterIODeadbandTextbox.Visible = false;
                meterIODeadbandTextbox.Text = "disabled";
            }
        }

        public static void typeDropdownIndexChanged(ComboBox meterIOInternalResistorDropdown, ComboBox meterIOTypeDropdown, Label meterIOInternalResistorLabel, ComboBox meterIOMAOrVDCDropdown, Label meterIOMAOrVDCLabel)
        {
            // if the type is one of the first ten entries, show the internal resistor dropdown
            // otherwise show the mA or VDC dropdown
            if (meterIOTypeDropdown.SelectedIndex < 10)
            {
                meterIOInternalResistorDropdown.Visible = true;
                meterIOInternalResistorLabel.Visible = true;
                meterIOMAOrVDCDropdown.Visible = false;
                meterIOMAOrVDCLabel.Visible = false;
            }
            else
            {
                meterIOMAOrVDCDropdown.Visible = true;
                meterIOMAOrVDCLabel.Visible = true;
                meterIOInternalResistorDropdown.Visible = false;
                meterIOInternalResistorLabel.Visible = false;
            }
        }

        // Method to add a new tag to the iQ2_Config.json file
        public static void addTag(
            ComboBox meterIOTypeDropdown, ComboBox meterIOMAOrVDCDropdown, ComboBox meterIOInternalResistorDropdown,
            ComboBox totalizerTimeBaseDropdown, ComboBox totalizerSampleTimeDropdown, ComboBox totalizerFilterDropdown,
            TextBox meterIOCloudNameTextbox, ComboBox protocolDropdown, TextBox meterIODeadbandTextbox,
            CheckBox enableRTACheckbox, TextBox rtaCloudNameTextbox, CheckBox totalizerCheckbox,
            TextBox totalizerReportHourTextbox, TextBox totalizerReportMinTextbox, TextBox totalizerDeadbandTextbox,
            TextBox totalizerMinRawTextbox, TextBox totalizerMaxRawTextbox, TextBox totalizerMinScaledTextbox,
            TextBox totalizerMaxScaledTextbox, TextBox totalizerDailyTagTextbox, TextBox totalizerYesterdayTagTextbox,
            TextBox totalizerMonthlyTagTextbox, TextBox totalizerLastMonthTagTextbox, CheckBox controllerCheckbox,
            ComboBox targetSerNoDropdown, TextBox targetTagNameTextbox, CheckBox remoteCheckbox,
            CheckBox statusBroadcastCheckbox, TextBox controllerSerNoTextbox, Form1 form
        )
        {
            int type = 0;
            string special = "";

            // Determine the type value based on the selected index of the meterIOTypeDropdown.
            if (meterIOTypeDropdown.SelectedIndex == -1)
            {
                MessageBox.Show("Please select a valid type");
            }
            else // Determine the 'type & special' value based on the selected index of the meterIOTypeDropdown and other dropdowns.
            {
                // Indexes 0 to 9 use the internal resistor text as "special", 10 to 14 use the
                // mA/VDC choice; this list must stay in the same order and length as the type
                // dropdown items, or an index past 14 throws IndexOutOfRangeException.
                int[] types = new int[] { 1921, 193, 194, 195, 1961, 213, 218, 222, 241, 246, 3001, 3011, 3021, 303, 304 };
                type = types[meterIOTypeDropdown.SelectedIndex];
                // Here the VDC choice writes "adc10", while the mini panel writes "adc" for the
                // same dropdown; any index other than 0, including -1 when nothing is picked,
                // counts as VDC.
                special = meterIOTypeDropdown.SelectedIndex < 10 ? meterIOInternalResistorDropdown.Text :
                    (meterIOMAOrVDCDropdown.SelectedIndex == 0 ? "cl" : "adc10");

                // Variables for totalizer settings
                int totalizerTimeBase = 0;
                int totalizerSampleTime = 0;
                int totalizerFilter = 0;

                // Determine the totalizerTimeBase value based on the selected item in the totalizerTimeBaseDropdown.
                if (totalizerTimeBaseDropdown.SelectedIndex != -1)
                {
                    // Text matching is exact. An item not listed here, or a renamed item, leaves
                    // the value at 0 with no warning.
                    switch (totalizerTimeBaseDropdown.SelectedItem.ToString())
                    {
                        case "Second":
                            totalizerTimeBase = 1;
                            break;

                        case "Minute":
                            totalizerTimeBase = 60;
                            break;

                        case "Hour":
                            totalizerTimeBase = 3600;
                            break;

                        case "Day":
                            totalizerTimeBase = 86400;
                            break;
                    }
                }

                // Determine the totalizerSampleTime value based on the selected item in the totalizerSampleTimeDropdown.
                if (totalizerSampleTimeDropdown.SelectedIndex != -1)
                {
                    switch (totalizerSampleTimeDropdown.SelectedItem.ToString())
                    {
                        case "10 ms":
                            totalizerSampleTime = 10;
                            break;

                        case "100 ms":
                            totalizerSampleTime = 100;
                            break;

                        case "500 ms":
                            totalizerSampleTime = 500;
                            break;

                        case "1 sec":
                            totalizerSampleTime = 1000;
                            break;
                    }
                }

                // Determine the totalizerFilter value based on the selected item in the totalizerFilterDropdown.
                if (totalizerFilterDropdown.SelectedIndex != -1)
                {
                    switch (totalizerFilterDropdown.SelectedItem.ToString())
                    {
                        case "None":
                            totalizerFilter = 0;
                            break;
                        case "Moderate":
                            totalizerFilter = 1;
                            break;
                        case "Aggressive":
                            totalizerFilter = 2;
                            break;
                    }
                }

                // Check if the iQ2_Config.json file exists.
                if (File.Exists("iQ2_Config.json"))
                {
                    string configJsonText = File.ReadAllText("iQ2_Config.json");
                    JObject jsonConfig = JsonConvert.DeserializeObject<JObject>(configJsonText);

                    // Create a new IO_Data object to represent the new tag.
                    MyJsonObject.IO_Data newTag = new MyJsonObject.IO_Data
                    {
                        cloud_name = meterIOCloudNameTextbox.Text,
                        MBreg = -99,
                        type = type,
                        special = special,
                        bit = "",
                        db = meterIODeadbandTextbox.Text,
                        byteOrder = -99,
                        EIP_ipaddr = "",
                        EIPtag_name = "",
                        EIPpath = "",
                        TargetSerNo = "",
                        TargetTagName = "",
                        enableRunTimeAcc = 0,
                        runTimeCloudName = "",
                    };
                    // With no protocol selected, the protocol field keeps whatever IO_Data sets by
                    // default.
                    if (protocolDropdown.SelectedItem != null)
                    {
                        newTag.protocol = protocolDropdown.SelectedItem.ToString();
                    }
                    if (enableRTACheckbox.Checked)
                    {
                        newTag.enableRunTimeAcc = 1;
                        newTag.runTimeCloudName = rtaCloudNameTextbox.Text;
                    }

                    if (totalizerCheckbox.Checked)
                    {
                        // Report time and limits must be whole numbers; anything else is refused
                        // before the file is written.
                        if (!Array.TrueForAll(new[] { totalizerReportHourTextbox, totalizerReportMinTextbox, totalizerMinRawTextbox, totalizerMaxRawTextbox,
                            totalizerMinScaledTextbox, totalizerMaxScaledTextbox }, box => Int32.TryParse(box.Text, out _)))
                        {
                            MessageBox.Show("Please enter whole numbers for the totalizer report time and limits");
                            return;
                        }

                        // This branch sets status broadcast on whenever the totalizer is on; the
                        // mini panel sets it to 0 here.
                        newTag.EnableStatusBroadcast = 1;

                        // Get the time zone information for the user's time zone
                        TimeZoneInfo userTimeZone = TimeZoneInfo.Local;

                        // Parse the user-entered time
                        DateTime enteredTime = DateTime.Today; // today at midnight in local time
                        // Values above 23 or 59 roll into later hours or days, not an error.
                        enteredTime = enteredTime.AddHours(Int32.Parse(totalizerReportHourTextbox.Text)); // today at midnight in user's timezone plus the hour entered by user
                        enteredTime = enteredTime.AddMinutes(Int32.Parse(totalizerReportMinTextbox.Text)); // today at midnight in user's timezone plus the hour and min entered by user

                        // Convert the user-entered time to UTC
                        DateTime utcTime = TimeZoneInfo.ConvertTimeToUtc(enteredTime, userTimeZone);

                        // Save the converted UTC time to dateTimeReport
                        newTag.dateTimeReport = utcTime.ToString("HH:mm:ss"); // The time iQ will send out totalizer values

                        // Local minus UTC is negated here: utcTime minus local time. For example,
                        // at UTC-6 an entered 20:00 becomes 02:00 UTC the next day, a gap of +6
                        // hours.
                        TimeSpan utcOffset = utcTime - enteredTime; // difference between the entered local time and UTC
                        // The zone's offset at the entered time in whole hours, local minus UTC, as
                        // the mini panel stores it: -6 in the example above.
                        newTag.hourTimeZoneOffset = (int)-utcOffset.TotalHours;

                        newTag.enableTotalizer = 1;
                        newTag.totalizerTimeBase = totalizerTimeBase;
                        newTag.totalizerSampleTime = totalizerSampleTime;
                        newTag.totalizerFilter = totalizerFilter;
                        newTag.totalizerDB = totalizerDeadbandTextbox.Text;
                        newTag.minRaw = Int32.Parse(totalizerMinRawTextbox.Text);
                        newTag.maxRaw = Int32.Parse(totalizerMaxRawTextbox.Text);
                        newTag.minScaled = Int32.Parse(totalizerMinScaledTextbox.Text);
                        newTag.maxScaled = Int32.Parse(totalizerMaxScaledTextbox.Text);
                        newTag.totalizedDailyTag = totalizerDailyTagTextbox.Text;
                        newTag.totalizedYesterdayTag = totalizerYesterdayTagTextbox.Text;
                        newTag.totalizedMonthlyTag = totalizerMonthlyTagTextbox.Text;
                        newTag.totalizedLastMonthTag = totalizerLastMonthTagTextbox.Text;
                    }
                    else
                    {
                        newTag.EnableStatusBroadcast = 0;

                        newTag.dateTimeReport = "00:00:00";
                        newTag.hourTimeZoneOffset = 0;

                        newTag.enableTotalizer = 0;
                        newTag.totalizerTimeBase = 0;
                        newTag.totalizerSampleTime = 0;
                        newTag.totalizerFilter = 0;
                        newTag.totalizerDB = "disabled";
                        newTag.minRaw = 0;
                        newTag.maxRaw = 0;
                        newTag.minScaled = 0;
                        newTag.maxScaled = 0;
                        newTag.totalizedDailyTag = "";
                        newTag.totalizedYesterdayTag = "";
                        newTag.totalizedMonthlyTag = "";
                        newTag.totalizedLastMonthTag = "";
                    }

                    // Forwarding is only written when a target serial number is also selected.
                    // Otherwise TargetSerNo and TargetTagName stay empty strings.
                    if (controllerCheckbox.Checked && targetSerNoDropdown.SelectedItem != null)
                    {
                        newTag.TargetSerNo = targetSerNoDropdown.SelectedItem.ToString();
                        newTag.TargetTagName = targetTagNameTextbox.Text;
                    }

                    // if remote and status broadcast are both checked, enable status broadcast.
                    if (remoteCheckbox.Checked && statusBroadcastCheckbox.Checked)
                    {
                        newTag.EnableStatusBroadcast = 1;
                    }

                    // Enable Client MB so can sent status to MB, if set to remote and is disabled
                    if (remoteCheckbox.Checked)
                    {
                        // The indexer throws NullReferenceException if the config has no
                        // CommandingController object. Each add with remote checked appends
                        // another status entry, with no check for duplicates.
                        jsonConfig["CommandingController"]["SerNo"] = controllerSerNoTextbox.Text;

                        // Get the CommandingController neighbor's IO object and add a new IO object to it

                        // Create a new IO object
                        JObject newIO = new JObject
                        {
                            ["msgType"] = "status",
                            ["tagName"] = meterIOCloudNameTextbox.Text
                        };

                        // Add it to the CommandingController neighbor's IO object
                        if (jsonConfig["CommandingController"]["IO"] == null)
                        {
                            jsonConfig["CommandingController"]["IO"] = new JArray();
                        }
                        ((JArray)jsonConfig["CommandingController"]["IO"]).Add(newIO);
                    }

                    // Add the new tag to the existing IO_Config
                    if (jsonConfig["IO"] == null)
                    {
                        // A missing IO key gets an empty array first, so the append below always
                        // has a target. A non-array value is replaced, and its old content is
                        // lost.
                        jsonConfig["IO"] = new JArray();
                    }
                    if (jsonConfig["IO"] is JArray ioArray)
                    {
                        // The "IO" property is a JArray
                        ioArray.Add(JToken.FromObject(newTag));
                    }
                    else
                    {
                        // "IO" is not a JArray: replace it with a new array holding the tag.
                        jsonConfig["IO"] = new JArray { JToken.FromObject(newTag) };
                    }

                    // Write the updated JSON back to the file.
                    File.WriteAllText("iQ2_Config.json", jsonConfig.ToString());
                }
                else
                {
                    MessageBox.Show("iQ2_Config.json file not found.");
                    return;
                }

                // Update the DataGridView to reflect the changes.
                form.UpdateDataGridView();
            }
        }
    }
}
