/*
 * Drives the Logix 5000 panel and appends its tags to iQ2_Config.json. The panel and checkbox
 * handlers mirror the EIP500 ones: deadband and bit packing are mutually exclusive, and the
 * deadband text falls back to "disabled". addTag validates type, IP and file presence, then builds
 * a single IO entry with a type code from a lookup table plus the path text. It can link that
 * entry to a target controller or register it with the commanding controller. It then writes the
 * JSON back and refreshes the form's grid.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO;
using System.Windows.Forms;
using iQ2ConfigurationTool.Models;

namespace iQ2ConfigurationTool
{
  /// <summary>
  /// Adds tags for Logix 5000 controllers. One entry is written per add; there is no
  /// bit-packing path here.
  /// </summary>
  public static class EIP5K // For Logix 5000 controllers
  {
    /// <summary>
    /// Shows only this panel and hides the other four.
    /// </summary>
    public static void showPanel(Panel eip5KPanel, Panel mbtcpPanel, Panel eip500Panel, Panel miniIOPanel, Panel meterIOPanel)
    {
      eip5KPanel.Visible = true;
      mbtcpPanel.Visible = false;
      eip500Panel.Visible = false;
      miniIOPanel.Visible = false;
      meterIOPanel.Visible = false;
    }

    /// <summary>
    /// Deadband on disables bit packing and seeds "1"; deadband off restores bit packing and resets
    /// the text to "disabled".
    /// </summary>
    public static void deadbandCheckChanged(CheckBox eip5KDeadbandCheckbox, CheckBox eip5KBitpackedCheckbox, Label eip5KDeadbandLabel, TextBox eip5KDeadbandTextbox)
    {
      if (eip5KDeadbandCheckbox.Checked)
      {
        eip5KBitpackedCheckbox.Checked = false;
        eip5KBitpackedCheckbox.Enabled = false;
        eip5KDeadbandLabel.Visible = true;
        eip5KDeadbandTextbox.Visible = true;
        eip5KDeadbandTextbox.Text = "1";
      }
      else
      {
        eip5KBitpackedCheckbox.Enabled = true;
        eip5KDeadbandLabel.Visible = false;
        eip5KDeadbandTextbox.Visible = false;
        eip5KDeadbandTextbox.Text = "disabled";
      }
    }

    /// <summary>
    /// Toggles only visibility and the deadband lock; addTag never reads per-bit state.
    /// </summary>
    public static void bitpackedCheckChanged(Panel eip5KBitpackedPanel, CheckBox eip5KBitpackedCheckbox, CheckBox eip5KDeadbandCheckbox, TextBox eip5KDeadbandTextbox)
    {
      eip5KBitpackedPanel.Visible = eip5KBitpackedCheckbox.Checked;
      eip5KDeadbandCheckbox.Enabled = !eip5KBitpackedCheckbox.Checked;
      eip5KDeadbandTextbox.Text = "disabled";
    }

    /// <summary>
    /// Checks run in order: type, IP, file. Each failure shows a message and writes nothing.
    /// </summary>
    public static void addTag(ComboBox eip5KTypeDropdown, TextBox eip5KIPAddressTextbox, TextBox eip5KCloudNameTextbox, ComboBox protocolDropdown, TextBox eip5KDeadbandTextbox, TextBox eip5KTagNameTextbox, TextBox eip5KPathTextbox,
      CheckBox enableRTACheckbox, TextBox rtaCloudNameTextbox, CheckBox controllerCheckbox, ComboBox targetSerNoDropdown, TextBox targetTagNameTextbox, CheckBox remoteCheckbox, CheckBox statusBroadcastCheckbox,
      TextBox controllerSerNoTextbox, Form1 form)
    {
      // Indexed by dropdown position, so the dropdown items must follow this order; index 3 yields
      // 32, and a larger index would be out of range.
      int[] typeCodes = {
      29,   // BOOL
      30,   // INT
      31,   // DINT
      32    // REAL
    };

      if (eip5KTypeDropdown.SelectedIndex == -1)
      {
        MessageBox.Show("Please select a valid type");
      }
      else if (!Form1.IsValidIPAddress(eip5KIPAddressTextbox.Text))
      {
        MessageBox.Show("Please enter a valid IP address");
      }
      else
      {
        if (!File.Exists("iQ2_Config.json"))
        {
          MessageBox.Show("iQ2_Config.json file not found.");
          return;
        }

        int typeTag = typeCodes[eip5KTypeDropdown.SelectedIndex];

        string jsonString = File.ReadAllText("iQ2_Config.json");
        JObject data = JsonConvert.DeserializeObject<JObject>(jsonString);

        // Unlike EIP500, EIPpath carries the path text, and the run-time fields are set right here
        // from the checkbox.
        var newTag = new MyJsonObject.IO_Data
        {
          cloud_name = eip5KCloudNameTextbox.Text,
          protocol = protocolDropdown.SelectedItem?.ToString(),
          MBreg = -99,
          type = typeTag,
          special = "",
          bit = "",
          db = eip5KDeadbandTextbox.Text,
          byteOrder = -99,
          EIP_ipaddr = eip5KIPAddressTextbox.Text,
          EIPtag_name = eip5KTagNameTextbox.Text,
          EIPpath = eip5KPathTextbox.Text,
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
          enableRunTimeAcc = enableRTACheckbox.Checked ? 1 : 0,
          runTimeCloudName = enableRTACheckbox.Checked ? rtaCloudNameTextbox.Text : ""
        };

        // If controller checkbox is checked and targetSerNoDropdown.SelectedItem is not null
        if (controllerCheckbox.Checked && targetSerNoDropdown.SelectedItem != null)
        {
          // Both target fields stay empty unless a serial number is actually selected.
          newTag.TargetSerNo = targetSerNoDropdown.SelectedItem.ToString();
          newTag.TargetTagName = targetTagNameTextbox.Text;
        }

        // When remote checkbox is selected, update the SerNo in the CommandingController and add a new IO object
        if (remoteCheckbox.Checked)
        {
          // Nested under the remote check, so broadcast needs both boxes ticked.
          if (statusBroadcastCheckbox.Checked)
          {
            newTag.EnableStatusBroadcast = 1;
          }

          // Overwrites the controller serial on every remote add and appends a status object named
          // after the cloud name; repeated adds append duplicates.
          data["CommandingController"]["SerNo"] = controllerSerNoTextbox.Text;
          JObject newIoObject = new JObject
          {
            ["msgType"] = "status",
            ["tagName"] = eip5KCloudNameTextbox.Text
          };

          // Created on first use so that the cast below finds an array.
          if (data["CommandingController"]["IO"] == null)
          {
            data["CommandingController"]["IO"] = new JArray();
          }

          ((JArray)data["CommandingController"]["IO"]).Add(newIoObject);
        }

        // The cast below expects IO to be an array once it exists.
        if (data["IO"] == null)
        {
          data["IO"] = new JArray();
        }

        ((JArray)data["IO"]).Add(JToken.FromObject(newTag));
        // The whole document is rewritten before the grid refresh, so the refresh follows the
        // saved state.
        File.WriteAllText("iQ2_Config.json", data.ToString());

        form.UpdateDataGridView();
      }
    }
  }
}
