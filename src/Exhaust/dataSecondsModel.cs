/*
 * Five unrelated classes, each holding one record of readings as auto-properties, with no methods,
 * checks or shared base type; every class ends in a DateTime dqsjc. Unset properties keep their
 * defaults: null for strings, 0 for numbers and DateTime.MinValue for dqsjc. A missing reading
 * therefore looks the same as a measured zero. The same names recur across classes with different
 * types, so code that copies values from one class to another must convert them rather than assign
 * them.
 */
using System;

//逐秒过程数据对象类
namespace Exhaust.dataSecondsModel
{
    /// <summary>
    /// The widest of the five, with 33 properties: jcsxh and gklx are strings, dqsjc is a DateTime
    /// and the other 30 are doubles.
    /// </summary>
    public class VmasRealData
    {
        public string jcsxh { get; set; }
        public string gklx { get; set; }
        public double hccsgk { get; set; }
        public double cocsgk { get; set; }
        public double co2csgk { get; set; }
        public double nocsgk { get; set; }
        public double o2csgkfxy { get; set; }
        public double o2csgkllj { get; set; }
        public double o2hjnd { get; set; }
        public double sjll { get; set; }
        public double bzll { get; set; }
        public double qcwqll { get; set; }
        public double hcpfzl { get; set; }
        public double copfzl { get; set; }
        public double nopfzl { get; set; }
        public double cs { get; set; }
        public double bzss { get; set; }
        public double fdjzs { get; set; }
        public double csgkzjzgl { get; set; }
        public double csgkjsgl { get; set; }
        public double csgkzsgl { get; set; }
        public double nl { get; set; }
        public double csgklljdqyl { get; set; }
        public double csgklljwd { get; set; }
        public double csgkhjwd { get; set; }
        public double csgkhjdqyl { get; set; }
        public double csgkhjxdsd { get; set; }
        public double csgkxsxzxs { get; set; }
        public double csgksdxzxs { get; set; }
        public double ssb { get; set; }
        public double fxyglyl { get; set; }
        public double glkqxs { get; set; }
        public DateTime dqsjc { get; set; }
    }

    /// <summary>
    /// Unlike VmasRealData and AsmRealData, jcsxh and gklx are doubles here, so every property
    /// except dqsjc is numeric.
    /// </summary>
    public class sdsRealData
    {
        public double jcsxh { get; set; }
        public double gklx { get; set; }
        public double hccsgk { get; set; }
        public double cocsgk { get; set; }
        public double co2csgk { get; set; }
        public double o2csgkfxy { get; set; }
        public double jyyw { get; set; }
        public double glkqxs { get; set; }
        public double fdjzs { get; set; }
        public double wd { get; set; }
        public double qy { get; set; }
        public double sd { get; set; }
        public DateTime dqsjc { get; set; }
    }

    /// <summary>
    /// Keeps jcsxh and gklx as strings, as VmasRealData does, but names its readings differently,
    /// such as hcclz and zs where VmasRealData has hccsgk and fdjzs. The two classes therefore
    /// cannot be filled from each other by name.
    /// </summary>
    public class AsmRealData
    {
        public string gklx { get; set; }
        public string jcsxh { get; set; }
        public double hcclz { get; set; }
        public double coclz { get; set; }
        public double noclz { get; set; }
        public double o2clz { get; set; }
        public double co2clz { get; set; }
        public double cs { get; set; }
        public double glkqxs { get; set; }
        public double hcxzz { get; set; }
        public double coxzz { get; set; }
        public double noxzz { get; set; }
        public double zs { get; set; }
        public double nl { get; set; }
        public double dpcgjfz { get; set; }
        public double xsxzxs { get; set; }
        public double sdxzxs { get; set; }
        public double csgkzjzgl { get; set; }
        public double csgkjsgl { get; set; }
        public double csgkzsgl { get; set; }
        public double wd { get; set; }
        public double qy { get; set; }
        public double sd { get; set; }
        public double yw { get; set; }
        public DateTime dqsjc { get; set; }
    }

    /// <summary>
    /// Mixed types: gklx is a string while jcsxh is a double, and fdjzs is a string here although
    /// it is a double in VmasRealData, sdsRealData and BtgRealData.
    /// </summary>
    public class JzjsRealData
    {
        public string gklx { get; set; }
        public double jcsxh { get; set; }
        public double cgjzh { get; set; }
        public double cs { get; set; }
        public string fdjzs { get; set; }
        public double nl { get; set; }
        public double nj { get; set; }
        public double wd { get; set; }
        public double qy { get; set; }
        public double sd { get; set; }
        public double glxzxs { get; set; }
        public double sdjzxs { get; set; }
        public double lbgl { get; set; }
        public double gxsxs { get; set; }
        public double noxnd { get; set; }
        public double co2nd { get; set; }
        public DateTime dqsjc { get; set; }
    }

    /// <summary>
    /// The only class in this file whose gklx is an int, so a text value like those VmasRealData
    /// holds must be parsed before it fits.
    /// </summary>
    public class BtgRealData
    {
        public int gklx { get; set; }
        public string jcsxh { get; set; }
        public double ydz { get; set; }
        public double fdjzs { get; set; }
        public double wd { get; set; }
        public double qy { get; set; }
        public double sd { get; set; }
        public DateTime dqsjc { get; set; }
    }
}
