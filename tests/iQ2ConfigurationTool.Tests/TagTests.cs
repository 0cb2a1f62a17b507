using System.Linq;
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
            h.Select("targetSerNoDropdown", 0);
            h.Type("targetTagNameTextbox", "remote_flow");

            h.Protocol("Modbus TCP");
            h.Select("mbtcpTypeDropdown", 6);
            h.Select("mbByteOrderDropdown", 2);
            h.Type("mbCloudNameTextBox", "flow");
            h.Type("mbRegTextBox", "40001");
            h.Check("mbDeadbandCheckbox");
            h.Check("enableRTACheckbox");
            h.Type("rtaCloudNameTextbox", "pump_runtime");
            Assert.Empty(h.Click("addMBTCPTagButton"));

            var tag = (JObject)h.IO.Single();
            Assert.Equal(new object[] { "flow", "Modbus TCP", 40001L, 46L, 4L, "1", 1L, "pump_runtime", 1L, "KM0REMOTE1", "remote_flow" },
                new[] { "cloud_name", "protocol", "MBreg", "type", "byteOrder", "db", "enableRunTimeAcc", "runTimeCloudName", "runTimeOnValue",
                        "TargetSerNo", "TargetTagName" }.Select(k => ((JValue)tag[k]).Value));
            Assert.Equal("FI", h.Grid.Rows[0].Cells[3].FormattedValue);
        }
    }

    [Fact]
    public void MeterIOChannelsGetTheCodesThatTheGridLabels()
    {
        using (var h = new Harness())
        {
            h.Protocol("Meter IO");
            var types = h.Get<System.Windows.Forms.ComboBox>("meterIOTypeDropdown");
            for (int i = 0; i < types.Items.Count; i++)
            {
                h.Select("meterIOTypeDropdown", i);
                h.Type("meterIOCloudNameTextbox", "channel" + i);
                h.Click("addMeterIOTagButton");
                Assert.Equal(types.Items[i], h.Grid.Rows[i].Cells[3].FormattedValue);
            }
            Assert.Equal(241, (int)h.IO[8]["type"]);
        }
    }
}
