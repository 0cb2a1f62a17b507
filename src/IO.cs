/// <summary>
/// One entry of the configuration's IO array, with property names matching its JSON keys. The EIP
/// addTag methods write entries using these key names. They fill the fields a protocol doesn't use
/// with -99, 0, empty text or "disabled". Most fields are plain values with no logic.
/// </summary>
public class IO
{
  public string cloud_name { get; set; }
  public string protocol { get; set; }
  /// <summary>
  /// Nullable, so an entry whose JSON has null or no MBreg still reads; the EIP tags store -99 here
  /// instead.
  /// </summary>
  public int? MBreg { get; set; }
  public int type { get; set; }
  public string special { get; set; }
  public string bit { get; set; }
  /// <summary>
  /// Kept as text because the EIP paths store either a number such as "1" or the word "disabled".
  /// </summary>
  public string db { get; set; }
  public int byteOrder { get; set; }
  public string EIP_ipaddr { get; set; }
  public string EIPtag_name { get; set; }
  public string EIPpath { get; set; }
  public string TypeString { get; set; }
  public string ByteOrderString { get; set; }
  public string TargetSerNo { get; set; }
  public string TargetTagName { get; set; }
  public int EnableStatusBroadcast { get; set; }
  public int enableTotalizer { get; set; }
  /// <summary>
  /// The EIP addTag methods write the time-of-day text "00:00:00" here by default.
  /// </summary>
  public string dateTimeReport { get; set; }
  public int hourTimeZoneOffset { get; set; }
  public int totalizerTimeBase { get; set; }
  public int totalizerSampleTime { get; set; }
  public int totalizerFilter { get; set; }
  /// <summary>
  /// Stored as text; the EIP addTag methods write "disabled" here.
  /// </summary>
  public string totalizerDB { get; set; }
  public int minRaw { get; set; }
  public int maxRaw { get; set; }
  public int minScaled { get; set; }
  public int maxScaled { get; set; }
  public string totalizedDailyTag { get; set; }
  public string totalizedYesterdayTag { get; set; }
  public string totalizedMonthlyTag { get; set; }
  public string totalizedLastMonthTag { get; set; }
  public int enableRunTimeAcc { get; set; }
  public string runTimeCloudName { get; set; }

  public int runTimeOnValue { get; set; }
}
