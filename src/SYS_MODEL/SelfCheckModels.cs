/*
 * Plain data classes holding only auto-properties, with no methods, checks or shared base type.
 * Start and end times are strings in most classes but DateTime in leakcheck, hjkqdata, bjkqdata
 * and OBD. Their names also vary in case (CheckTimeStart, StartTime, Starttime, starttime), so
 * code that fills several of these classes must handle each one separately.
 */
using System;

//自检、标定数据对象类
namespace SYS_MODEL
{
    /// <summary>
    /// Two matching groups, H and L. Each has three doubles (vitualtime, realtime, power) and one
    /// string, Jsgl1 for H and Jsgl2 for L; the times, Gxdl, jclx, Zjjg, Pc1 and Pc2 are strings.
    /// </summary>
    public class ZjJzhxData
    {
        public string CheckTimeStart { get; set; }
        public string CheckTimeEnd { get; set; }
        public string Gxdl { get; set; }
        public string jclx { get; set; }
        public double Hvitualtime { get; set; }
        public double Hrealtime { get; set; }
        public double Hpower { get; set; }
        public string Jsgl1 { get; set; }
        public double Lvitualtime { get; set; }
        public double Lrealtime { get; set; }
        public double Lpower { get; set; }
        public string Jsgl2 { get; set; }
        public string Zjjg { get; set; }
        public string Pc1 { get; set; }
        public string Pc2 { get; set; }
    }

    /// <summary>
    /// Its first six properties have the same names and string types as BDBzhData, but it does not
    /// inherit from that class, so a change to one is not seen by the other. DIW is its only
    /// double.
    /// </summary>
    public class BDJzhxData
    {
        public string CCDT { get; set; }
        public string ACDT { get; set; }
        public string WC { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string BDJG { get; set; }
        public string IHP { get; set; }
        public double DIW { get; set; }
        public string PLHP { get; set; }
    }

    /// <summary>
    /// All strings, with a C-prefixed pair (CZH, CZDL) matching an M-prefixed pair (MZH, MZDL).
    /// </summary>
    public class BDXysjData
    {
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string BDJG { get; set; }
        public string LX { get; set; }
        public string CZH { get; set; }
        public string CZDL { get; set; }
        public string XYSJ { get; set; }
        public string MZH { get; set; }
        public string MZDL { get; set; }
        public string WDSJ { get; set; }
    }

    public class BDBzhData
    {
        public string CCDT { get; set; }
        public string ACDT { get; set; }
        public string WC { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string BDJG { get; set; }
    }

    /// <summary>
    /// Six numbered points, each made of a string Hxsj and a double Plhp, with points 3 and 5
    /// declared ahead of the rest. Diw is a string here, whereas BDJzhxData keeps DIW as a double.
    /// The result property is named ChecckResult, not the CheckResult of ZjLljData, and anything
    /// reaching it by name must use that exact spelling.
    /// </summary>
    public class ZjJsglData
    {
        public string CheckTimeStart { get; set; }
        public string CheckTimeEnd { get; set; }
        public string Diw { get; set; }
        public string Hxsj3 { get; set; }
        public string Hxsj5 { get; set; }
        public double Plhp3 { get; set; }
        public double Plhp5 { get; set; }
        public string ChecckResult { get; set; }
        public string Hxsj1 { get; set; }
        public string Hxsj2 { get; set; }
        public string Hxsj4 { get; set; }
        public string Hxsj6 { get; set; }
        public double Plhp1 { get; set; }
        public double Plhp2 { get; set; }
        public double Plhp4 { get; set; }
        public double Plhp6 { get; set; }
    }

    /// <summary>
    /// Four numbered triples of BZZ, SCZ and XDWC, all doubles; the times and BDJG stay strings.
    /// </summary>
    public class BDNlData
    {
        public double BZZ1 { get; set; }
        public double SCZ1 { get; set; }
        public double XDWC1 { get; set; }
        public double BZZ2 { get; set; }
        public double SCZ2 { get; set; }
        public double XDWC2 { get; set; }
        public double BZZ3 { get; set; }
        public double SCZ3 { get; set; }
        public double XDWC3 { get; set; }
        public double BZZ4 { get; set; }
        public double SCZ4 { get; set; }
        public double XDWC4 { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string BDJG { get; set; }
    }

    /// <summary>
    /// Has the same BZZ, SCZ and XDWC triples as BDNlData plus a JDWC for each, but all are strings
    /// here. Values moving between the two classes must therefore be formatted or parsed.
    /// </summary>
    public class BDSdData
    {
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string BDJG { get; set; }
        public string SCZ1 { get; set; }
        public string BZZ1 { get; set; }
        public string JDWC1 { get; set; }
        public string XDWC1 { get; set; }
        public string SCZ2 { get; set; }
        public string BZZ2 { get; set; }
        public string JDWC2 { get; set; }
        public string XDWC2 { get; set; }
        public string SCZ3 { get; set; }
        public string BZZ3 { get; set; }
        public string JDWC3 { get; set; }
        public string XDWC3 { get; set; }
        public string SCZ4 { get; set; }
        public string BZZ4 { get; set; }
        public string JDWC4 { get; set; }
        public string XDWC4 { get; set; }
    }

    /// <summary>
    /// Only Lljsjll and Lljo2wc are numeric; Lljo2, which sits between them, is a string.
    /// </summary>
    public class ZjLljData
    {
        public double Lljsjll { get; set; }
        public string Lljo2 { get; set; }
        public double Lljo2wc { get; set; }
        public string CheckResult { get; set; }
        public string CheckTimeStart { get; set; }
        public string CheckTimeEnd { get; set; }
    }

    /// <summary>
    /// Times here are DateTime, so an unset one reads as DateTime.MinValue rather than null.
    /// </summary>
    public class leakcheck
    {
        public string TightnessResult { get; set; }
        public DateTime starttime { get; set; }
        public DateTime endtime { get; set; }
    }

    /// <summary>
    /// Standard and measured strings come in bz/clz pairs for CO2, CO, NO, NO2, HC and O2. The T90
    /// and T10 timings are doubles except T10CO2 and T10HC, which are strings, and Pef and C3H8 are
    /// strings too.
    /// </summary>
    public class ZjFqyDlcData
    {
        public string Co2bz { get; set; }
        public string Co2clz { get; set; }
        public string Cobz { get; set; }
        public string Coclz { get; set; }
        public string Nobz { get; set; }
        public string Noclz { get; set; }
        public string No2bz { get; set; }
        public string No2clz { get; set; }
        public string Hcbz { get; set; }
        public string Hcclz { get; set; }
        public string Pef { get; set; }
        public string C3H8 { get; set; }
        public string Bdjg { get; set; }
        public string Starttime { get; set; }
        public string Endtime { get; set; }
        public double T90NO { get; set; }
        public double T90NO2 { get; set; }
        public double T90CO { get; set; }
        public double T90O2 { get; set; }
        public double T10NO { get; set; }
        public double T10NO2 { get; set; }
        public double T10CO { get; set; }
        public double T10O2 { get; set; }
        public double T90CO2 { get; set; }
        public string T10CO2 { get; set; }
        public double T90HC { get; set; }
        public string T10HC { get; set; }
        public string O2bz { get; set; }
        public string O2clz { get; set; }
    }

    /// <summary>
    /// Has the same gas pairs as ZjFqyDlcData for CO2, NO and NO2, but as doubles and with capital
    /// B and C (Co2Bz, NoClz). T10CO2 is also a double here, so the two classes cannot be mapped by
    /// name without handling both case and type.
    /// </summary>
    public class ZjNOxDlcData
    {
        public double Co2Bz { get; set; }
        public double Co2Clz { get; set; }
        public double NoBz { get; set; }
        public double NoClz { get; set; }
        public string Bdjg { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public double No2Bz { get; set; }
        public double No2Clz { get; set; }
        public double T90NO { get; set; }
        public double T90NO2 { get; set; }
        public double T10NO { get; set; }
        public double T10NO2 { get; set; }
        public double T90CO2 { get; set; }
        public double T10CO2 { get; set; }
    }

    /// <summary>
    /// Label and reading pairs for N30, N50, N70 and N90 plus NZero, all strings and declared out
    /// of numeric order, so code walking them must name each one.
    /// </summary>
    public class ZjYdjData
    {
        public string ZeroResult { get; set; }
        public string Zjjg { get; set; }
        public string LabelValueN90 { get; set; }
        public string NZero { get; set; }
        public string N901 { get; set; }
        public string LabelValueN50 { get; set; }
        public string N501 { get; set; }
        public string CheckTimeStart { get; set; }
        public string CheckTimeEnd { get; set; }
        public string LabelValueN30 { get; set; }
        public string N301 { get; set; }
        public string LabelValueN70 { get; set; }
        public string N701 { get; set; }
    }

    /// <summary>
    /// Shares the co, no and hc strings and the DateTime times with bjkqdata, and adds nox and o2.
    /// </summary>
    public class hjkqdata
    {
        public string co { get; set; }
        public string no { get; set; }
        public string hc { get; set; }
        public string nox { get; set; }
        public string o2 { get; set; }
        public DateTime starttime { get; set; }
        public DateTime endtime { get; set; }
    }

    /// <summary>
    /// Adds lljo2 and result to the fields it shares with hjkqdata; neither class derives from the
    /// other.
    /// </summary>
    public class bjkqdata
    {
        public string co { get; set; }
        public string no { get; set; }
        public string hc { get; set; }
        public string lljo2 { get; set; }
        public string result { get; set; }
        public DateTime starttime { get; set; }
        public DateTime endtime { get; set; }
    }

    /// <summary>
    /// The smallest class here: two strings and no time fields.
    /// </summary>
    public class ZjZsjData
    {
        public string Dszs { get; set; }
        public string Zjjg { get; set; }
    }

    /// <summary>
    /// Three pairs for Temperature, Humidity and AirPressure, each an Actual-prefixed string beside
    /// a plain one.
    /// </summary>
    public class ZjQxzData
    {
        public string ActualTemperature { get; set; }
        public string Temperature { get; set; }
        public string ActualHumidity { get; set; }
        public string Humidity { get; set; }
        public string ActualAirPressure { get; set; }
        public string AirPressure { get; set; }
        public string CheckTimeStart { get; set; }
        public string CheckTimeEnd { get; set; }
    }

    /// <summary>
    /// IUPR1 to IUPR9 are nine separate string properties rather than a collection, so adding a
    /// tenth means adding a property and updating every place that copies them.
    /// </summary>
    public class OBD
    {
        public string GZDM { get; set; }
        public string CALID { get; set; }
        public string CVN { get; set; }
        public string XSMILZT { get; set; }
        public string TX { get; set; }
        public string SCMILZT { get; set; }
        public string ZDJXZT { get; set; }
        public string MILXSLC { get; set; }
        public string XSLC { get; set; }
        public string VIN { get; set; }
        public string XSJYYQ { get; set; }
        public string PDJG { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string IUPR1 { get; set; }
        public string IUPR2 { get; set; }
        public string IUPR3 { get; set; }
        public string IUPR4 { get; set; }
        public string IUPR5 { get; set; }
        public string IUPR6 { get; set; }
        public string IUPR7 { get; set; }
        public string IUPR8 { get; set; }
        public string IUPR9 { get; set; }
    }
}
