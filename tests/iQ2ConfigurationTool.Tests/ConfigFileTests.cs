/*
 * Drives the import and export buttons of a real window through the Harness, which answers each
 * file dialog with a given path and returns the text of each message box. Import reads a
 * hand-written file and then checks the working iQ2_Config.json: top-level keys the file lacks get
 * default values, each tag is rebuilt with a fixed set of keys, and the grid and settings boxes
 * show the result. Export must give a byte-for-byte copy, or an error message when the working
 * file is gone.
 */
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

public class ConfigFileTests
{
    [Fact]
    public void ImportNormalisesTheChosenFileIntoTheWorkingFile()
    {
        using (var h = new Harness())
        {
            string chosen = Path.Combine(h.Dir, "site.json");
            File.WriteAllText(chosen, @"{ ""MBipaddr"": ""127.0.0.1"", ""site"": ""north"",
                ""IO"": [ { ""cloud_name"": ""flow"", ""protocol"": ""Modbus TCP"", ""MBreg"": 100, ""type"": 40, ""extra"": 1 } ] }");

            // The chosen file holds only MBipaddr, site and IO, so every other value checked below
            // comes from the importer's defaults.
            Assert.Equal(new[] { "Import complete!" }, h.Click("importConfigButton", chosen));

            var config = h.Config;
            Assert.Equal(new object[] { "127.0.0.1", "north", 5L, 1L, 502L, "1", 10L, "KM4AM5T739", 0L, 0L, "", "" },
                Harness.Values(config, "MBipaddr", "site", "commDeviceTimeout", "commDeviceReadInterval", "MBport", "MBid", "interval", "serNO",
                               "ControllerEnabled", "RemoteEnabled", "GroupExchangeKey", "comments"));
            Assert.Equal(new JObject { { "SerNo", "" }, { "IO", new JArray() } }, config["CommandingController"], JToken.EqualityComparer);
            var tag = (JObject)config["IO"].Single();
            // Each imported tag ends up with 32 keys: the unknown "extra" key is dropped and
            // absent keys are added, such as byteOrder -99 and an empty EIP_ipaddr.
            Assert.Equal(32, tag.Count);
            Assert.Null(tag["extra"]);
            Assert.Equal(new object[] { "flow", 100L, 40L, -99L, "00:00:00", "" },
                Harness.Values(tag, "cloud_name", "MBreg", "type", "byteOrder", "dateTimeReport", "EIP_ipaddr"));
            Assert.Equal("flow", h.Grid.Rows[0].Cells[0].FormattedValue);
            // The settings boxes are filled from the new working file without a restart.
            Assert.Equal("127.0.0.1", h.Get<System.Windows.Forms.TextBox>("MBipaddrTextBox").Text);
        }
    }

    [Fact]
    public void ExportCopiesTheWorkingFileWhereTheUserSays()
    {
        using (var h = new Harness())
        {
            string target = Path.Combine(h.Dir, "backup.json");
            Assert.Empty(h.Click("exportConfigButton", target));
            // Export writes no message box on success, so the list of messages is empty.
            Assert.Equal(File.ReadAllText(h.ConfigPath), File.ReadAllText(target));

            // With no working file, the user is told.
            File.Delete(h.ConfigPath);
            Assert.StartsWith("An error occurred: ", h.Click("exportConfigButton", Path.Combine(h.Dir, "other.json")).Single());
        }
    }
}
