/*
 * Drives the EIP500 panel of the form and appends its tags to iQ2_Config.json. showPanel and the
 * two check-changed handlers switch visibility and keep the deadband and bit-packing options
 * mutually exclusive. They reset the deadband text to "disabled" whenever deadband is off. addTag
 * validates the type and IP address and loads the JSON file as a JObject. It then appends one IO
 * entry, or one per checked bit, and can also register the tag with the commanding controller.
 * Finally it writes the whole document back and asks the form to refresh its grid. The file is
 * read and written by relative path on every add.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using iQ2ConfigurationTool.Models;
using System.IO;


namespace iQ2ConfigurationTool
{
  public static class EIP500
  {
    /// <summary>
    /// Shows only the EIP500 panel and hides the other four protocol panels, so one configuration
    /// page is visible at a time.
    /// </summary>
    public static void showPanel(Panel eip500Panel, Panel mbtcpPanel, Panel eip5KPanel, Panel miniIOPanel, Panel meterIOPanel)
    {
      eip500Panel.Visible = true;
      mbtcpPanel.Visible = false;
      eip5KPanel.Visible = false;
      miniIOPanel.Visible = false;
      meterIOPanel.Visible = false;
    }

    /// <summary>
    /// Deadband on forces bit packing off and disabled, shows the input and seeds it with "1".
    /// Deadband off re-enables bit packing and resets the text to "disabled", which addTag then
    /// stores in db.
    /// </summary>
    public static void deadbandCheckChanged(CheckBox eip500DeadbandCheckbox, CheckBox eip500EnableBits, Label eip500DeadbandLabel, TextBox eip500DeadbandTextbox)
    {
      if (eip500DeadbandCheckbox.Checked)
      {
        eip500EnableBits.Checked = false;
        eip500EnableBits.Enabled = false;
        eip500DeadbandLabel.Visible = true;
        eip500DeadbandTextbox.Visible = true;
        eip500DeadbandTextbox.Text = "1";
      }
      else
      {
        eip500EnableBits.Enabled = true;
        eip500DeadbandLabel.Visible = false;
        eip500DeadbandTextbox.Visible = false;
        eip500DeadbandTextbox.Text = "disabled";
      }
    }

    /// <summary>
    /// Bit packing shows the per-bit panel and locks the deadband checkbox. The deadband text is
    /// reset to "disabled" on both transitions, because bit packing can only be on while deadband
    /// is off.
    /// </summary>
    public static void bitpackedCheckChanged(Panel eip500BitpackedPanel, CheckBox eip500EnableBits, CheckBox eip500DeadbandCheckbox, TextBox eip500DeadbandTextbox)
    {
      eip500BitpackedPanel.Visible = eip500EnableBits.Checked;
      eip500DeadbandCheckbox.Enabled = !eip500EnableBits.Checked;
      eip500DeadbandTextbox.Text = "disabled";
    }

    /// <summary>
    /// Checks run in order: a selected type, then Form1.IsValidIPAddress, then the file's
    /// existence. Any failure shows a message box and writes nothing. The grid refresh at the end
    /// runs only after a write.
    /// </summary>
    public static void addTag(ComboBox eip500TypeDropdown, TextBox eip500IPAddressTextbox, CheckBox eip500EnableBits, TextBox eip500CloudNameTextbox, ComboBox protocolDropdown, TextBox eip500DeadbandTextbox, TextBox eip500TagNameTextbox,
      CheckBox enableRTACheckbox, TextBox rtaCloudNameTextbox, CheckBox controllerCheckbox, ComboBox targetSerNoDropdown, TextBox targetTagNameTextbox, CheckBox remoteCheckbox, CheckBox statusBroadcastCheckbox, 
      TextBox controllerSerNoTextbox, Panel eip500BitpackedPanel, Form1 form)
    {
      // Dropdown position maps to the stored code, e.g. index 2 becomes 52; an index with no case
      // leaves the code at 0.
      int newTagType = 0;

      if (eip500TypeDropdown.SelectedIndex != -1)
      {
        switch (eip500TypeDropdown.SelectedIndex)
        {
          case 0:
            newTagType = 50;
            break;
          case 1:
            newTagType = 51;
            break;
          case 2:
            newTagType = 52;
            break;
          case 3:
            newTagType = 53;
            break;
        }
      }
      else
      {
        MessageBox.Show("Please select a valid type");
        return; // Exit the function
      }

      

      if (!Form1.IsValidIPAddress(eip500IPAddressTextbox.Text))
      {
        MessageBox.Show("Please enter a valid IP address");
      }
      else
      {
        // Parse the existing JSON file
        if (File.Exists("iQ2_Config.json"))
        {
          string jsonString = File.ReadAllText("iQ2_Config.json");
          // The file is loaded as an untyped JObject, so every existing key is written back as it
          // was, apart from the additions below.
          JObject data = JsonConvert.DeserializeObject<JObject>(jsonString);

          // For non-bit packed tags
          if (!eip500EnableBits.Checked)
          {
            // MBreg and byteOrder get -99 and the other optional fields neutral defaults. db takes
            // the deadband text as it is, so it stays "disabled" unless the deadband box supplied
            // a number.
            var newTag = new MyJsonObject.IO_Data
            {
              cloud_name = eip500CloudNameTextbox.Text,
              protocol = protocolDropdown.SelectedItem != null ? protocolDropdown.SelectedItem.ToString() : null,
              MBreg = -99,
              type = newTagType,
              special = "",
              bit = "",
              db = eip500DeadbandTextbox.Text,
              byteOrder = -99,
              EIP_ipaddr = eip500IPAddressTextbox.Text,
              EIPtag_name = eip500TagNameTextbox.Text,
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
              maxRaw = 0,
              minScaled = 0,
              maxScaled = 0,
              totalizedDailyTag = "",
              totalizedYesterdayTag = "",
              totalizedMonthlyTag = "",
              totalizedLastMonthTag = "",
              enableRunTimeAcc = 0,
              runTimeCloudName = ""
            };

            // The run-time fields are filled only when this box is ticked; otherwise the 0 and
            // empty defaults above remain.
            if (enableRTACheckbox.Checked)
            {
              newTag.enableRunTimeAcc = 1;
              newTag.runTimeCloudName = rtaCloudNameTextbox.Text;
            }

            // If controller checkbox is checked and targetSerNoDropdown.SelectedItem is not null
            if (controllerCheckbox.Checked && targetSerNoDropdown.SelectedItem != null)
            {
              // Both target fields stay empty unless a serial number is actually selected, even
              // with the controller box ticked.
              newTag.TargetSerNo = targetSerNoDropdown.SelectedItem.ToString();
              newTag.TargetTagName = targetTagNameTextbox.Text;
            }

            // Needs both boxes; ticking only the broadcast box leaves 0.
            if (remoteCheckbox.Checked && statusBroadcastCheckbox.Checked)
            {
              newTag.EnableStatusBroadcast = 1;
            }

            // When remote checkbox is selected, update the SerNo in the CommandingController and add a new IO object
            if (remoteCheckbox.Checked)
            {
              // Each remote add overwrites the controller serial with the textbox value and
              // appends a status object named after the cloud name. Adding the same tag twice
              // therefore gives two identical objects.
              data["CommandingController"]["SerNo"] = controllerSerNoTextbox.Text;
              JObject newIoObject = new JObject();
              newIoObject["msgType"] = "status";
              newIoObject["tagName"] = eip500CloudNameTextbox.Text;

              // Created on first use so that the cast below finds an array.
              if (data["CommandingController"]["IO"] == null)
              {
                data["CommandingController"]["IO"] = new JArray();
              }
              ((JArray)data["CommandingController"]["IO"]).Add(newIoObject);
            }


            // If "IO" property doesn't exist on the JSON, create it as an array
            if (data["IO"] == null)
            {
              data["IO"] = new JArray();
            }

            // Add the newTag json object to the "IO" array
            if (data["IO"] is JArray ioArray)
            {
              ioArray.Add(JToken.FromObject(newTag));
            }
            else
            {
              data["IO"] = new JArray { JToken.FromObject(newTag) };
            }
          }
          else // If bit packed tag
          {
            // Create a for loop that checks all 16 checkboxes in the bitpacked panel if they are checked, and create a new IO entry for each one checked
            for (int i = 0; i < 16; i++)
            {
              // Checkboxes are found by name, eip500Bit0Checkbox through eip500Bit15Checkbox, and
              // a missing one is skipped. Each checked bit gives its own entry with special
              // "bitpacked", db "1" and that bit's index. For example, bits 0 and 3 checked give
              // two entries with bit "0" and "3", sharing cloud name, IP and tag name.
              CheckBox checkBox = (CheckBox)eip500BitpackedPanel.Controls["eip500Bit" + i + "Checkbox"];

              // Check if the checkbox exists
              if (checkBox != null)
              {

                // If the checkbox is checked, create a new IO entry
                if (checkBox.Checked)
                {
                  // Create a new IO object
                  var newTag = new MyJsonObject.IO_Data
                  {
                    cloud_name = eip500CloudNameTextbox.Text,
                    protocol = protocolDropdown.SelectedItem != null ? protocolDropdown.SelectedItem.ToString() : null,
                    MBreg = -99,
                    type = newTagType,
                    special = "bitpacked",
                    bit = i.ToString(),
                    db = "1",
                    byteOrder = -99,
                    EIP_ipaddr = eip500IPAddressTextbox.Text,
                    EIPtag_name = eip500TagNameTextbox.Text,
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
                    maxRaw = 0,
                    minScaled = 0,
                    maxScaled = 0,
                    totalizedDailyTag = "",
                    totalizedYesterdayTag = "",
                    totalizedMonthlyTag = "",
                    totalizedLastMonthTag = "",
                    enableRunTimeAcc = 0,
                    runTimeCloudName = ""
                  };

                  // The same run-time rule applies per bit; these entries get no target, broadcast
                  // or commanding-controller settings.
                  if (enableRTACheckbox.Checked)
                  {
                    newTag.enableRunTimeAcc = 1;
                    newTag.runTimeCloudName = rtaCloudNameTextbox.Text;
                  }

                  // Append the new IO object to the end of the "IO" array
                  if (data["IO"] == null)
                  {
                    // Created only when a bit is checked; with no bits checked, the file is
                    // rewritten with no new entries.
                    data["IO"] = new JArray();
                  }
                  ((JArray)data["IO"]).Add(JToken.FromObject(newTag));
                }
              }
            }
          }

          // Write the updated JSON back to the file
          File.WriteAllText("iQ2_Config.json", data.ToString());
        }
        else
        {
          // Returns before the grid refresh, since nothing was written.
          MessageBox.Show("iQ2_Config.json file not found.");
          return;
        }

        // Runs after the write, so the grid is refreshed once the file already holds the new
        // entries.
        form.UpdateDataGridView();

      }
    }
  }
}
