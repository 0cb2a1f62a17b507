/*
 * Moves the iQ2_Config.json working file between this host, files the user picks, and a device
 * reached over SSH. The working file sits in the current directory. Uploads and downloads use SCP
 * to a path chosen by device type. After each upload attempt, killall iQ2_Client runs over a
 * second SSH session. Downloads and imports share one normalization: every IO entry is rebuilt
 * with a fixed set of keys and missing top-level settings get defaults. The result overwrites the
 * working file and the form's grid is refreshed. Transfer and parsing errors are caught and shown
 * on the console or in a message box.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Renci.SshNet;
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace iQ2ConfigurationTool
{
    /// <summary>
    /// Holds no state: every method works only from its parameters and the relative file name
    /// iQ2_Config.json, which resolves against the process's current directory.
    /// </summary>
    public static class FileIO
    {

        // Transfers the iQ2_Config.json file to the device
        public static void WriteJSONToDevice(string hostname, string username, string password, string deviceType)
        {
            // For any device type other than the two that GetRemotePath knows, this is an empty
            // string, and the upload is still attempted with it.
            string remotePath = GetRemotePath(deviceType);

            // The using disposes the client after the finally block below has already disconnected
            // it.
            using (ScpClient scpClient = new ScpClient(hostname, username, password))
            {
                try
                {
                    // Connection and upload errors land in the catch below and are only written to
                    // the console, so the caller cannot tell success from failure.
                    scpClient.Connect();
                    // The source is iQ2_Config.json in the current working directory, the same
                    // file that import, download and the Controller/Remote updates write to.
                    scpClient.Upload(new FileInfo("iQ2_Config.json"), remotePath);
                    Console.WriteLine("Upload complete");
                }
                catch (Exception ex)
                {
                    Console.WriteLine("An error occurred: " + ex.Message);

                }
                finally
                {

                    // Runs after success and failure alike. The kill opens its own SSH connection
                    // after the SCP session is closed, so it happens even when Connect itself
                    // failed.
                    scpClient.Disconnect();
                    KillProcessOnDevice(hostname, username, password);
                }
            }

        }

        // Transfers the iQ2_Config.json file from the device to the host computer
        public static void DownloadJSONFromDevice(string hostName, string userName, string password, string localPath, string deviceTypeDropdownSelectedItem, Form1 form)
        {
            // Uses two nested try blocks. The outer one covers the SSH transfer and only logs to
            // the console. The inner one covers parsing and rewriting and reports through a
            // message box.
            using (ScpClient scpClient = new ScpClient(hostName, userName, password))
            {
                try
                {
                    scpClient.Connect();
                    if (scpClient.IsConnected)
                    {
                        // Resolved only after connecting, so an unknown device type still opens a
                        // session before the empty path is used.
                        string remoteFilePath = GetRemotePath(deviceTypeDropdownSelectedItem);
                        // The download is held in memory, so localPath is only written once it is
                        // complete and a failed download leaves the file as it was.
                        using (var stream = new MemoryStream())
                        {
                            scpClient.Download(remoteFilePath, stream);
                            File.WriteAllBytes(localPath, stream.ToArray());
                        }
                        Console.WriteLine("Download complete");

                        // The file just written is read back from localPath, but the normalized
                        // result always goes to the working file. downloadConfig passes the
                        // working file name as localPath, so there the raw download is replaced by
                        // its normalized form.
                        try
                        {
                            // read JSON directly from a file
                            string jsonOutput = File.ReadAllText(localPath);
                            JObject obj = JObject.Parse(jsonOutput);
                            Console.WriteLine(obj.GetValue("IO"));
                            // If IO is absent, GetValue returns null and IO.Count throws. If IO is
                            // present but not an array, the cast throws. In both cases the inner
                            // catch shows the message and nothing more is written.
                            JArray IO = (JArray)obj.GetValue("IO");
                            Console.WriteLine($"IO value has {IO.Count} objects");
                            JArray IO_Objects = new JArray();
                            // Every element must be a JSON object, or the cast in the foreach
                            // throws and the whole import stops.
                            foreach (JObject IO_object in IO)
                            {
                                // Rebuilds each entry with exactly these keys in this order:
                                // unlisted keys are dropped and missing ones take the value after
                                // ??. Only an absent key is replaced. An explicit JSON null comes
                                // back as a null JValue rather than C# null. So {"MBreg": null}
                                // stays null, while a missing MBreg becomes -99.
                                JObject newObj = new JObject
                                    {
                                       {"cloud_name", IO_object.GetValue("cloud_name") ?? ""},
                                       {"protocol", IO_object.GetValue("protocol") ?? ""},
                                       {"MBreg", IO_object.GetValue("MBreg") ?? -99 },
                                       {"type", IO_object.GetValue("type") ?? -99},
                                       {"special", IO_object.GetValue("special") ?? ""},
                                       {"bit", IO_object.GetValue("bit") ?? ""},
                                       {"db", IO_object.GetValue("db") ?? ""},
                                       {"byteOrder", IO_object.GetValue("byteOrder") ?? -99},
                                       {"EIP_ipaddr", IO_object.GetValue("EIP_ipaddr") ?? ""},
                                       {"EIPtag_name", IO_object.GetValue("EIPtag_name") ?? ""},
                                       {"EIPpath", IO_object.GetValue("EIPpath") ?? ""},
                                       {"TargetSerNo", IO_object.GetValue("TargetSerNo") ?? "" },
                                       {"TargetTagName", IO_object.GetValue("TargetTagName") ?? "" },
                                       {"EnableStatusBroadcast", IO_object.GetValue("EnableStatusBroadcast") ?? 0 },
                                       {"enableTotalizer", IO_object.GetValue("enableTotalizer") ?? 0 },
                                       {"dateTimeReport", IO_object.GetValue("dateTimeReport") ?? "00:00:00"},
                                       {"hourTimeZoneOffset", IO_object.GetValue("hourTimeZoneOffset") ?? 0},
                                       {"totalizerTimeBase", IO_object.GetValue("totalizerTimeBase") ?? 0},
                                       {"totalizerSampleTime", IO_object.GetValue("totalizerSampleTime") ?? 0},
                                       {"totalizerFilter", IO_object.GetValue("totalizerFilter") ?? 0},
                                       {"totalizerDB", IO_object.GetValue("totalizerDB") ?? ""},
                                       {"minRaw", IO_object.GetValue("minRaw") ?? 0 },
                                       {"maxRaw", IO_object.GetValue("maxRaw") ?? 0 },
                                       {"minScaled", IO_object.GetValue("minScaled") ?? 0 },
                                       {"maxScaled", IO_object.GetValue("maxScaled") ?? 0 },
                                       {"totalizedDailyTag", IO_object.GetValue("totalizedDailyTag") ?? ""},
                                       {"totalizedYesterdayTag", IO_object.GetValue("totalizedYesterdayTag") ?? ""},
                                       {"totalizedMonthlyTag", IO_object.GetValue("totalizedMonthlyTag") ?? ""},
                                       {"totalizedLastMonthTag", IO_object.GetValue("totalizedLastMonthTag") ?? ""},
                                       {"enableRunTimeAcc", IO_object.GetValue("enableRunTimeAcc") ?? 0},
                                       {"runTimeCloudName", IO_object.GetValue("runTimeCloudName") ?? ""},
                                       {"runTimeOnValue", IO_object.GetValue("runTimeOnValue") ?? ""}
                               };
                                IO_Objects.Add(newObj);
                                // Prints the whole array built so far on every pass, so three
                                // entries give dumps of one, two and three objects.
                                Console.WriteLine(IO_Objects);
                            }

                            // The top level follows the same rule: a present value is kept, a
                            // missing one gets the default shown, and any other top-level keys
                            // pass through unchanged.
                            obj["commDeviceTimeout"] = obj.GetValue("commDeviceTimeout") ?? 5;
                            obj["commDeviceReadInterval"] = obj.GetValue("commDeviceReadInterval") ?? 1;
                            obj["MBipaddr"] = obj.GetValue("MBipaddr") ?? "192.168.1.10";
                            obj["MBport"] = obj.GetValue("MBport") ?? 502;
                            obj["MBid"] = obj.GetValue("MBid") ?? "1";
                            obj["interval"] = obj.GetValue("interval") ?? 10;
                            obj["serNO"] = obj.GetValue("serNO") ?? "KM4AM5T739";
                            obj["ControllerEnabled"] = obj.GetValue("ControllerEnabled") ?? 0;
                            obj["RemoteEnabled"] = obj.GetValue("RemoteEnabled") ?? 0;
                            obj["GroupExchangeKey"] = obj.GetValue("GroupExchangeKey") ?? "";
                            obj["comments"] = obj.GetValue("comments") ?? "";
                            // Default shapes are a controller object with an empty SerNo and an
                            // empty IO list, and a Remotes list holding one object with an empty
                            // SerNo.
                            obj["CommandingController"] = obj.GetValue("CommandingController") ?? new JObject() { { "SerNo", "" }, { "IO", new JArray() } };
                            obj["Remotes"] = obj.GetValue("Remotes") ?? new JArray() { new JObject() { { "SerNo", "" } } };
                            // IO is replaced last with the rebuilt array, so the raw entries read
                            // from the file never reach the output.
                            obj["IO"] = IO_Objects;

                            string json = JsonConvert.SerializeObject(obj, Newtonsoft.Json.Formatting.Indented);
                            // Overwrites the working file with the normalized, indented JSON; the
                            // grid refresh that follows comes only after this write.
                            File.WriteAllText("iQ2_Config.json", json);

                            form.UpdateDataGridView();
                            MessageBox.Show("Import complete!");
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("An error occurred: " + ex.Message);
                        }


                    }
                    else
                    {
                        // Reached when Connect returns without throwing but the client reports no
                        // connection; nothing is downloaded or written.
                        Console.WriteLine("Failed to connect to the device. Please check the hostname, username, and password and try again.");
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("An error occurred: " + ex.Message);
                }
                finally
                {
                    // Runs on every path through the method, including after a failed Connect.
                    scpClient.Disconnect();
                }
            }
        }

        // Gets path to iQ2_Config.json based on device type dropdown
        public static string GetRemotePath(string deviceTypeDropdownSelectedItem)
        {
            // return the appropriate remote path based on the device type
            string remotePath = "";
            // Uses exact, case-sensitive comparison with the dropdown text, so "cloudgate" would
            // fall through to the else branch.
            if (deviceTypeDropdownSelectedItem == "Sierra Wireless")
            {
                remotePath = "/mnt/user/readyagent/apps/iQ2_Client/etc/iQ2/iQ2_Config.json";
            }
            else if (deviceTypeDropdownSelectedItem == "Cloudgate")
            {
                remotePath = "/etc/iQ2/iQ2_Config.json";
            }
            else
            {
                Console.WriteLine("Unknown device type.");
            }

            // The unknown-type message goes only to the console; the caller receives the empty
            // string and no exception.
            return remotePath;
        }

        // Kills the iQ2_Client process on the device
        public static void KillProcessOnDevice(string hostname, string username, string password)
        {
            // Opens a fresh SSH session with the same credentials used for the upload; it shares
            // nothing with the SCP client.
            using (SshClient sshClient = new SshClient(hostname, username, password))
            {
                try
                {
                    sshClient.Connect();
                    
                    // killall matches processes by name and runs with the rights of the given
                    // user. Result is the command's standard output; the exit status is not
                    // checked.
                    var command = sshClient.RunCommand("killall iQ2_Client");
                    Console.WriteLine(command.Result);
                }
                catch (Exception ex)
                {
                    // A failed connection or command is only logged, so WriteJSONToDevice's
                    // finally block never throws from here.
                    Console.WriteLine("An error occurred: " + ex.Message);

                }
                finally
                {
                    sshClient.Disconnect();
                }
            }
        }

        // Sets the ControllerEnabled or RemoteEnabled value in the JSON file
        public static void UpdateEnabledInJSON(string key, bool checkboxState)
        {
            // Needs the working file to exist already, from an import or download; otherwise only
            // a console message is written.
            if (File.Exists("iQ2_Config.json"))
            {
                // There is no try block here, so a malformed working file makes Parse throw to the
                // caller.
                JObject jObject = JObject.Parse(File.ReadAllText("iQ2_Config.json"));
                // The key is written as given, so an absent key is added. true becomes 1 and false
                // 0, matching the 0 default that normalization gives ControllerEnabled and
                // RemoteEnabled.
                jObject[key] = checkboxState ? 1 : 0;
                // JObject.ToString() writes indented JSON, and only that value changes.
                File.WriteAllText("iQ2_Config.json", jObject.ToString());
                Console.WriteLine("Updating");
            }
            else
            {
                Console.WriteLine("iQ2_Config.json file not found.");
            }
        }

        /// <summary>
        /// Validates the connection fields and then hands off to WriteJSONToDevice, returning with
        /// a message box at the first failed check.
        /// </summary>
        public static void uploadConfig(TextBox txtHostname, TextBox txtUsername, TextBox txtPassword, ComboBox deviceTypeDropdown)
        {
            // Check if the input fields are empty
            if (txtHostname.Text.Length == 0 || txtUsername.Text.Length == 0 || txtPassword.Text.Length == 0)
            {
                MessageBox.Show("Please enter a value for all fields.");
                return;
            }

            // Check if the input string is in IP address format
            string pattern = @"^[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}$";
            if (!Regex.IsMatch(txtHostname.Text, pattern))
            {
                MessageBox.Show("Please enter a valid IP address.");
                return;
            }

            // SelectedItem must be set. ToString on an empty selection throws out of this method
            // before any connection is made.
            WriteJSONToDevice(txtHostname.Text, txtUsername.Text, txtPassword.Text, deviceTypeDropdown.SelectedItem.ToString());
        }

        /// <summary>
        /// Lets the user pick a JSON file and normalizes it into the working file, the same way
        /// DownloadJSONFromDevice does. The chosen file is only read, never changed.
        /// </summary>
        public static void importConfig(Form1 form)
        {

            // RestoreDirectory resets the current directory when the dialog closes, so the
            // relative working-file name still resolves to the same place afterwards.
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = "JSON files (*.json)|*.json|All files (*.*)|*.*",
                FilterIndex = 1,
                RestoreDirectory = true,
                Title = "Select a JSON file to import"
            };

            // Cancelling the dialog leaves the working file and the grid untouched.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // read JSON directly from a file
                    string jsonOutput = File.ReadAllText(openFileDialog.FileName);
                    JObject obj = JObject.Parse(jsonOutput);
                    Console.WriteLine(obj.GetValue("IO"));
                    // The same edge cases hold as in the download path. A missing IO makes
                    // IO.Count throw and a non-array IO fails the cast; either way the catch below
                    // reports it and nothing is written.
                    JArray IO = (JArray)obj.GetValue("IO");
                    Console.WriteLine($"IO value has {IO.Count} objects");
                    JArray IO_Objects = new JArray();
                    foreach (JObject IO_object in IO)
                    {
                        // Applies the same fixed key list and defaults as the download path, so a
                        // file imported here and one downloaded from a device end up with the same
                        // IO shape.
                        JObject newObj = new JObject
                        {
                               {"cloud_name", IO_object.GetValue("cloud_name") ?? ""},
                               {"protocol", IO_object.GetValue("protocol") ?? ""},
                               {"MBreg", IO_object.GetValue("MBreg") ?? -99 },
                               {"type", IO_object.GetValue("type") ?? -99},
                               {"special", IO_object.GetValue("special") ?? ""},
                               {"bit", IO_object.GetValue("bit") ?? ""},
                               {"db", IO_object.GetValue("db") ?? ""},
                               {"byteOrder", IO_object.GetValue("byteOrder") ?? -99},
                               {"EIP_ipaddr", IO_object.GetValue("EIP_ipaddr") ?? ""},
                               {"EIPtag_name", IO_object.GetValue("EIPtag_name") ?? ""},
                               {"EIPpath", IO_object.GetValue("EIPpath") ?? ""},
                               {"TargetSerNo", IO_object.GetValue("TargetSerNo") ?? "" },
                               {"TargetTagName", IO_object.GetValue("TargetTagName") ?? "" },
                               {"EnableStatusBroadcast", IO_object.GetValue("EnableStatusBroadcast") ?? 0 },
                               {"enableTotalizer", IO_object.GetValue("enableTotalizer") ?? 0 },
                               {"dateTimeReport", IO_object.GetValue("dateTimeReport") ?? "00:00:00"},
                               {"hourTimeZoneOffset", IO_object.GetValue("hourTimeZoneOffset") ?? 0},
                               {"totalizerTimeBase", IO_object.GetValue("totalizerTimeBase") ?? 0},
                               {"totalizerSampleTime", IO_object.GetValue("totalizerSampleTime") ?? 0},
                               {"totalizerFilter", IO_object.GetValue("totalizerFilter") ?? 0},
                               {"totalizerDB", IO_object.GetValue("totalizerDB") ?? ""},
                               {"minRaw", IO_object.GetValue("minRaw") ?? 0 },
                               {"maxRaw", IO_object.GetValue("maxRaw") ?? 0 },
                               {"minScaled", IO_object.GetValue("minScaled") ?? 0 },
                               {"maxScaled", IO_object.GetValue("maxScaled") ?? 0 },
                               {"totalizedDailyTag", IO_object.GetValue("totalizedDailyTag") ?? ""},
                               {"totalizedYesterdayTag", IO_object.GetValue("totalizedYesterdayTag") ?? ""},
                               {"totalizedMonthlyTag", IO_object.GetValue("totalizedMonthlyTag") ?? ""},
                               {"totalizedLastMonthTag", IO_object.GetValue("totalizedLastMonthTag") ?? ""},
                               {"enableRunTimeAcc", IO_object.GetValue("enableRunTimeAcc") ?? 0},
                               {"runTimeCloudName", IO_object.GetValue("runTimeCloudName") ?? ""},
                               {"runTimeOnValue", IO_object.GetValue("runTimeOnValue") ?? ""}
                       };
                        IO_Objects.Add(newObj);
                        Console.WriteLine(IO_Objects);
                    }

                    obj["commDeviceTimeout"] = obj.GetValue("commDeviceTimeout") ?? 5;
                    obj["commDeviceReadInterval"] = obj.GetValue("commDeviceReadInterval") ?? 1;
                    obj["MBipaddr"] = obj.GetValue("MBipaddr") ?? "192.168.1.10";
                    obj["MBport"] = obj.GetValue("MBport") ?? 502;
                    obj["MBid"] = obj.GetValue("MBid") ?? "1";
                    obj["interval"] = obj.GetValue("interval") ?? 10;
                    obj["serNO"] = obj.GetValue("serNO") ?? "KM4AM5T739";
                    obj["ControllerEnabled"] = obj.GetValue("ControllerEnabled") ?? 0;
                    obj["RemoteEnabled"] = obj.GetValue("RemoteEnabled") ?? 0;
                    obj["GroupExchangeKey"] = obj.GetValue("GroupExchangeKey") ?? "";
                    obj["comments"] = obj.GetValue("comments") ?? "";
                    obj["CommandingController"] = obj.GetValue("CommandingController") ?? new JObject() { { "SerNo", "" }, { "IO", new JArray() } };
                    obj["Remotes"] = obj.GetValue("Remotes") ?? new JArray() { new JObject() { { "SerNo", "" } } };
                    // IO is assigned after the top-level defaults, as in the download path, so the
                    // rebuilt array replaces the original entries.
                    obj["IO"] = IO_Objects;

                    string json = JsonConvert.SerializeObject(obj, Newtonsoft.Json.Formatting.Indented);
                    // Overwrites the working file with the normalized, indented JSON before the
                    // grid is refreshed.
                    File.WriteAllText("iQ2_Config.json", json);

                    form.UpdateDataGridView();
                    MessageBox.Show("Import complete!");

                }
                catch (Exception ex)
                {
                    MessageBox.Show("An error occurred: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Copies the working file to a place the user picks. The dialog starts on the Desktop with
        /// iQ2_Config.json as the proposed name.
        /// </summary>
        public static void exportConfig()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog
            {
                Filter = "JSON Files|*.json|All Files|*.*",
                FilterIndex = 1,
                FileName = "iQ2_Config.json",
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop)
            };

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The copy is byte for byte, with no normalization. A missing working file or an
                // unwritable target is caught and shown in a message box.
                try
                {
                    // Copy the file from one location to another. It is read whole before the
                    // target is written, so the working file itself may be chosen.
                    File.WriteAllBytes(saveFileDialog.FileName, File.ReadAllBytes("iQ2_Config.json"));
                }
                catch (Exception ex)
                {
                    MessageBox.Show("An error occurred: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Runs the same field checks as uploadConfig, but shows one message for both failures,
        /// then downloads into the working file.
        /// </summary>
        public static void downloadConfig(TextBox txtHostname, TextBox txtUsername, TextBox txtPassword, ComboBox deviceTypeDropdown, Form1 form)
        {
            // Check if the input fields are empty
            if (txtHostname.Text.Length == 0 || txtUsername.Text.Length == 0 || txtPassword.Text.Length == 0)
            {
                MessageBox.Show("Please enter a valid hostname or IP address, username, and password.");
                return;
            }

            // Check if the input string is in IP address format
            string pattern = @"^[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}$";
            if (!Regex.IsMatch(txtHostname.Text, pattern))
            {
                MessageBox.Show("Please enter a valid hostname or IP address, username, and password.");
                return;
            }

            // localPath is the working file itself, so the raw download overwrites it first and
            // normalization then rewrites it in place.
            DownloadJSONFromDevice(txtHostname.Text, txtUsername.Text, txtPassword.Text, "iQ2_Config.json", deviceTypeDropdown.SelectedItem.ToString(), form);
            // Runs whatever the download's outcome. On success this is a second refresh, because
            // DownloadJSONFromDevice already calls UpdateDataGridView.
            form.UpdateDataGridView();
        }
    }
}
