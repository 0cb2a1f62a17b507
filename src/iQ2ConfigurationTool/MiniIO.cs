using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Windows.Forms;
using iQ2ConfigurationTool.Models;

namespace iQ2ConfigurationTool
{
    /// <summary>
    /// Mini IO channels share the meter config shape. Type codes and time zone handling differ from
    /// MeterIO.
    /// </summary>
    public static class MiniIO
    {
        public static void showPanel(Panel miniIOPanel, Panel eip500Panel, Panel mbtcpPanel, Panel eip5KPanel, Panel meterIOPanel)
        {
            miniIOPanel.Visible = true;
            eip500Panel.Visible = false;
            mbtcpPanel.Visible = false;
            eip5KPanel.Visible = false;
            meterIOPanel.Visible = false;
        }

        public static void deadbandCheckChanged(CheckBox miniIODeadbandCheckbox, Label miniIODeadbandLabel, TextBox miniIODeadbandTextbox)
        {
            bool areChecked = miniIODeadbandCheckbox.Checked;
            miniIODeadbandLabel.Visible = areChecked;
            miniIODeadbandTextbox.Visible = areChecked;
            // Same rule as the meter panel: db is "1" when enabled and "disabled" otherwise,
            // overwriting any typed value.
            miniIODeadbandTextbox.Text = areChecked ? "1" : "disabled";
        }

        public static void typeDropdownIndexChanged(ComboBox miniIOTypeDropdown, ComboBox miniIOInternalResistorDropdown, Label miniIOInternalResistorLabel, ComboBox miniIOMAOrVDCDropdown, Label miniIOMAOrVDCLabel)
        {
            // Indexes 0 to 5 are resistor types and 6 to 8 are loop types, matching types 300 to
            // 302 in addTag. Any other index, including -1, leaves visibility unchanged.
            switch (miniIOTypeDropdown.SelectedIndex)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    miniIOInternalResistorDropdown.Visible = true;
                    miniIOInternalResistorLabel.Visible = true;
                    miniIOMAOrVDCDropdown.Visible = false;
                    miniIOMAOrVDCLabel.Visible = false;
                    break;
                case 6:
                case 7:
                case 8:
                    miniIOMAOrVDCDropdown.Visible = true;
                    miniIOMAOrVDCLabel.Visible = true;
                    miniIOInternalResistorDropdown.Visible = false;
                    miniIOInternalResistorLabel.Visible = false;
                    break;
            }
        }

        public static void addTag(
            ComboBox miniIOTypeDropdown, ComboBox miniIOMAOrVDCDropdown, ComboBox miniIOInternalResistorDropdown,
            ComboBox totalizerTimeBaseDropdown, ComboBox totalizerSampleTimeDropdown, ComboBox totalizerFilterDropdown,
            TextBox miniIOCloudNameTextbox, ComboBox protocolDropdown, TextBox miniIODeadbandTextbox,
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

            // Determine the 'type & special' value based on the selected index of the miniIOTypeDropdown.
            if (miniIOTypeDropdown.SelectedIndex != -1)
            {
                // The order must match the type dropdown. Index 0 to 8 maps directly; an index
                // above 8 keeps type 0 and special "" but still saves a tag.
                int[] types = new int[] { 209, 197, 192, 210, 196, 203, 300, 301, 302 };
                if (miniIOTypeDropdown.SelectedIndex >= 0 && miniIOTypeDropdown.SelectedIndex <= 8)
                {
                    type = types[miniIOTypeDropdown.SelectedIndex];
                    if (type >= 300 && type <= 302)
                    {
                        // Index 0 gives "cl". Any other index, including none selected, gives
                        // "adc".
                        special = miniIOMAOrVDCDropdown.SelectedIndex == 0 ? "cl" : "adc";
                    }
                    else
                    {
                        special = miniIOInternalResistorDropdown.Text;
                    }
                }
            }
            else
            {
                MessageBox.Show("Please select a valid type");
                // Returning here skips the grid refresh, as the missing-file path does.
                return;
            }

            // Variables for totalizer settings
            int totalizerTimeBase = 0;
            int totalizerSampleTime = 0;
            int totalizerFilter = 0;

            // Determine the totalizerTimeBase value based on the selected item in the totalizerTimeBaseDropdown.
            if (totalizerTimeBaseDropdown.SelectedIndex != -1)
            {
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
            if (System.IO.File.Exists("iQ2_Config.json"))
            {
                string configJsonText = System.IO.File.ReadAllText("iQ2_Config.json");
                JObject jsonConfig = JsonConvert.DeserializeObject<JObject>(configJsonText);

                // Create a new IO_Data object to represent the new tag.
                MyJsonObject.IO_Data newTag = new MyJsonObject.IO_Data
                {
                    cloud_name = miniIOCloudNameTextbox.Text,
                    MBreg = -99,
                    type = type,
                    special = special,
                    bit = "",
                    db = miniIODeadbandTextbox.Text,
                    byteOrder = -99,
                    EIP_ipaddr = "",
                    EIPtag_name = "",
                    EIPpath = "",
                    TargetSerNo = "",
                    TargetTagName = "",
                    enableRunTimeAcc = 0,
                    runTimeCloudName = "",
                };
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
                    // Report time and limits must be whole numbers; anything else is refused before
                    // the file is written.
                    if (!Array.TrueForAll(new[] { totalizerReportHourTextbox, totalizerReportMinTextbox, totalizerMinRawTextbox, totalizerMaxRawTextbox,
                        totalizerMinScaledTextbox, totalizerMaxScaledTextbox }, box => Int32.TryParse(box.Text, out _)))
                    {
                        MessageBox.Show("Please enter whole numbers for the totalizer report time and limits");
                        return;
                    }

                    // Status broadcast starts off even with the totalizer on. Only the remote and
                    // status broadcast checkboxes below can enable it.
                    newTag.EnableStatusBroadcast = 0;

                    // Get the time zone information for the user's time zone
                    TimeZoneInfo userTimeZone = TimeZoneInfo.Local;
                    // These console lines are diagnostic only and do not affect the saved tag.
                    Console.WriteLine("userTimeZone = " + userTimeZone);

                    // Parse the user-entered time
                    DateTime enteredTime = DateTime.Today; // today at midnight in local time
                    Console.WriteLine("enteredTime1 = " + enteredTime.ToString());
                    // Out-of-range values roll over into following hours or days.
                    enteredTime = enteredTime.AddHours(Int32.Parse(totalizerReportHourTextbox.Text)); // today at midnight in user's timezone plus the hour entered by user
                    enteredTime = enteredTime.AddMinutes(Int32.Parse(totalizerReportMinTextbox.Text)); // today at midnight in user's timezone plus the hour and min entered by user
                    Console.WriteLine("enteredTime2 = " + enteredTime.ToString());

                    // Convert the user-entered time to UTC
                    DateTime utcTime = TimeZoneInfo.ConvertTimeToUtc(enteredTime, userTimeZone);
                    Console.WriteLine("UTC Time = " + utcTime.ToString());

                    // Save the entered local time to dateTimeReport
                    newTag.dateTimeReport = enteredTime.ToString("HH:mm:ss"); // The time iQ will send out totalizer values

                    TimeSpan utcOffset = utcTime - enteredTime; // difference between the entered local time and UTC
                    Console.WriteLine("utc Offset = " + utcOffset.ToString()); // how much we have to add to the entered utc time
                    // dayOffset is only logged and never stored in the tag.
                    int dayOffset = (utcTime.Date > enteredTime.Date) ? 1 : 0; // number of days to add to the entered utc time
                    Console.WriteLine("dayOffset = " + dayOffset.ToString());
                    // The zone's offset at the entered time, daylight saving included, in whole
                    // hours, local minus UTC. The cast truncates: UTC+5:30 gives 5 and UTC-3:30
                    // gives -3, so half-hour zones lose their minutes.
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
                    // This throws if CommandingController is missing from the config. Repeating
                    // the add with remote checked appends duplicate status entries.
                    jsonConfig["CommandingController"]["SerNo"] = controllerSerNoTextbox.Text;

                    // Get the CommandingController neighbor's IO object and add a new IO object to it

                    // Create a new IO object
                    JObject newIO = new JObject
                    {
                        ["msgType"] = "status",
                        ["tagName"] = miniIOCloudNameTextbox.Text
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
                    // A missing IO is created as an empty array; a non-array IO is overwritten
                    // below, discarding it.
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
                System.IO.File.WriteAllText("iQ2_Config.json", jsonConfig.ToString());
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
