/*
 * Plain data holders for person, OBD device and vehicle records, each paired with a snapshot class
 * that wraps a result flag, a failure reason and a list of those records. The classes hold no
 * logic, and every property is a string or list that starts as null, so callers must fill and
 * check them themselves.
 */
using System.Collections.Generic;
using System.Web;
using System.Net.Sockets;
using System.Data.OleDb;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Management;

//数据对象类
namespace VeltaDex
{
    //人员/员工
    public class WfOBDPerson
    {
        public string zj  //人员证件号码
        { get; set; }
        public string mc  //人员姓名
        { get; set; }
    }

    //人员/员工快照
    public class WfOBDStaff
    {
        public string result    // 返回结果：success、fail
        { get; set; }
        public string err       // 操作失败的原因
        { get; set; }
        /// <summary>
        /// There is no initializer, so info stays null until assigned and should be checked before
        /// iterating.
        /// </summary>
        public List<WfOBDPerson> info    // 人员对象数组
        { get; set; }
    }

    //设备对象
    public class WfOBDxh
    {
        public string zj  //OBD设备证件号码(8H串号)
        { get; set; }
        public string mc  //OBD设备名称
        { get; set; }
        public string xh  //OBD设备型号，如BYOBD-TEST
        { get; set; }
    }

    //设备信息快照
    public class WfOBDEquip
    {
        public string result    // 返回结果：success、fail
        { get; set; }
        public string err       // 操作失败的原因
        { get; set; }
        public List<WfOBDxh> info    // 安装的设备对象数组
        { get; set; }
    }

    //车辆对象
    public class WfOBDCarInfo
    {
        /// <summary>
        /// The value is stored as given, and no code here checks the segment layout described
        /// above.
        /// </summary>
        public string ywid  //业务ID，服务端生成，由6段字符串组成，段与段之间用0分隔,示例：341884006200000100110155
        { get; set; }
        public string cphm  //车牌号码，如皖B12345
        { get; set; }
        public string cpys  //车牌颜色，如蓝色，见颜色字典定义
        { get; set; }
        public string vin  //车架号，17位字符
        { get; set; }
        public string clxh  //车辆型号
        { get; set; }
        public string fdjxh  //发动机型号
        { get; set; }
        public string isok  //车辆状态， 1：启用，2：禁用
        { get; set; }
        public string fueltype  //油料类型，如汽油，取值见油料字典定义
        { get; set; }
        public string ccrq  //出厂日期，格式：YYYYMMDD，精确到日
        { get; set; }
        public string isnewcar  //是否新车，1：是，2：否
        { get; set; }
        /// <summary>
        /// The value is kept as a string, so the 20-tonne limit and kg unit are not enforced here,
        /// and callers must parse and range-check it.
        /// </summary>
        public string zdzzl  //最大总质量，20吨以内，kg
        { get; set; }
    }

    //车辆快照
    public class WfOBDCars
    {
        public string result    // 返回结果：success、fail
        { get; set; }
        public string err       // 操作失败的原因
        { get; set; }
        public List<WfOBDCarInfo> info    // 车辆对象数组
        { get; set; }
    }
}
