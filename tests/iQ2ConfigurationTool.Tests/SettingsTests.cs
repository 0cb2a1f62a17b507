/*
 * Exercises the settings side of the window. The controller and remote check boxes, the remote
 * serial list and the connection boxes each write the working file on change, and a Restart reads
 * that file back into the controls. The port box refuses text that is not a number with a message
 * box and keeps the last number in the file.
 */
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
            // One click puts the serial in three places, each checked below: the file's Remotes
            // array, the list view and the target dropdown that tags use.
            h.Click("addRemoteSerialButton");

            Assert.Equal(1, (int)h.Config["ControllerEnabled"]);
            Assert.Equal(0, (int)h.Config["RemoteEnabled"]);
            Assert.Contains("KM0REMOTE1", h.Config["Remotes"].Select(r => (string)r["SerNo"]));
            Assert.Contains("KM0REMOTE1", h.Get<ListView>("remoteSerialListView").Items.Cast<ListViewItem>().Select(i => i.Text));
            Assert.Contains("KM0REMOTE1", h.Get<ComboBox>("targetSerNoDropdown").Items.Cast<string>());

            // Restart closes the window and opens a new one in the same folder, so the check boxes
            // can only be set from the file.
            h.Restart();
            Assert.True(h.Get<CheckBox>("controllerCheckbox").Checked);
            Assert.False(h.Get<CheckBox>("remoteCheckbox").Checked);

            h.Check("controllerCheckbox", false);
            h.Check("remoteCheckbox");
            // The file is read before any restart, so both flags are written when the boxes
            // change.
            Assert.Equal(0, (int)h.Config["ControllerEnabled"]);
            Assert.Equal(1, (int)h.Config["RemoteEnabled"]);
            h.Restart();
            Assert.False(h.Get<CheckBox>("controllerCheckbox").Checked);
            Assert.True(h.Get<CheckBox>("remoteCheckbox").Checked);
        }
    }

    [Fact]
    public void SettingsBoxesWriteTheFile()
    {
        using (var h = new Harness())
        {
            h.Type("commDeviceTimeoutTextBox", "8");
            h.Type("commDeviceReadIntervalTextBox", "3");
            h.Type("MBipaddrTextBox", "127.0.0.1");
            h.Type("MBportTextBox", "5020");
            h.Type("MBidTextBox", "4");
            h.Type("intervalTextBox", "60");
            h.Check("controllerCheckbox");
            h.Type("groupExchangeKeyTextbox", "group-key");
            h.Type("configFileCommentsTextbox", "pump house");
            // Focus is moved into and out of these two boxes before the file is read.
            h.Leave("groupExchangeKeyTextbox");
            h.Leave("configFileCommentsTextbox");

            // MBid comes back as the number 4, while the harness's starting file held it as the
            // string "1", so the box writes a number.
            Assert.Equal(new object[] { 8L, 3L, "127.0.0.1", 5020L, 4L, 60L, "group-key", "pump house" },
                Harness.Values(h.Config, "commDeviceTimeout", "commDeviceReadInterval", "MBipaddr", "MBport", "MBid", "interval", "GroupExchangeKey", "comments"));
        }
    }

    [Fact]
    public void APortThatIsNoNumberIsRefusedAndTheLastNumberKept()
    {
        using (var h = new Harness())
        {
            h.Type("MBportTextBox", "5020");
            // Answering closes and collects the message box that setting the text raises, before
            // the text call returns.
            var messages = h.Answering(() => h.Type("MBportTextBox", "50x"));
            Assert.Equal(new[] { "Please enter a valid number for the port" }, messages);
            // 5020 is still stored after "50x" is refused.
            Assert.Equal(5020, (int)h.Config["MBport"]);
        }
    }
}
