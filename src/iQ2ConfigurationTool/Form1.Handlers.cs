/*
 * Event handlers for Form1 that keep the form controls and grid in step with iQ2_Config.json, a
 * path relative to the working directory. Most handlers read the whole file, parse it into a
 * Newtonsoft JObject, change one key and write the whole file back, so each edit is a full
 * read-modify-write with no state held between calls. Adding tags, uploading, downloading,
 * importing, exporting and pinging are handed to the EIP500, Modbus, MiniIO, MeterIO, FileIO and
 * Pinging classes, which receive the controls and often the form itself. Checkbox handlers also
 * show or hide dependent controls, and the controller and remote checkboxes each disable the
 * other.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace iQ2ConfigurationTool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Treats the grid row index as the position in the "IO" array, so grid rows must be in the
        /// same order as that array. Only the first selected row is deleted when several are
        /// selected.
        /// </summary>
        private void DeleteSelectedRowAndUpdateJSON()
        {
            if (dataGridView1?.SelectedRows?.Count == 0) return;

            int selectedIndex = dataGridView1.SelectedRows[0].Index;
            // Throws if the file is missing, and the cast below needs "IO" to be present and to be
            // an array.
            string sourceJsonContent = File.ReadAllText("iQ2_Config.json");
            JObject merged = JObject.Parse(sourceJsonContent);
            JArray ioArray = (JArray)merged["IO"];

            // The JSON entry is removed and saved before the grid row goes, so file and grid drop
            // the same index.
            ioArray.RemoveAt(selectedIndex);
            File.WriteAllText("iQ2_Config.json", merged.ToString());
            dataGridView1.Rows.RemoveAt(selectedIndex);
            // Rebinding to the JArray gives the grid columns named by JSON key, which the
            // non-DataTable branch of dataGridView1_CellValueChanged uses to find the key to
            // write.
            dataGridView1.DataSource = ioArray;
        }

        private void deleteTagButton_Click(object sender, EventArgs e)
        {
            DeleteSelectedRowAndUpdateJSON();
        }


        /// <summary>
        /// EIP500.addTag receives every control it reads, including the shared RTA, controller and
        /// remote controls, plus the form.
        /// </summary>
        private void addEIP500TagButton_Click(object sender, EventArgs e)
        {
            EIP500.addTag(eip500TypeDropdown, eip500IPAddressTextbox, eip500EnableBits, eip500CloudNameTextbox,
                            protocolDropdown, eip500DeadbandTextbox, eip500TagNameTextbox, enableRTACheckbox,
                            rtaCloudNameTextbox, controllerCheckbox, targetSerNoDropdown, targetTagNameTextbox,
                            remoteCheckbox, statusBroadcastCheckbox, controllerSerNoTextbox,
                            eip500BitpackedPanel, this);
        }

        private void addMBTCPTagButton_Click(object sender, EventArgs e)
        {

            // Same shared controls as the other tag builders, plus the byte order, register and
            // run-time-on-value fields.
            Modbus.addTag(mbtcpTypeDropdown, mbByteOrderDropdown, mbCloudNameTextBox, protocolDropdown,
                          mbRegTextBox, mbDeadbandTextBox, enableRTACheckbox, rtaCloudNameTextbox,
                          controllerCheckbox, targetSerNoDropdown, targetTagNameTextbox, remoteCheckbox,
                          statusBroadcastCheckbox, controllerSerNoTextbox, runTimeOnValueTextbox, this);
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            FileIO.uploadConfig(txtHostname, txtUsername, txtPassword, deviceTypeDropdown);
            // Shown once uploadConfig returns without throwing.
            MessageBox.Show("Configuration File sent to device.");
        }

        private void totalizerCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            totalizerPanel.Visible = totalizerCheckbox.Checked;
        }

        private void importConfigButton_Click(object sender, EventArgs e)
        {
            FileIO.importConfig(this);
        }

        private void exportConfigButton_Click(object sender, EventArgs e)
        {
            FileIO.exportConfig();
        }

        /// <summary>
        /// An index of -1 means no protocol is selected, so the totalizer and RTA options appear
        /// only after a protocol is chosen.
        /// </summary>
        private void protocolDropdown_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (protocolDropdown.SelectedIndex == -1)
            {
                totalizerCheckbox.Visible = false;
                enableRTACheckbox.Visible = false;
            }
            else
            {
                totalizerCheckbox.Visible = true;
                enableRTACheckbox.Visible = true;
            }
        }


        private void btnDownload_Click(object sender, EventArgs e)
        {
            FileIO.downloadConfig(txtHostname, txtUsername, txtPassword, deviceTypeDropdown, this);
        }

        /// <summary>
        /// Fills the settings boxes from the file when it exists. Each key except "comments" must
        /// be present, because indexing a missing key gives null and ToString then throws.
        /// "comments" falls back to placeholder text. Changing a box's Text can raise its
        /// TextChanged handler below, which writes that value back to the file.
        /// </summary>
        private void DisplayConfigValues()
        {
            if (File.Exists("iQ2_Config.json"))
            {
                string jsonContent = File.ReadAllText("iQ2_Config.json");
                JObject configValues = JsonConvert.DeserializeObject<JObject>(jsonContent);

                commDeviceTimeoutTextBox.Text = configValues["commDeviceTimeout"].ToString();
                commDeviceReadIntervalTextBox.Text = configValues["commDeviceReadInterval"].ToString();
                MBipaddrTextBox.Text = configValues["MBipaddr"].ToString();
                MBportTextBox.Text = configValues["MBport"].ToString();
                MBidTextBox.Text = configValues["MBid"].ToString();
                intervalTextBox.Text = configValues["interval"].ToString();
                configFileCommentsTextbox.Text = configValues["comments"]?.Value<string>() ?? "insert config file comments here";
            }
        }

        private void intervalTextBox_TextChanged(object sender, EventArgs e)
        {
            // Nothing is written unless the text parses as an int, so an empty or partly typed box
            // keeps the previous value in the file.
            if (File.Exists("iQ2_Config.json"))
            {
                if (int.TryParse(intervalTextBox.Text, out int intervalValue))
                {
                    string jsonData = File.ReadAllText("iQ2_Config.json");
                    var updatedData = JsonConvert.DeserializeObject<JObject>(jsonData);
                    updatedData["interval"] = intervalValue;
                    File.WriteAllText("iQ2_Config.json", updatedData.ToString());
                }
            }
        }

        private void commDeviceTimeoutTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the interval box, with early returns: no file or no integer means no
            // write.
            if (!File.Exists("iQ2_Config.json") || !int.TryParse(commDeviceTimeoutTextBox.Text, out int timeoutValue)) return;

            string jsonContent = File.ReadAllText("iQ2_Config.json");
            var jsonObject = JObject.Parse(jsonContent);
            jsonObject["commDeviceTimeout"] = timeoutValue;
            File.WriteAllText("iQ2_Config.json", jsonObject.ToString());
        }

        private void commDeviceReadIntervalTextBox_TextChanged(object sender, EventArgs e)
        {
            if (File.Exists("iQ2_Config.json"))
            {
                if (int.TryParse(commDeviceReadIntervalTextBox.Text, out int readInterval))
                {
                    string jsonData = File.ReadAllText("iQ2_Config.json");
                    var updatedJson = JsonConvert.DeserializeObject<JObject>(jsonData);
                    updatedJson["commDeviceReadInterval"] = readInterval;
                    File.WriteAllText("iQ2_Config.json", updatedJson.ToString());
                }
            }
        }

        private void MBipaddrTextBox_TextChanged(object sender, EventArgs e)
        {

            // The address is stored as a string, exactly as typed, without being parsed.
            if (File.Exists("iQ2_Config.json"))
            {
                try
                {
                    string jsonData = File.ReadAllText("iQ2_Config.json");
                    var updatedJson = JsonConvert.DeserializeObject<JObject>(jsonData);

                    updatedJson["MBipaddr"] = MBipaddrTextBox.Text;

                    File.WriteAllText("iQ2_Config.json", updatedJson.ToString());
                }
                catch (FormatException)
                {
                    MessageBox.Show("Please enter a valid IP address");
                }

            }
        }

        private void MBportTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!File.Exists("iQ2_Config.json")) return;

            // Unlike the other numeric boxes, text that does not parse, including an empty box
            // while it is being cleared, shows a message on every change.
            if (int.TryParse(MBportTextBox.Text, out int portValue))
            {
                string jsonContent = File.ReadAllText("iQ2_Config.json");
                var updatedConfig = JsonConvert.DeserializeObject<JObject>(jsonContent);
                updatedConfig["MBport"] = portValue;
                File.WriteAllText("iQ2_Config.json", updatedConfig.ToString());
            }
            else
            {
                MessageBox.Show("Please enter a valid number for the port");
            }
        }

        private void MBidTextBox_TextChanged(object sender, EventArgs e)
        {
            // The id is written only when it parses as an int, as with the interval box.
            if (File.Exists("iQ2_Config.json"))
            {
                if (int.TryParse(MBidTextBox.Text, out int newID))
                {
                    string jsonData = File.ReadAllText("iQ2_Config.json");
                    var updatedData = JsonConvert.DeserializeObject<JObject>(jsonData);
                    updatedData["MBid"] = newID;
                    File.WriteAllText("iQ2_Config.json", updatedData.ToString());
                }
            }
        }

        private void controllerCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is saved first, and the controls follow the checkbox. While controller mode
            // is on, remote mode cannot be turned on, and the group exchange key and remote serial
            // controls are shown.
            FileIO.UpdateEnabledInJSON("ControllerEnabled", controllerCheckbox.Checked);

            remoteCheckbox.Enabled = !controllerCheckbox.Checked;
            groupExchangeKeyTextbox.Visible = controllerCheckbox.Checked;
            groupExchangeKeyLabel.Visible = controllerCheckbox.Checked;
            addRemoteSerialButton.Visible = controllerCheckbox.Checked;
            remoteSerialTextbox.Visible = controllerCheckbox.Checked;
            remoteSerialLabel.Visible = controllerCheckbox.Checked;
            controllerEnabledPanel.Visible = controllerCheckbox.Checked;
        }

        /// <summary>
        /// The serial goes to the list view and the target dropdown even when the file does not
        /// exist, but it is saved only when the file exists. Empty or repeated text is added as is.
        /// The cast needs "Remotes" to be present and to be an array.
        /// </summary>
        private void addRemoteSerialButton_Click(object sender, EventArgs e)
        {
            string serialValue = remoteSerialTextbox.Text;

            // The box is cleared after its value has been read, ready for the next serial.
            remoteSerialTextbox.Text = "";

            remoteSerialListView.Items.Add(serialValue);

            targetSerNoDropdown.Items.Add(serialValue);

            if (File.Exists("iQ2_Config.json"))
            {
                string content = File.ReadAllText("iQ2_Config.json");
                JObject data = JObject.Parse(content);

                JArray remotes = (JArray)data["Remotes"];
                remotes.Add(new JObject { { "SerNo", serialValue } });

                File.WriteAllText("iQ2_Config.json", data.ToString());
            }
        }

        private void remoteCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of the controller handler: remote mode disables the controller checkbox and
            // shows the group exchange key and the remote panel.
            FileIO.UpdateEnabledInJSON("RemoteEnabled", remoteCheckbox.Checked);
            controllerCheckbox.Enabled = !remoteCheckbox.Checked;
            groupExchangeKeyTextbox.Visible = remoteCheckbox.Checked;
            groupExchangeKeyLabel.Visible = remoteCheckbox.Checked;
            remoteEnabledPanel.Visible = remoteCheckbox.Checked;
        }

        /// <summary>
        /// Reads the file with no existence check, unlike most handlers, so a missing file throws
        /// here.
        /// </summary>
        private void SetCheckboxStates()
        {
            string content = File.ReadAllText("iQ2_Config.json");
            JObject data = JObject.Parse(content);

            // Setting Checked raises the CheckedChanged handlers. Those write their flags back
            // to the file and disable the opposite checkbox, so loading the state also rewrites
            // the file. The cast needs both keys to be present and to hold integers.
            remoteCheckbox.Checked = (int)data["RemoteEnabled"] == 1;
            controllerCheckbox.Checked = (int)data["ControllerEnabled"] == 1;
        }

        private void btnRestartClient_Click(object sender, EventArgs e)
        {
            // The message is shown after KillProcessOnDevice returns without throwing.
            FileIO.KillProcessOnDevice(txtHostname.Text, txtUsername.Text, txtPassword.Text);
            MessageBox.Show("Client Successfully Restarted!");
        }

        private void miniIODeadbandCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            // MiniIO decides how the deadband label and textbox react to the checkbox.
            MiniIO.deadbandCheckChanged(miniIODeadbandCheckbox, miniIODeadbandLabel, miniIODeadbandTextbox);
        }

        private void addMiniIOTagButton_Click(object sender, EventArgs e)
        {

            // Passes the shared totalizer controls too, which MeterIO.addTag also receives, so
            // both tag types read the same totalizer settings.
            MiniIO.addTag(miniIOTypeDropdown, miniIOMAOrVDCDropdown, miniIOInternalResistorDropdown,
                          totalizerTimeBaseDropdown, totalizerSampleTimeDropdown, totalizerFilterDropdown,
                          miniIOCloudNameTextbox, protocolDropdown, miniIODeadbandTextbox,
                          enableRTACheckbox, rtaCloudNameTextbox, totalizerCheckbox,
                          totalizerReportHourTextbox, totalizerReportMinTextbox, totalizerDeadbandTextbox,
                          totalizerMinRawTextbox, totalizerMaxRawTextbox, totalizerMinScaledTextbox,
                          totalizerMaxScaledTextbox, totalizerDailyTagTextbox, totalizerYesterdayTagTextbox,
                          totalizerMonthlyTagTextbox, totalizerLastMonthTagTextbox,
                          controllerCheckbox, targetSerNoDropdown, targetTagNameTextbox,
                          remoteCheckbox, statusBroadcastCheckbox, controllerSerNoTextbox, this);
        }



        private void miniIOTypeDropdown_SelectedIndexChanged(object sender, EventArgs e)
        {
            // MiniIO takes the type dropdown first, while MeterIO takes the resistor dropdown
            // first, so the argument order differs between the two.
            MiniIO.typeDropdownIndexChanged(miniIOTypeDropdown, miniIOInternalResistorDropdown, miniIOInternalResistorLabel, miniIOMAOrVDCDropdown, miniIOMAOrVDCLabel);
        }




        private void meterIODeadbandCheckbox_CheckedChanged(object sender, EventArgs e)
        {

            // Same delegation as the Mini IO deadband checkbox, using the Meter IO controls.
            MeterIO.deadbandCheckChanged(meterIODeadbandCheckbox, meterIODeadbandLabel, meterIODeadbandTextbox);
        }

        private void meterIOTypeDropdown_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The resistor dropdown comes before the type dropdown here, matching MeterIO's
            // parameter order.
            MeterIO.typeDropdownIndexChanged(meterIOInternalResistorDropdown, meterIOTypeDropdown, meterIOInternalResistorLabel, meterIOMAOrVDCDropdown, meterIOMAOrVDCLabel);
        }

        private void addMeterIOTagButton_Click(object sender, EventArgs e)
        {
            MeterIO.addTag(meterIOTypeDropdown, meterIOMAOrVDCDropdown, meterIOInternalResistorDropdown,
                          totalizerTimeBaseDropdown, totalizerSampleTimeDropdown, totalizerFilterDropdown,
                          meterIOCloudNameTextbox, protocolDropdown, meterIODeadbandTextbox,
                          enableRTACheckbox, rtaCloudNameTextbox, totalizerCheckbox,
                          totalizerReportHourTextbox, totalizerReportMinTextbox, totalizerDeadbandTextbox,
                          totalizerMinRawTextbox, totalizerMaxRawTextbox, totalizerMinScaledTextbox,
                          totalizerMaxScaledTextbox, totalizerDailyTagTextbox, totalizerYesterdayTagTextbox,
                          totalizerMonthlyTagTextbox, totalizerLastMonthTagTextbox,
                          controllerCheckbox, targetSerNoDropdown, targetTagNameTextbox,
                          remoteCheckbox, statusBroadcastCheckbox, controllerSerNoTextbox, this);
        }

        /// <summary>
        /// Filters keystrokes in the interval box before they reach the text.
        /// </summary>
        private void intervalTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control keys such as Backspace pass, and every other key is discarded by
            // setting Handled.
            e.Handled = !(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar));
        }

        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means a header cell, which has no value in the "IO" array.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                string newValue = dataGridView1[e.ColumnIndex, e.RowIndex].Value.ToString();

                string existingContent = File.ReadAllText("iQ2_Config.json");

                JObject mergedData = JObject.Parse(existingContent);

                // A DataTable's columns carry display names, so their key is the one at the same
                // position in jsonKeys; a grid bound to the IO array itself names its columns by
                // key. The row index is the IO array position. Every edit is stored as a string, so
                // a numeric cell such as 5 is saved as "5".
                string key = dataGridView1.DataSource is DataTable ? jsonKeys[e.ColumnIndex] : dataGridView1.Columns[e.ColumnIndex].Name;
                // The JObject indexer adds the key to the IO entry when it is missing and
                // overwrites it when it exists.
                mergedData["IO"][e.RowIndex][key] = newValue;

                File.WriteAllText("iQ2_Config.json", mergedData.ToString());
            }
        }

        private void btnPing_Click(object sender, EventArgs e)
        {
            // Only the local reachability of the hostname is checked; no credentials are used.
            if (Pinging.IsPingable(txtHostname.Text))
            {
                MessageBox.Show("The IP address is pingable.");
            }
            else
            {
                MessageBox.Show("The IP address is not pingable.");
            }
        }

        /// <summary>
        /// Saved on Leave rather than on every keystroke, so the key is written once when focus
        /// moves away, even if the text is empty.
        /// </summary>
        private void groupExchangeKeyTextbox_Leave(object sender, EventArgs e)
        {
            if (File.Exists("iQ2_Config.json"))
            {
                string jsonData = File.ReadAllText("iQ2_Config.json");
                JObject jsonObj = JObject.Parse(jsonData);

                jsonObj["GroupExchangeKey"] = groupExchangeKeyTextbox.Text;

                File.WriteAllText("iQ2_Config.json", jsonObj.ToString());
            }
        }


        private void endDevicePingButton_Click(object sender, EventArgs e)
        {
            // The check runs against the Modbus address in the settings box, using the device
            // hostname and credentials, and the returned text is shown as is.
            string result = Pinging.PingDevice(txtHostname.Text, txtUsername.Text, txtPassword.Text, MBipaddrTextBox.Text);
            MessageBox.Show(result);

        }

        private void mbtcpTypeDropdown_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Modbus decides from the selected type whether the byte order controls apply.
            Modbus.typeDropdownIndexChanged(mbByteOrderDropdown, mbtcpTypeDropdown, mbByteOrderLabel);
        }

        private void enableRTACheckbox_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding these controls does not uncheck customRTAOnSPCheckbox, so its checked state
            // is kept while it is hidden.
            rtaCloudNameTextbox.Visible = enableRTACheckbox.Checked;
            rtaCloudNameLabel.Visible = enableRTACheckbox.Checked;
            customRTAOnSPCheckbox.Visible = enableRTACheckbox.Checked;
        }

        private void configFileCommentsTextbox_Leave(object sender, EventArgs e)
        {
            if (File.Exists("iQ2_Config.json"))
            {

                string jsonData = File.ReadAllText("iQ2_Config.json");
                JObject jsonObj = JObject.Parse(jsonData);

                jsonObj["comments"] = configFileCommentsTextbox.Text;

                // SerializeObject with Indented gives the same layout as the JObject.ToString
                // calls in the other handlers.
                string formattedJson = JsonConvert.SerializeObject(jsonObj, Newtonsoft.Json.Formatting.Indented);

                File.WriteAllText("iQ2_Config.json", formattedJson);
            }
        }

        private void customRTAOnSPCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = customRTAOnSPCheckbox.Checked;
            customRTAOnSPLabel.Visible = isChecked;
            runTimeOnValueTextbox.Visible = isChecked;
            // Unchecking resets the run-time-on value to "1", and checking keeps the current text.
            // For example, "5" becomes "1" when the box is unchecked and stays "1" when it is
            // checked again.
            runTimeOnValueTextbox.Text=isChecked ? runTimeOnValueTextbox.Text : "1";
        }

        /// <summary>
        /// Standard form disposal: the designer's components container is disposed only on an
        /// explicit dispose, then the base Form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
