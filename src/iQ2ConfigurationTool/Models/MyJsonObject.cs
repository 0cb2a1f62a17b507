/*
 * Describes the shape of an I/O tag record in iQ2_Config.json. Modbus.addTag fills an IO_Data from
 * the form and appends it to the file's "IO" array through JToken.FromObject, so these property
 * names become the JSON keys exactly as written.
 */
using System.Collections.Generic;

namespace iQ2ConfigurationTool.Models
{
    public class MyJsonObject
    {
        public List<IO_Data> IO { get; set; }

        public class IO_Data
        {
            public string cloud_name { get; set; }
            public string protocol { get; set; }
            /// <summary>
            /// Starts at -99 when unset; addTag always replaces it with the register text parsed as
            /// an int.
            /// </summary>
            public int MBreg { get; set; } = -99;
            /// <summary>
            /// For Modbus tags this is the dropdown index plus 40, so 40 to 47.
            /// </summary>
            public int type { get; set; }
            public string special { get; set; }
            public string bit { get; set; }
            public string db { get; set; }
            /// <summary>
            /// Stays -99 unless type is 46 or 47 and a byte order is picked, which maps index 0 to
            /// 3 onto 2 to 5.
            /// </summary>
            public int byteOrder { get; set; } = -99;
            public string EIP_ipaddr { get; set; }
            public string EIPtag_name { get; set; }
            public string EIPpath { get; set; }
            public string TargetSerNo { get; set; }
            public string TargetTagName { get; set; }
            /// <summary>
            /// addTag stores this as a 0 or 1 flag, like enableRunTimeAcc.
            /// </summary>
            public int EnableStatusBroadcast { get; set; }
            public int enableTotalizer { get; set; }
            public string dateTimeReport { get; set; }
            public int hourTimeZoneOffset { get; set; }
            public int totalizerTimeBase { get; set; }
            public int totalizerSampleTime { get; set; }
            public int totalizerFilter { get; set; }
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
    }
}
