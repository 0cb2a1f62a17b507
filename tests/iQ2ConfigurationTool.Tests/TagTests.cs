/*
 * Adds tags through each protocol panel of the real window and reads the working file back to
 * check the keys that each add writes. Each test picks a protocol, fills the panel and any shared
 * options (totalizer, RTA, controller or remote target), clicks the panel's add button, and then
 * compares the new IO entries and their grid labels. The theories run the same refusals over the
 * five panels listed in Panels: no type selected, no working file, and for the two EIP panels an
 * address that is not valid IPv4. A refused add leaves the file as it was.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

public class TagTests
{
    [Fact]
    public void ModbusTagWithByteOrderDeadbandRtaAndControllerTarget()
    {
        using (var h = new Harness())
        {
            h.Check("controllerCheckbox");
            h.Type("remoteSerialTextbox", "KM0REMOTE1");
            h.Click("addRemoteSerialButton");
            // Index 0 of the target dropdown is the serial just added, which is stored on the tag
            // as TargetSerNo.
            h.Select("targetSerNoDropdown", 0);
            h.Type("targetTagNameTextbox", "remote_flow");

            h.Protocol("Modbus TCP");
            h.Select("mbtcpTypeDropdown", 6);
            // Type index 6 is stored as 46 and shown as FI; byte order index 2 is stored as 4.
            h.Select("mbByteOrderDropdown", 2);
            h.Type("mbCloudNameTextBox", "flow");
            h.Type("mbRegTextBox", "40001");
            h.Check("mbDeadbandCheckbox");
            h.Check("enableRTACheckbox");
            h.Type("rtaCloudNameTextbox", "pump_runtime");
            // A successful add shows no message box.
            Assert.Empty(h.Click("addMBTCPTagButton"));

            // Values keep their JSON kinds: db is the string "1", while the RTA flag and on-value
            // are numbers.
            Assert.Equal(new object[] { "flow", "Modbus TCP", 40001L, 46L, 4L, "1", 1L, "pump_runtime", 1L, "KM0REMOTE1", "remote_flow" },
                Harness.Values(h.IO.Single(), "cloud_name", "protocol", "MBreg", "type", "byteOrder", "db", "enableRunTimeAcc", "runTimeCloudName",
                               "runTimeOnValue", "TargetSerNo", "TargetTagName"));
            Assert.Equal("FI", h.Grid.Rows[0].Cells[3].FormattedValue);
        }
    }

    [Theory]
    [InlineData("Modbus TCP", "addMBTCPTagButton", "mbtcpTypeDropdown", "mbCloudNameTextBox")]
    [InlineData("EIP 5K CPU", "addEIP5KTagButton", "eip5KTypeDropdown", "eip5KCloudNameTextbox")]
    [InlineData("EIP 500 CPU", "addEIP500TagButton", "eip500TypeDropdown", "eip500CloudNameTextbox")]
    [InlineData("Mini IO", "addMiniIOTagButton", "miniIOTypeDropdown", "miniIOCloudNameTextbox")]
    [InlineData("Meter IO", "addMeterIOTagButton", "meterIOTypeDropdown", "meterIOCloudNameTextbox")]
    public void ARemoteTagReportsItsStatusToTheCommandingController(string protocol, string button, string types, string cloudName)
    {
        using (var h = new Harness())
        {
            h.Check("remoteCheckbox");
            h.Type("controllerSerNoTextbox", "KM0CONTROL");
            h.Check("statusBroadcastCheckbox");
            // Fill types into the address and register boxes of several panels, so the type and
            // cloud name set next are the only fields left for any of the five protocols.
            Fill(h, protocol);
            h.Select(types, 2);
            h.Type(cloudName, "pump_on");
            h.Click(button);

            var config = h.Config;
            // Status broadcast is stored per tag, and byteOrder stays -99 for every protocol,
            // Modbus included, since no byte order is chosen here.
            Assert.Equal(1, (int)config["IO"].Single()["EnableStatusBroadcast"]);
            Assert.Equal(-99, (int)config["IO"].Single()["byteOrder"]);
            // A remote tag with status broadcast adds one status entry, named by its cloud name,
            // to CommandingController.IO, and sets that object's SerNo from the controller serial
            // box.
            Assert.Equal(new JObject { { "SerNo", "KM0CONTROL" }, { "IO", new JArray { new JObject { { "msgType", "status" }, { "tagName", "pump_on" } } } } },
                config["CommandingController"], JToken.EqualityComparer);
        }
    }

    [Fact]
    public void MeterIOChannelsGetTheCodesThatTheGridLabels()
    {
        using (var h = new Harness())
        {
            h.Protocol("Meter IO");
            var types = h.Get<ComboBox>("meterIOTypeDropdown");
            // One tag per dropdown item, in order, so grid row i must show item i as its label.
            for (int i = 0; i < types.Items.Count; i++)
            {
                h.Select("meterIOTypeDropdown", i);
                h.Type("meterIOCloudNameTextbox", "channel" + i);
                h.Click("addMeterIOTagButton");
                Assert.Equal(types.Items[i], h.Grid.Rows[i].Cells[3].FormattedValue);
            }
            // The ninth item, at index 8, is stored as code 241.
            Assert.Equal(241, (int)h.IO[8]["type"]);

            h.Check("totalizerCheckbox");
            foreach (var box in new[] { "totalizerReportHourTextbox", "totalizerReportMinTextbox", "totalizerMinRawTextbox", "totalizerMaxRawTextbox",
                                        "totalizerMinScaledTextbox", "totalizerMaxScaledTextbox" })
                h.Type(box, "20");
            // Etc/GMT+6 is six hours behind UTC. With the report time 20:20 this gives 02:20:00,
            // that is 20:20 plus six hours carried past midnight, and an offset of -6.
            Harness.InTimeZone("Etc/GMT+6", () => h.Click("addMeterIOTagButton"));
            Assert.Equal(new object[] { "02:20:00", -6L }, Harness.Values(h.IO.Last(), "dateTimeReport", "hourTimeZoneOffset"));

            h.Type("totalizerMaxRawTextbox", "4.5");
            // A raw limit of 4.5 is not a whole number, so the add is refused with this message.
            Assert.Equal(new[] { "Please enter whole numbers for the totalizer report time and limits" }, h.Click("addMeterIOTagButton"));
            // One tag per dropdown item plus the totalizer tag; the refused add wrote nothing.
            Assert.Equal(types.Items.Count + 1, h.IO.Count);
        }
    }

    [Fact]
    public void Eip5KTag()
    {
        using (var h = new Harness())
        {
            h.Protocol("EIP 5K CPU");
            h.Select("eip5KTypeDropdown", 3);
            h.Type("eip5KCloudNameTextbox", "level");
            h.Type("eip5KIPAddressTextbox", "127.0.0.1");
            h.Type("eip5KTagNameTextbox", "Tank1.Level");
            h.Type("eip5KPathTextbox", "1,0");
            Assert.Empty(h.Click("addEIP5KTagButton"));

            // Type index 3 is stored as 32 and shown as REAL, and the Modbus-only MBreg and
            // byteOrder are -99 for an EIP tag.
            Assert.Equal(new object[] { "level", "EIP 5K CPU", 32L, "127.0.0.1", "Tank1.Level", "1,0", -99L, -99L },
                Harness.Values(h.IO.Single(), "cloud_name", "protocol", "type", "EIP_ipaddr", "EIPtag_name", "EIPpath", "MBreg", "byteOrder"));
            Assert.Equal("REAL", h.Grid.Rows[0].Cells[3].FormattedValue);
        }
    }

    [Fact]
    public void Eip500PlainAndBitPackedTags()
    {
        using (var h = new Harness())
        {
            h.Protocol("EIP 500 CPU");
            h.Select("eip500TypeDropdown", 1);
            h.Type("eip500CloudNameTextbox", "count");
            h.Type("eip500IPAddressTextbox", "127.0.0.1");
            h.Type("eip500TagNameTextbox", "N7:0");
            Assert.Empty(h.Click("addEIP500TagButton"));
            // A plain EIP 500 tag keeps special and bit empty; type index 1 is stored as 51.
            Assert.Equal(new object[] { "count", 51L, "127.0.0.1", "N7:0", "", "" },
                Harness.Values(h.IO.Single(), "cloud_name", "type", "EIP_ipaddr", "EIPtag_name", "special", "bit"));

            h.Type("eip500CloudNameTextbox", "alarms");
            h.Type("eip500TagNameTextbox", "B3:0");
            h.Check("eip500EnableBits");
            h.Check("eip500Bit3Checkbox");
            h.Check("eip500Bit12Checkbox");
            // With bits enabled, one click writes one tag per ticked bit. Bits 3 and 12 give two
            // tags with the same cloud name and tag name, special "bitpacked", the bit number as a
            // string and db "1".
            h.Click("addEIP500TagButton");
            Assert.Equal(new[] { new object[] { "alarms", 51L, "B3:0", "bitpacked", "3", "1" }, new object[] { "alarms", 51L, "B3:0", "bitpacked", "12", "1" } },
                h.IO.Skip(1).Select(t => Harness.Values(t, "cloud_name", "type", "EIPtag_name", "special", "bit", "db")));

            // With the protocol box cleared, the bits still go in, with no protocol.
            h.Select("protocolDropdown", -1);
            h.Click("addEIP500TagButton");
            // Skip(3) leaves the two tags of this last click, and neither holds a protocol value.
            Assert.Equal(new string[] { null, null }, h.IO.Skip(3).Select(t => (string)t["protocol"]));
        }
    }

    [Fact]
    public void MiniIOAnalogTagWithTotalizer()
    {
        using (var h = new Harness())
        {
            h.Protocol("Mini IO");
            h.Select("miniIOTypeDropdown", 6);
            // Index 0 of the mA/VDC box is stored as special "cl" and shown as 4-20mA in the fifth
            // grid cell.
            h.Select("miniIOMAOrVDCDropdown", 0);
            h.Type("miniIOCloudNameTextbox", "pressure");
            h.Check("totalizerCheckbox");
            h.Select("totalizerTimeBaseDropdown", 1);
            h.Select("totalizerSampleTimeDropdown", 1);
            h.Select("totalizerFilterDropdown", 2);
            h.Type("totalizerReportHourTextbox", "6");
            h.Type("totalizerReportMinTextbox", "30");
            h.Type("totalizerDeadbandTextbox", "5");
            h.Type("totalizerMinRawTextbox", "4");
            h.Type("totalizerMaxRawTextbox", "20");
            h.Type("totalizerMinScaledTextbox", "0");
            h.Type("totalizerMaxScaledTextbox", "100");
            h.Type("totalizerDailyTagTextbox", "day");
            h.Type("totalizerYesterdayTagTextbox", "yesterday");
            h.Type("totalizerMonthlyTagTextbox", "month");
            h.Type("totalizerLastMonthTagTextbox", "last_month");
            Assert.Empty(h.Click("addMiniIOTagButton"));

            // Timebase index 1 is stored as 60, sample time index 1 as 100 and filter index 2 as
            // 2. The report time 6 and 30 becomes "06:30:00", and the totalizer deadband stays the
            // string "5" while the raw and scaled limits are numbers.
            Assert.Equal(new object[] { "pressure", "Mini IO", 300L, "cl", 1L, 60L, 100L, 2L, "06:30:00", "5", 4L, 20L, 0L, 100L,
                                        "day", "yesterday", "month", "last_month" },
                Harness.Values(h.IO.Single(), "cloud_name", "protocol", "type", "special", "enableTotalizer", "totalizerTimeBase", "totalizerSampleTime",
                               "totalizerFilter", "dateTimeReport", "totalizerDB", "minRaw", "maxRaw", "minScaled", "maxScaled",
                               "totalizedDailyTag", "totalizedYesterdayTag", "totalizedMonthlyTag", "totalizedLastMonthTag"));
            Assert.Equal("4-20mA", h.Grid.Rows[0].Cells[4].FormattedValue);

            // The offset is the zone's at the report time, daylight saving included: on any date
            // one of these two keeps daylight saving.
            foreach (string zone in new[] { "Australia/Sydney", "America/New_York" })
                Harness.InTimeZone(zone, () =>
                {
                    h.Click("addMiniIOTagButton");
                    // The expected offset is taken at 06:30 today in the same zone, so it includes
                    // daylight saving on the day the test runs.
                    Assert.Equal((int)TimeZoneInfo.Local.GetUtcOffset(DateTime.Today.AddHours(6.5)).TotalHours, (int)h.IO.Last()["hourTimeZoneOffset"]);
                });

            h.Type("totalizerReportHourTextbox", "");
            // An empty report hour is refused like any other value that is not a whole number.
            Assert.Equal(new[] { "Please enter whole numbers for the totalizer report time and limits" }, h.Click("addMiniIOTagButton"));
            // The first tag plus the two time-zone tags; the refused add wrote nothing.
            Assert.Equal(3, h.IO.Count);
        }
    }

    // The add button of each panel, after the protocol that shows it.
    public static readonly object[][] Panels =
    {
        new object[] { "Modbus TCP", "addMBTCPTagButton", "mbtcpTypeDropdown" },
        new object[] { "EIP 5K CPU", "addEIP5KTagButton", "eip5KTypeDropdown" },
        new object[] { "EIP 500 CPU", "addEIP500TagButton", "eip500TypeDropdown" },
        new object[] { "Mini IO", "addMiniIOTagButton", "miniIOTypeDropdown" },
        new object[] { "Meter IO", "addMeterIOTagButton", "meterIOTypeDropdown" },
    };

    /// <summary>
    /// Selects the protocol and fills the Modbus register and both EIP addresses, so an add on any
    /// panel lacks only a type and a cloud name.
    /// </summary>
    static void Fill(Harness h, string protocol)
    {
        h.Protocol(protocol);
        h.Type("mbRegTextBox", "1");
        h.Type("eip5KIPAddressTextbox", "127.0.0.1");
        h.Type("eip500IPAddressTextbox", "127.0.0.1");
    }

    [Theory]
    [MemberData(nameof(Panels))]
    public void AddWithoutATypeWritesNothing(string protocol, string button, string types)
    {
        using (var h = new Harness())
        {
            Fill(h, protocol);
            // The type dropdowns start with no selection.
            Assert.Equal(-1, h.Get<ComboBox>(types).SelectedIndex);
            string before = File.ReadAllText(h.ConfigPath);
            Assert.Equal(new[] { "Please select a valid type" }, h.Click(button));
            // The file is compared as text, so even a rewrite with the same content would fail.
            Assert.Equal(before, File.ReadAllText(h.ConfigPath));
        }
    }

    [Theory]
    [MemberData(nameof(Panels))]
    public void AddWithoutAConfigFileSaysSo(string protocol, string button, string types)
    {
        using (var h = new Harness())
        {
            Fill(h, protocol);
            h.Select(types, 0);
            // The file is deleted after the window has loaded it, so only the add itself can find
            // it missing.
            File.Delete(h.ConfigPath);
            Assert.StartsWith("iQ2_Config.json file not found", h.Click(button).Single());
            // The refused add must not create a new working file.
            Assert.False(File.Exists(h.ConfigPath));
        }
    }

    [Theory]
    [InlineData("EIP 5K CPU", "addEIP5KTagButton", "eip5KTypeDropdown", "eip5KIPAddressTextbox")]
    [InlineData("EIP 500 CPU", "addEIP500TagButton", "eip500TypeDropdown", "eip500IPAddressTextbox")]
    public void AddWithABadIPAddressWritesNothing(string protocol, string button, string types, string address)
    {
        using (var h = new Harness())
        {
            h.Protocol(protocol);
            h.Select(types, 0);
            // The last part, 256, is outside the 0 to 255 range of an IPv4 octet.
            h.Type(address, "127.0.0.256");
            string before = File.ReadAllText(h.ConfigPath);
            Assert.Equal(new[] { "Please enter a valid IP address" }, h.Click(button));
            Assert.Equal(before, File.ReadAllText(h.ConfigPath));
        }
    }
}
