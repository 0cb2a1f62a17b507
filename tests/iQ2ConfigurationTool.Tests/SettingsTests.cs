using System.Linq;
using System.Windows.Forms;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void ControllerModeAndRemoteSerialsSurviveARestart()
    {
        using (var h = new Harness())
        {
            h.Check("controllerCheckbox");
            h.Type("remoteSerialTextbox", "KM0REMOTE1");
            h.Click("addRemoteSerialButton");

            Assert.Equal(1, (int)h.Config["ControllerEnabled"]);
            Assert.Equal(0, (int)h.Config["RemoteEnabled"]);
            Assert.Contains("KM0REMOTE1", h.Config["Remotes"].Select(r => (string)r["SerNo"]));
            Assert.Contains("KM0REMOTE1", h.Get<ListView>("remoteSerialListView").Items.Cast<ListViewItem>().Select(i => i.Text));
            Assert.Contains("KM0REMOTE1", h.Get<ComboBox>("targetSerNoDropdown").Items.Cast<string>());

            h.Restart();
            Assert.True(h.Get<CheckBox>("controllerCheckbox").Checked);
            Assert.False(h.Get<CheckBox>("remoteCheckbox").Checked);

            h.Check("controllerCheckbox", false);
            h.Check("remoteCheckbox");
            Assert.Equal(0, (int)h.Config["ControllerEnabled"]);
            Assert.Equal(1, (int)h.Config["RemoteEnabled"]);
            h.Restart();
            Assert.False(h.Get<CheckBox>("controllerCheckbox").Checked);
            Assert.True(h.Get<CheckBox>("remoteCheckbox").Checked);
        }
    }
}
