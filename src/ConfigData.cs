/*
 * Plain data classes that mirror the JSON configuration: ConfigData holds connection settings,
 * timing values, the IO tag list, enable flags and the commanding-controller and remote sections,
 * each of those identified by a serial number.
 */
using System.Collections.Generic;

public class ConfigData
{
  public string MBipaddr { get; set; }
  public int MBport { get; set; }
  public int MBid { get; set; }
  public int commDeviceTimeout { get; set; }
  public int commDeviceReadInterval { get; set; }
  public int interval { get; set; }

  public string serNO { get; set; }

  public List<IO> IO { get; set; }
  public int ControllerEnabled { get; set; }
  public int RemoteEnabled { get; set; }

  public string GroupExchangeKey { get; set; }
  public string comments { get; set; }

  public CommandingController CommandingController { get; set; } // JSON commanding controller
  public List<Remote> Remotes { get; set; } // JSON remotes
}

public class CommandingController
{
  public string SerNo { get; set; }
  /// <summary>
  /// Held as plain objects, so entries of any shape fit here, such as the msgType/tagName objects
  /// that the EIP addTag methods append under CommandingController.IO.
  /// </summary>
  public List<object> IO { get; set; }
}

public class Remote
{
  public string SerNo { get; set; }
}
