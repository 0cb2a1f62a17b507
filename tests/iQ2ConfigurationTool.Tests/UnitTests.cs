/*
 * Drives the buttons that reach the cellular unit over the network and checks the unit's side
 * through its files. The unit's files lie under UnitRoot: one config path for device type 1,
 * another for device type 2, and a pid file for the client. Login opens a window with the host,
 * user name and password typed in. Each test clicks one button, compares message texts, then
 * checks the unit's config file or the client pid, where a restart must leave a new process
 * running and the old one gone.
 */
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

/// <summary>
/// Jobs that reach the cellular unit: its stand-in (stubs/start-unit) must be running.
/// </summary>
public class UnitTests
{
    /// <summary>
    /// The two config paths differ only in where they sit under this root; a pull test writes the
    /// second path directly.
    /// </summary>
    const string UnitRoot = "/srv/iq2-unit";
    const string CloudgateConfig = UnitRoot + "/etc/iQ2/iQ2_Config.json";
    const string SierraWirelessConfig = UnitRoot + "/mnt/user/readyagent/apps/iQ2_Client/etc/iQ2/iQ2_Config.json";
    const string ClientPid = UnitRoot + "/run/iQ2_Client.pid";

    /// <summary>
    /// Returns an open Harness with the connection boxes filled; the caller owns it and must
    /// dispose it.
    /// </summary>
    static Harness Login(string password = "iq2-unit", string config = Harness.EmptyConfig)
    {
        var h = new Harness(config);
        h.Type("txtHostname", "127.0.0.1");
        h.Type("txtUsername", "unit");
        h.Type("txtPassword", password);
        return h;
    }

    /// <summary>
    /// Reads the client's pid from the unit's pid file, trimming the trailing newline.
    /// </summary>
    static int Pid() => int.Parse(File.ReadAllText(ClientPid).Trim());

    /// <summary>
    /// A process is counted as running while its folder exists under /proc.
    /// </summary>
    static bool Running(int pid) => Directory.Exists("/proc/" + pid);

    /// <summary>
    /// Waits up to 5000 ms for the old process to go away, returning false if it is still there.
    /// </summary>
    static bool Stopped(int pid) => SpinWait.SpinUntil(() => !Running(pid), 5000);

    [Fact]
    public void UploadPutsTheFileOnTheUnitAndRestartsItsClient()
    {
        using (var h = Login())
        {
            // A new Guid in the comments makes the working file differ from anything uploaded
            // before, so the equality check below proves this upload.
            h.Type("configFileCommentsTextbox", "upload " + System.Guid.NewGuid());
            h.Leave("configFileCommentsTextbox");
            // Device type index 1 uploads to the first config path.
            h.Select("deviceTypeDropdown", 1);
            int pid = Pid();

            Assert.Equal(new[] { "Configuration File sent to device." }, h.Click("btnUpload"));

            Assert.Equal(File.ReadAllText(h.ConfigPath), File.ReadAllText(CloudgateConfig));
            // A changed pid shows the client was restarted after the upload.
            Assert.NotEqual(pid, Pid());
            Assert.True(Stopped(pid));
            Assert.True(Running(Pid()));
        }
    }

    [Theory]
    [InlineData("127.0.0.1", "", "Please enter a value for all fields.")]
    [InlineData("127.0.0", "iq2-unit", "Please enter a valid IP address.")]
    public void UploadWithAnEmptyFieldOrABadAddressSendsNothing(string host, string password, string message)
    {
        using (var h = Login(password))
        {
            h.Type("txtHostname", host);
            h.Select("deviceTypeDropdown", 1);
            // The current file and pid are read before the click so both can be checked for no
            // change.
            string before = File.ReadAllText(CloudgateConfig);
            int pid = Pid();

            Assert.Equal(message, h.Click("btnUpload").First());

            // A refused upload writes nothing and leaves the client running as it was.
            Assert.Equal(before, File.ReadAllText(CloudgateConfig));
            Assert.Equal(pid, Pid());
        }
    }

    [Fact]
    public void PullNormalisesTheUnitsFileIntoTheWorkingFile()
    {
        // The file is placed on the unit before the window opens; it holds only MBipaddr, interval
        // and one tag.
        File.WriteAllText(SierraWirelessConfig, @"{ ""MBipaddr"": ""127.0.0.1"", ""interval"": 20,
            ""IO"": [ { ""cloud_name"": ""well_level"", ""protocol"": ""Modbus TCP"", ""MBreg"": 7, ""type"": 42 } ] }");
        using (var h = Login())
        {
            // Device type index 2 reads from the second config path.
            h.Select("deviceTypeDropdown", 2);

            Assert.Equal(new[] { "Import complete!" }, h.Click("btnDownload"));

            var config = h.Config;
            Assert.Equal(20, (int)config["interval"]);
            // MBport is missing from the unit's file and comes back as 502, as on import.
            Assert.Equal(502, (int)config["MBport"]);
            var tag = (Newtonsoft.Json.Linq.JObject)config["IO"].Single();
            // A pulled tag gets the same 32 keys as an imported one.
            Assert.Equal(32, tag.Count);
            Assert.Equal("well_level", (string)tag["cloud_name"]);
            Assert.Equal(-99, (int)tag["byteOrder"]);
            Assert.Equal("well_level", h.Grid.Rows[0].Cells[0].FormattedValue);
            Assert.Equal("20", h.Get<System.Windows.Forms.TextBox>("intervalTextBox").Text);

            // A pull that fails, here with no file on the unit, leaves the working file as it was.
            string before = File.ReadAllText(h.ConfigPath);
            File.Delete(SierraWirelessConfig);
            // Any message shown is collected and ignored; only the file is checked.
            h.Click("btnDownload");
            Assert.Equal(before, File.ReadAllText(h.ConfigPath));
        }
    }

    [Fact]
    public void RestartClientStopsTheUnitsClientAndItComesBack()
    {
        using (var h = Login())
        {
            int pid = Pid();
            // The old process must be gone within five seconds and a new one running.
            Assert.Equal(new[] { "Client Successfully Restarted!" }, h.Click("btnRestartClient"));
            Assert.NotEqual(pid, Pid());
            Assert.True(Stopped(pid));
            Assert.True(Running(Pid()));
        }
    }

    [Fact]
    public void PingTheUnit()
    {
        using (var h = Login())
        {
            Assert.Equal(new[] { "The IP address is pingable." }, h.Click("btnPing"));
        }
    }

    [Fact]
    public void PingTheModbusDeviceFromTheUnit()
    {
        using (var h = Login())
        {
            // The ping is run from the unit toward this address, so the unit's login must succeed
            // first.
            h.Type("MBipaddrTextBox", "127.0.0.1");
            Assert.Equal(new[] { "Successfully pinged the Modbus Device from the Cellular Unit!" }, h.Click("endDevicePingButton"));
        }
    }

    [Fact]
    public void PingOfTextThatIsNoHostNameFailsWithoutConnecting()
    {
        // With no user name, connecting would throw and say "Error connecting to device".
        using (var h = new Harness())
        {
            h.Type("txtHostname", "127.0.0.1");
            // The text holds a space and more words after the address, so it is not a host name.
            h.Type("MBipaddrTextBox", "127.0.0.1 -c 9");
            // This failure message, and not a connection error, shows that the text was refused
            // before connecting.
            Assert.Equal(new[] { "Failure pinging the Modbus Device from the Cellular Unit!" }, h.Click("endDevicePingButton"));
        }
    }
}
