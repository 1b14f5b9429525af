//OBD实时数据对象类
namespace JbtNetLibrary
{
    /// <summary>
    /// Eight doubles, all 0 until set, so a value that was never read cannot be told apart from a
    /// reading of zero.
    /// </summary>
    public class obdGasrealdata
    {
        public double jqmjdkd { get; set; }
        public double jsfhz { get; set; }
        public double qycgqxh { get; set; }
        public double lambda { get; set; }
        public double cs { get; set; }
        public double rotatespeed { get; set; }
        public double jql { get; set; }
        public double jqyl { get; set; }
    }

    /// <summary>
    /// Thirteen doubles. It shares rotatespeed and jql with obdGasrealdata but has no base type in
    /// common with it, so code handling both kinds must read each class separately.
    /// </summary>
    public class obdDesrealdata
    {
        public double speed { get; set; }
        public double rotatespeed { get; set; }
        public double jql { get; set; }
        public double ymkd { get; set; }
        public double power { get; set; }
        public double zyyl { get; set; }
        public double hyl { get; set; }
        public double nond { get; set; }
        public double nspsl { get; set; }
        public double wd { get; set; }
        public double klbjqyc { get; set; }
        public double EGRkd { get; set; }
        public double rypsyl { get; set; }
    }
}
