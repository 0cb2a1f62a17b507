using Renci.SshNet;
using System;
using System.Net.NetworkInformation;

namespace iQ2ConfigurationTool
{
    public static class Pinging
    {
        /// <summary>
        /// Any status other than Success, including TimedOut, gives false. Exceptions from Send are
        /// not caught and reach the caller.
        /// </summary>
        public static bool IsPingable(string ip)
        {
            using (Ping ping = new Ping())
            {
                PingReply reply = ping.Send(ip);
                return reply.Status == IPStatus.Success;
            }
        }

        public static string PingDevice(string cellularUnitIP, string cellularUnitUsername, string cellularUnitPassword, string targetIP)
        {
            // Only plain host names or addresses may be passed to the remote shell
            if (Uri.CheckHostName(targetIP) == UriHostNameType.Unknown)
            {
                // Null, empty or shell text such as spaces or semicolons gives Unknown, so nothing
                // but a host name or address reaches the remote command.
                return "Failure pinging the Modbus Device from the Cellular Unit!";
            }

            try
            {
                // Connect to the cellular unit using SSH
                using (SshClient client = new SshClient(cellularUnitIP, cellularUnitUsername, cellularUnitPassword))
                {
                    client.Connect();

                    // Create the ping command to be executed on the cellular unit
                    SshCommand sc = client.CreateCommand("ping -c 1 " + targetIP);

                    // Execute the command and capture the output
                    string output = sc.Execute();

                    // Success depends on this exact phrase in the remote ping summary. A tool that
                    // words it differently reads as failure.
                    if (output.Contains("1 packets received"))
                    {
                        return "Successfully pinged the Modbus Device from the Cellular Unit!";
                    }
                    else
                    {
                        return "Failure pinging the Modbus Device from the Cellular Unit!";
                    }
                }
            }
            catch
            {
                // Connection, login and command errors all end here.
                return "Error connecting to device";
            }
        }
    }
}
