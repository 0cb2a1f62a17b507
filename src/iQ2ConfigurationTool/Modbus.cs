using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using iQ2ConfigurationTool.Models;
using System;
using System.IO;
using System.Windows.Forms;

namespace iQ2ConfigurationTool
{
    /// <summary>
    /// Static handlers for the Modbus TCP panel. addTag reads iQ2_Config.json from the current
    /// working directory and writes the whole file back with one more tag.
    /// </summary>
    public static class Modbus
    {
        //Event handler to toggle visibility of Modbus byte order dropdown
        public static void typeDropdownIndexChanged(ComboBox mbByteOrderDropdown, ComboBox mbtcpTypeDropdown, Label mbByteOrderLabel)
        {
            //FI or FO, the two types that take a byte order
            if (mbtcpTypeDropdown.SelectedIndex == 6 || mbtcpTypeDropdown.SelectedIndex == 7)
            {
                // Indices 6 and 7 are the only types that addTag pairs with a byte order, so this
                // check must stay in step with the switch in addTag.
                mbByteOrderDropdown.Visible = true;
                mbByteOrderLabel.Visible = true;
            }
            else
            {
                mbByteOrderDropdown.Visible = false;
                mbByteOrderLabel.Visible = false;
            }
        }

        /// <summary>
        /// Only one protocol panel is visible at a time, so the other four are hidden here.
        /// </summary>
        public static void showPanel(Panel mbtcpPanel, Panel eip500Panel, Panel eip5KPanel, Panel miniIOPanel, Panel meterIOPanel)
        {
            mbtcpPanel.Visible = true;
            eip500Panel.Visible = false;
            eip5KPanel.Visible = false;
            miniIOPanel.Visible = false;
            meterIOPanel.Visible = false;
        }

        //Event handler to toggle visibility of other bitpack options iff bitpack option is checked
        public static void bitpackCheckChanged(Panel bitpackedPanel, CheckBox bitpackedCheckbox, TextBox deadbandTextbox, CheckBox deadbandCheckbox)
        {
            // Bitpack and deadband exclude each other, so the deadband option is disabled while
            // bitpack is checked.
            bitpackedPanel.Visible = bitpackedCheckbox.Checked;
            deadbandCheckbox.Enabled = !bitpackedCheckbox.Checked;
            // The deadband text goes back to "disabled" on both check and uncheck, which is the
            // same text deadbandCheckChanged uses for no deadband.
            deadbandTextbox.Text = "disabled";
        }

        //Event handler to toggle visibility of deadband options iff deadband option is checked
        public static void deadbandCheckChanged(CheckBox deadbandCheckbox, CheckBox bitpackedCheckbox, Label deadbandLabel, TextBox deadbandTextbox)
        {
            if (deadbandCheckbox.Checked)
            {
                //dont allow for both to be checked so disable bitpack checkbox and set value
                //textbox to 1 since this is the minimum value for dbtTag
                bitpackedCheckbox.Checked = false;
                bitpackedCheckbox.Enabled = false;
                deadbandLabel.Visible = true;
                deadbandTextbox.Visible = true;
                deadbandTextbox.Text = "1";
            }
            else
            {
                // Unchecking gives control back to bitpack and puts back "disabled" so no old
                // deadband number is left in the textbox.
                bitpackedCheckbox.Enabled = true;
                deadbandLabel.Visible = false;
                deadbandTextbox.Visible = false;
                deadbandTextbox.Text = "disabled";
            }
        }

        //Adds Modbus tag to configuration file
        public static void addTag(ComboBox typeDropdown, ComboBox byteOrderDropdown, TextBox cloudNameTextbox, ComboBox protocolDropdown, TextBox regTextbox, TextBox dbTextbox,
            CheckBox rtaEnableCheckbox, TextBox rtaCloudNameTextbox, CheckBox controllerCheckbox, ComboBox targetSerNoDropdown, TextBox targetTagNameTextbox, CheckBox remoteCheckbox,
            CheckBox statusBroadcastCheckbox, TextBox controllerSerNoTextbox, TextBox runTimeOnValueTextbox, Form1 form)
        {
            // Type stays 0 when the selected index matches no case. -99 matches the IO_Data
            // default and stays for types 0 to 5, or for 6 and 7 when no byte order is selected.
            int typeValue = 0;
            int byteOrderValue = -99;

            //Get grouped "type" value based on user selection
            if (typeDropdown.SelectedIndex != -1)
            {
                // Type values are index + 40. For example, index 3 (DO) gives 43 and
                // index 7 gives 47.
                switch (typeDropdown.SelectedIndex)
                {
                    //AI
                    case 0: { typeValue = 40; break; }
                    //AO
                    case 1: { typeValue = 41; break; }
                    //DI
                    case 2: { typeValue = 42; break; }
                    //DO
                    case 3: { typeValue = 43; break; }
                    //LI
                    case 4: { typeValue = 44; break; }
                    //LO
                    case 5: { typeValue = 45; break; }
                    //FI
                    case 6: 
                        { 
                            typeValue = 46;
                            switch (byteOrderDropdown.SelectedIndex)
                            {
                                // Byte order is the dropdown index + 2, so index 0 gives 2 and
                                // index 3 gives 5. Any other index keeps -99.
                                case 0: { byteOrderValue = 2; break; }
                                case 1: { byteOrderValue = 3; break; }
                                case 2: { byteOrderValue = 4; break; }
                                case 3: { byteOrderValue = 5; break; }
                            }
                            break; 
                        }
                    case 7: 
                        {
                            typeValue = 47;
                            switch (byteOrderDropdown.SelectedIndex)
                            {
                                // This is the same byte order mapping as the FI case above, so
                                // change both together.
                                case 0: { byteOrderValue = 2; break; }
                                case 1: { byteOrderValue = 3; break; }
                                case 2: { byteOrderValue = 4; break; }
                                case 3: { byteOrderValue = 5; break; }
                            }
                            break; 
                        }
                    
                }
            }
            else
            {
                // Invoke shows the message on the form's UI thread, so addTag can run off that
                // thread. It returns before the file is touched.
                form.Invoke(new Action(() => MessageBox.Show("Please select a valid type")));
                return;
            }

            //fetch config file
            if (System.IO.File.Exists("iQ2_Config.json"))
            {
                // The relative path resolves against the process working directory, which is not
                // always the executable's folder.
                string fileContent = System.IO.File.ReadAllText("iQ2_Config.json");
                // Malformed JSON throws here and is not caught, and the file is left unwritten.
                JObject jsonObject = JsonConvert.DeserializeObject<JObject>(fileContent);

                //assign corresponding values to the new tag
                MyJsonObject.IO_Data tagValues = new MyJsonObject.IO_Data()
                {
                    cloud_name = cloudNameTextbox.Text,
                    protocol = protocolDropdown.SelectedItem?.ToString(),
                    MBreg = int.Parse(regTextbox.Text),
                    type = typeValue,
                    special = "",
                    bit = "",
                    db = dbTextbox.Text,
                    byteOrder = byteOrderValue,
                    EIP_ipaddr = "",
                    EIPtag_name = "",
                    EIPpath = "",
                    TargetSerNo = "",
                    TargetTagName = "",
                    EnableStatusBroadcast = 0,
                    enableTotalizer = 0,
                    dateTimeReport = "00:00:00",
                    hourTimeZoneOffset = 0,
                    totalizerTimeBase = 0,
                    totalizerSampleTime = 0,
                    totalizerFilter = 0,
                    totalizerDB = "disabled",
                    minRaw = 0,
                    minScaled = 0,
                    maxScaled = 0,
                    totalizedDailyTag = "",
                    totalizedYesterdayTag = "",
                    totalizedMonthlyTag = "",
                    totalizedLastMonthTag = "",
                    enableRunTimeAcc = 0,
                    runTimeCloudName = "",
                    runTimeOnValue = 0
                };

                //Set Run time accumulator values if checked
                if (rtaEnableCheckbox.Checked)
                {
                    tagValues.enableRunTimeAcc = 1;
                    tagValues.runTimeCloudName = rtaCloudNameTextbox.Text;
                    // int.Parse, here and for MBreg above, throws on empty or non-numeric text.
                    // The write comes last, so a throw leaves the file as it was.
                    tagValues.runTimeOnValue = int.Parse(runTimeOnValueTextbox.Text);
                }

                //Set target controller values if checked
                if (controllerCheckbox.Checked && targetSerNoDropdown.SelectedItem != null)
                {
                    // Both the checkbox and a selection are required. Otherwise both target fields
                    // stay "".
                    tagValues.TargetSerNo = targetSerNoDropdown.SelectedItem.ToString();
                    tagValues.TargetTagName = targetTagNameTextbox.Text;
                }

                // The file must already hold a CommandingController object, because only its IO
                // array is created here. SerNo is overwritten by each remote tag, so the last one
                // added wins.
                if (remoteCheckbox.Checked)
                {
                    if (statusBroadcastCheckbox.Checked)
                    {
                        //Set IO broadcast value if checked
                        tagValues.EnableStatusBroadcast = 1;
                    }
                    //Set master tag values if checked
                    jsonObject["CommandingController"]["SerNo"] = controllerSerNoTextbox.Text;
                    // Existing entries with the same tagName are not checked, so adding a tag
                    // twice appends two status entries.
                    JObject newMaster = new JObject();
                    newMaster["msgType"] = "status";
                    newMaster["tagName"] = cloudNameTextbox.Text;

                    //create the target array if it does not exist
                    if (jsonObject["CommandingController"]["IO"] == null)
                    {
                        jsonObject["CommandingController"]["IO"] = new JArray();
                    }

                    ((JArray)jsonObject["CommandingController"]["IO"]).Add(newMaster);
                }

                //create the target array if it does not exist
                if (jsonObject["IO"] == null)
                {
                    jsonObject["IO"] = new JArray();
                }

                //insert the new tag
                if (jsonObject["IO"] is JArray jsonArray)
                {
                    jsonArray.Add(JToken.FromObject(tagValues));
                }
                else
                {
                    // A non-array IO value is replaced by a one-element array and its old content
                    // is discarded.
                    jsonObject["IO"] = new JArray(JToken.FromObject(tagValues));
                }

                // JObject.ToString writes indented JSON, and IO_Data property names become keys
                // exactly as spelled.
                System.IO.File.WriteAllText("iQ2_Config.json", jsonObject.ToString());
            }
            else
            {
                // No file is created here, and the grid refresh below would throw without one.
                form.Invoke(new Action(() => MessageBox.Show("iQ2_Config.json file not found")));
                return;
            }
            //Update the dgv to display the most recent changes
            form.UpdateDataGridView();
        }
    }
}
