using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using iQ2ConfigurationTool;
using Newtonsoft.Json.Linq;
using Xunit;

// Every test changes the process's working folder and drives one window, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A real Form1, opened in a temporary working folder that holds the given iQ2_Config.json.
/// </summary>
sealed class Harness : IDisposable
{
    public const string EmptyConfig = @"{ ""commDeviceTimeout"": 5, ""commDeviceReadInterval"": 1, ""MBipaddr"": ""127.0.0.1"",
        ""MBport"": 502, ""MBid"": ""1"", ""interval"": 10, ""serNO"": ""KM4AM5T739"", ""ControllerEnabled"": 0, ""RemoteEnabled"": 0,
        ""GroupExchangeKey"": """", ""comments"": """", ""CommandingController"": { ""SerNo"": """", ""IO"": [] },
        ""Remotes"": [ { ""SerNo"": """" } ], ""IO"": [] }";

    public readonly string Dir = Path.Combine(Path.GetTempPath(), "iq2-test-" + Guid.NewGuid().ToString("N"));
    public Form1 Form { get; private set; }
    readonly string oldDir = Environment.CurrentDirectory;

    public Harness(string config = EmptyConfig)
    {
        Directory.CreateDirectory(Dir);
        if (config != null) File.WriteAllText(ConfigPath, config);
        Environment.CurrentDirectory = Dir;
        Open();
    }

    void Open()
    {
        Form = new Form1();
        Form.Show();
        Application.DoEvents();
    }

    /// <summary>Closes the window and starts the program again in the same folder.</summary>
    public void Restart()
    {
        Form.Close();
        Form.Dispose();
        Open();
    }

    public string ConfigPath => Path.Combine(Dir, "iQ2_Config.json");
    public JObject Config => JObject.Parse(File.ReadAllText(ConfigPath));
    public JArray IO => (JArray)Config["IO"];
    public DataGridView Grid => Get<DataGridView>("dataGridView1");
    public List<DataGridViewRow> Rows => Grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();

    /// <summary>Selects the grid row alone and clicks Delete Tag.</summary>
    public void DeleteRow(int index)
    {
        Grid.ClearSelection();
        Grid.Rows[index].Selected = true;
        Click("deleteTagButton");
    }

    /// <summary>The plain values under these keys.</summary>
    public static object[] Values(JToken json, params string[] keys) => keys.Select(k => ((JValue)json[k]).Value).ToArray();

    /// <summary>Runs the action with the process in the given time zone, then puts the old one back.</summary>
    public static void InTimeZone(string zone, Action action)
    {
        string old = Environment.GetEnvironmentVariable("TZ");
        Environment.SetEnvironmentVariable("TZ", zone);
        TimeZoneInfo.ClearCachedData();
        try
        {
            action();
        }
        finally
        {
            Environment.SetEnvironmentVariable("TZ", old);
            TimeZoneInfo.ClearCachedData();
        }
    }

    public T Get<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();

    public void Select(string comboBox, int index) => Get<ComboBox>(comboBox).SelectedIndex = index;
    public void Type(string textBox, string text) => Get<TextBoxBase>(textBox).Text = text;
    public void Check(string checkBox, bool value = true) => Get<CheckBox>(checkBox).Checked = value;

    /// <summary>Moves the focus into the control and out again.</summary>
    public void Leave(string name)
    {
        Get<Control>(name).Focus();
        Get<Control>("protocolDropdown").Focus();
        Application.DoEvents();
    }

    public void Protocol(string name)
    {
        var protocols = Get<ComboBox>("protocolDropdown");
        protocols.SelectedIndex = protocols.Items.IndexOf(name);
    }

    /// <summary>
    /// Clicks the button and returns the text of every message box it shows, each closed as it
    /// opens. A file dialog that opens is answered with <paramref name="fileName"/>.
    /// </summary>
    public List<string> Click(string button, string fileName = null) => Answering(() => Get<Button>(button).PerformClick(), fileName);

    /// <summary>Does what a user does, answering each message box and file dialog it opens.</summary>
    public List<string> Answering(Action action, string fileName = null)
    {
        var messages = new List<string>();
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Visible).ToList())
            {
                var text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    messages.Add((string)text.GetValue(open));
                    open.Close();
                }
                else if (open.ActiveControl is ComboBox name)
                {
                    name.Text = fileName;
                    open.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                }
            }
        };
        timer.Start();
        try
        {
            action();
            Application.DoEvents();
        }
        finally
        {
            timer.Dispose();
        }
        return messages;
    }

    public void Dispose()
    {
        Form.Close();
        Form.Dispose();
        Environment.CurrentDirectory = oldDir;
        Directory.Delete(Dir, true);
    }
}
