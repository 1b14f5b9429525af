//检测结果数据对象类
namespace SYS.Model
{
    /// <summary>
    /// Every property in these result classes is a string, so numbers and times arrive already
    /// formatted and any arithmetic needs parsing first. An unset property is null, not an empty
    /// string.
    /// </summary>
    public class VMAS
    {
        public string COZL { get; set; }
        public string HCZL { get; set; }
        public string NOXZL { get; set; }
        public string POWER { get; set; }
        public string XSLC { get; set; }
        public string WD { get; set; }
        public string SD { get; set; }
        public string DQY { get; set; }
        public string HJO2 { get; set; }
        public string CSSJ { get; set; }
        public string LJCCCS { get; set; }
        public string CSLJCCSJ { get; set; }
        public string ZHPD { get; set; }
        public string JCKSSJ { get; set; }
        public string JCJSSJ { get; set; }
    }

    /// <summary>
    /// Two parallel sets of seven fields, one marked 25 or 5025 and one marked 40 or 2540. They are
    /// followed by the six closing fields WD, SD, DQY, ZHPD, JCKSSJ and JCJSSJ, which VMAS, SDS,
    /// JZJS and Zyjs_Btg each declare separately because the classes share no base type.
    /// </summary>
    public class ASM
    {
        public string HC25CLZ { get; set; }
        public string CO25CLZ { get; set; }
        public string NOX25CLZ { get; set; }
        public string FDJZS5025 { get; set; }
        public string FDJYW5025 { get; set; }
        public string CS5025 { get; set; }
        public string JZZGL5025 { get; set; }
        public string HC40CLZ { get; set; }
        public string CO40CLZ { get; set; }
        public string NOX40CLZ { get; set; }
        public string FDJZS2540 { get; set; }
        public string FDJYW2540 { get; set; }
        public string CS2540 { get; set; }
        public string JZZGL2540 { get; set; }
        public string WD { get; set; }
        public string SD { get; set; }
        public string DQY { get; set; }
        public string ZHPD { get; set; }
        public string JCKSSJ { get; set; }
        public string JCJSSJ { get; set; }
    }

    /// <summary>
    /// LOW and HIGH pairs for ZS, CO and HC; LAMDAHIGHCLZ has no LOW counterpart.
    /// </summary>
    public class SDS
    {
        public string ZSLOW { get; set; }
        public string ZSHIGH { get; set; }
        public string COLOWCLZ { get; set; }
        public string HCLOWCLZ { get; set; }
        public string COHIGHCLZ { get; set; }
        public string HCHIGHCLZ { get; set; }
        public string LAMDAHIGHCLZ { get; set; }
        public string YW { get; set; }
        public string WD { get; set; }
        public string SD { get; set; }
        public string DQY { get; set; }
        public string ZHPD { get; set; }
        public string JCKSSJ { get; set; }
        public string JCJSSJ { get; set; }
    }

    /// <summary>
    /// Two sets of five fields prefixed H and E (K, NO, ZS, V, P), followed by six fields that do
    /// not use that prefix.
    /// </summary>
    public class JZJS
    {
        public string HK { get; set; }
        public string HNO { get; set; }
        public string HZS { get; set; }
        public string HV { get; set; }
        public string HP { get; set; }
        public string EK { get; set; }
        public string ENO { get; set; }
        public string EZS { get; set; }
        public string EV { get; set; }
        public string EP { get; set; }
        public string ACTMAXHP { get; set; }
        public string MAXLBGL { get; set; }
        public string GLXZXS { get; set; }
        public string VELMAXHP { get; set; }
        public string VELMAXHPZS { get; set; }
        public string REALVELMAXHP { get; set; }
        public string WD { get; set; }
        public string SD { get; set; }
        public string DQY { get; set; }
        public string ZHPD { get; set; }
        public string JCKSSJ { get; set; }
        public string JCJSSJ { get; set; }
    }

    /// <summary>
    /// Three numbered data fields with rev1 to rev3 beside them. rev1 to rev3 and sczs are
    /// lowercase, and C# names are case-sensitive, so code must use them exactly as written.
    /// </summary>
    public class Zyjs_Btg
    {
        public string FIRSTDATA { get; set; }
        public string SECONDDATA { get; set; }
        public string THIRDDATA { get; set; }
        public string rev1 { get; set; }
        public string rev2 { get; set; }
        public string rev3 { get; set; }
        public string sczs { get; set; }
        public string WD { get; set; }
        public string SD { get; set; }
        public string DQY { get; set; }
        public string ZHPD { get; set; }
        public string JCKSSJ { get; set; }
        public string JCJSSJ { get; set; }
    }

    /// <summary>
    /// Holds only two strings, with no times or results, unlike the other classes here.
    /// </summary>
    public class CARATWAIT
    {
        public string JCFF { get; set; }
        public string CLID { get; set; }
    }
}
