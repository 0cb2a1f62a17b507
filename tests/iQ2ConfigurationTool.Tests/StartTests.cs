/*
 * Opens the window on a prepared file and checks what it shows at start. Each tag becomes one grid
 * row: type codes are shown by their labels, byteOrder 4 by "cdab" and -99 by an empty cell. The
 * settings boxes and the two mode check boxes take their values from the file. The protocol theory
 * checks that choosing a protocol shows that protocol's panel and hides the other four, while the
 * totalizer and RTA check boxes stay visible for all five.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    const string TwoTags = @"{ ""commDeviceTimeout"": 7, ""commDeviceReadInterval"": 2, ""MBipaddr"": ""127.0.0.1"", ""MBport"": 5020,
        ""MBid"": 3, ""interval"": 30, ""ControllerEnabled"": 0, ""RemoteEnabled"": 1, ""comments"": ""pump house"",
        ""CommandingController"": { ""SerNo"": """", ""IO"": [] }, ""Remotes"": [],
        ""IO"": [
          { ""cloud_name"": ""flow"", ""protocol"": ""Modbus TCP"", ""MBreg"": 100, ""type"": 46, ""special"": """", ""byteOrder"": 4 },
          { ""cloud_name"": ""level"", ""protocol"": ""EIP 5K CPU"", ""MBreg"": -99, ""type"": 29, ""special"": """", ""byteOrder"": -99,
            ""EIP_ipaddr"": ""127.0.0.1"", ""EIPtag_name"": ""Level"" } ] }";

    [Fact]
    public void StartShowsTheFileInTheGridAndTheSettingsBoxes()
    {
        using (var h = new Harness(TwoTags))
        {
            var rows = h.Rows;
            Assert.Equal(2, rows.Count);
            // For the Modbus tag, type 46 is shown as FI and byteOrder 4 as cdab in the eighth
            // cell.
            Assert.Equal(new object[] { "flow", "Modbus TCP", "100", "FI", "", "", "", "cdab" },
                rows[0].Cells.Cast<DataGridViewCell>().Take(8).Select(c => c.FormattedValue));
            // For the EIP tag, MBreg -99 and byteOrder -99 are shown as empty cells and type 29 as
            // BOOL, and the address and tag name follow in the ninth and tenth cells.
            Assert.Equal(new object[] { "level", "EIP 5K CPU", "", "BOOL", "", "", "", "", "127.0.0.1", "Level" },
                rows[1].Cells.Cast<DataGridViewCell>().Take(10).Select(c => c.FormattedValue));

            // The MBid box shows "3" for the number 3 in the file.
            Assert.Equal(new[] { "7", "2", "127.0.0.1", "5020", "3", "30", "pump house" },
                new[] { "commDeviceTimeoutTextBox", "commDeviceReadIntervalTextBox", "MBipaddrTextBox", "MBportTextBox", "MBidTextBox",
                        "intervalTextBox", "configFileCommentsTextbox" }.Select(n => h.Get<Control>(n).Text));
            Assert.True(h.Get<CheckBox>("remoteCheckbox").Checked);
            Assert.False(h.Get<CheckBox>("controllerCheckbox").Checked);
        }
    }

    [Theory]
    [InlineData("Modbus TCP", "mbtcpPanel")]
    [InlineData("EIP 5K CPU", "eip5KPanel")]
    [InlineData("EIP 500 CPU", "eip500Panel")]
    [InlineData("Mini IO", "miniIOPanel")]
    [InlineData("Meter IO", "meterIOPanel")]
    public void ChoosingAProtocolShowsItsPanelOnly(string protocol, string panel)
    {
        using (var h = new Harness())
        {
            // Meter IO and then Modbus TCP are chosen first, so each case has already switched
            // panels before its own choice, and that choice must hide whatever the earlier ones
            // showed.
            h.Protocol("Meter IO");
            h.Protocol("Modbus TCP");
            h.Protocol(protocol);
            var panels = new[] { "mbtcpPanel", "eip5KPanel", "eip500Panel", "miniIOPanel", "meterIOPanel" };
            // The expected list is true only at the chosen panel's position, so exactly one panel
            // may be visible.
            Assert.Equal(panels.Select(p => p == panel), panels.Select(p => h.Get<Panel>(p).Visible));
            Assert.True(h.Get<CheckBox>("totalizerCheckbox").Visible);
            Assert.True(h.Get<CheckBox>("enableRTACheckbox").Visible);
        }
    }
}
