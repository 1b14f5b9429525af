/*
 * Posts vehicle test, self-check and calibration results to a remote service, and fetches status
 * and vehicle data from it. Each upload method fills a Hashtable from a model, a DataTable or
 * plain arguments. Many pick their keys and interface code from the Version string. The table then
 * goes to one of the two jdcjk overloads, which turn it into JSON, log the request and the reply,
 * call the service, and read the reply's result and err fields. getSqm has to succeed first: it
 * stores the returned sqm in a static field that the four-argument jdcjk, getState and
 * getVehicleInfo send with every call. Each public method wraps its work in try/catch, so callers
 * learn about failures only from the bool and the out strings.
 */
using System;
using System.Collections.Generic;
using SYS_DAL;
using SYS_MODEL;
using System.Collections;
using System.Data;
using System.Diagnostics;
using carinfor;
using ini;

namespace VeltaDex
{
    public class evvanorWhInter
    {
        /// <summary>
        /// Written only by a successful getSqm. Read by the four-argument jdcjk, getState and
        /// getVehicleInfo as the first service argument. Because it is static, one value is shared
        /// by every instance, so a getSqm call through any instance changes what all of them send.
        /// Until getSqm succeeds it is null.
        /// </summary>
        private static string sqm;
        /// <summary>
        /// The service client built from the constructor's URL. Every remote call in the class goes
        /// through its getSqm or jdcjk method.
        /// </summary>
        private DorteViaWh.DeviceSwapIfaceImplService inter;

        /// <summary>
        /// Picks the payload layout. Branches compare against the exact strings "v2.7", "v2.8" and
        /// "v2.9". Any other value, such as "V2.9", "2.9" or null, falls to each method's last else
        /// branch, and in several methods that branch posts a different interface code.
        /// </summary>
        private string Version = "v2.7";
        /// <summary>
        /// Used only by the v2.9 analyser branches, which ask it for the stored record of check
        /// kind "11_x" or "13_h" and read response times from that record's first row.
        /// </summary>
        private SelfCheckDal2019 save_selfcheck_data = new SelfCheckDal2019();
        /// <summary>
        /// Holds whatever table the latest lookup returned. Every lookup overwrites it, and it is
        /// read only within the same call, so a value left over from an earlier upload never
        /// reaches a payload.
        /// </summary>
        private DataTable dt_xysj = null;
        /// <summary>
        /// Maps the codes "01" to "09" to the text that sendMessage sends with them. A code missing
        /// from this map makes the lookup in sendMessage throw, and nothing is posted.
        /// </summary>
        private Dictionary<string, string> dicMessage = new Dictionary<string, string>();        

        /// <summary>
        /// The version argument replaces the field default, so it decides every later layout choice
        /// for this instance. Passing null or an unknown string sends every version-dependent
        /// method down its last else branch.
        /// </summary>
        public evvanorWhInter(string url,string version="v2.7")
        {
            inter = new DorteViaWh.DeviceSwapIfaceImplService(url);
            Version = version;

            // Filled once per instance. Dictionary.Add throws on a repeated key, so each of the
            // nine codes must stay distinct or construction fails.
            dicMessage.Add("01", "工控软件自检通过成功启动");
            dicMessage.Add("02", "工控软件关闭");
            dicMessage.Add("03", "开始正式检测的前一刻");
            dicMessage.Add("04", "检测失败");
            dicMessage.Add("05", "检测结束");
            dicMessage.Add("06", "待机状态");
            dicMessage.Add("07", "开始监听");
            dicMessage.Add("08", "开始进行OBD检测");
            dicMessage.Add("09", "开始进行燃油蒸发检测");
        }

        /// <summary>
        /// 处理标定值，如果为0则换成-9
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private string processValue0(string value)
        {
            // Replaces only the exact string "0", which becomes "-9". "0.0", "00" and "" pass
            // through unchanged. Several callers first format a double with "0", so any value that
            // rounds to zero is sent as "-9": 0.4 formats as "0" and goes out as "-9", while 0.6
            // formats as "1" and is sent as "1".
            return value == "0" ? "-9" : value;
        }

        /// <summary>
        /// Gets the sqm value that later calls use as their first argument. A reply whose result is
        /// "0" returns false with msg taken from err. Any other result stores sqm in the static
        /// field, copies it to accesstoken and returns true. On an exception result and msg stay
        /// empty and sqm keeps its previous value.
        /// </summary>
        public bool getSqm(string jcxbh, out string result, out string msg,out string accesstoken)
        {
            result = "";
            msg = "";
            accesstoken = "";
            try
            {
                // This table is turned into JSON only for the log line below; the service call
                // takes jcxbh directly.
                Hashtable ht = new Hashtable();
                ht.Add("jcxbh", jcxbh);
                string str = jsonClass.HashtableToWxJson(ht);
                INIIO.saveSocketLogInf("调用[getSqm];json=\r\n" + str);

                string restr = inter.getSqm(jcxbh);
                INIIO.saveSocketLogInf(restr);
                Hashtable htres = jsonClass.Json2Hashtable(restr);

                // If the reply has no result key, ToString on null throws and the catch returns
                // false with result still empty. If result is present but sqm is missing, result
                // already holds the reply's value when the method returns false.
                result = htres["result"].ToString();
                if (result == "0")
                {
                    msg = htres["err"].ToString();
                    return false;
                }
                // The static field is set before accesstoken, so the next four-argument jdcjk call
                // uses this value even if the caller ignores the out parameter.
                sqm = htres["sqm"].ToString();
                accesstoken = sqm;
                return true;
            }
            catch (Exception ex)
            {
                // A StackTrace taken inside the catch has this method as frame 0, so the log line
                // names the method that caught the exception, followed by the exception text.
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The shared sender for most uploads. It logs the interface code and the JSON, calls the
        /// service with the static sqm as first argument, logs the raw reply and parses it. It
        /// returns false only when the reply's result is exactly "0", with msg set from err. Any
        /// other value, such as "1", "-1" or "2", counts as success. If getSqm has not succeeded,
        /// sqm is null when it is passed.
        /// </summary>
        public bool jdcjk(string jk, Hashtable ht, out string result, out string msg)
        {
            result = "";
            msg = "";
            try
            {
                // ht is converted exactly as the caller built it; this method adds no keys of its
                // own, so callers are responsible for every field, including the times.
                string str = jsonClass.HashtableToWxJson(ht);
                INIIO.saveSocketLogInf("调用[jdcjk];jk=" + jk + "|json=\r\n" + str);

                // This call is the only place the static sqm reaches the service on the upload
                // path; upload payloads never carry it inside ht.
                string restr = inter.jdcjk(sqm, jk, str);
                INIIO.saveSocketLogInf(restr);
                // Json2Hashtable gives the reply's fields. Only result, and err on failure, are
                // read here; any other reply field is dropped before the caller sees it.
                Hashtable htres = jsonClass.Json2Hashtable(restr);

                result = htres["result"].ToString();
                // Only the exact string "0" marks failure. Because result is copied out before
                // this test, callers get the raw reply code whether the method returns true or
                // false.
                if (result == "0")
                {
                    msg = htres["err"].ToString();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same flow as the other overload, except that the caller supplies the first service
        /// argument as ywid instead of the static sqm. The OBD uploads pass carbj.CLID here. Use
        /// this overload when a call must not depend on getSqm having run.
        /// </summary>
        public bool jdcjk(string ywid, string jk, Hashtable ht, out string result, out string msg)
        {
            result = "";
            msg = "";
            try
            {
                string str = jsonClass.HashtableToWxJson(ht);
                INIIO.saveSocketLogInf("调用[jdcjk];ywid=" + ywid + "|jk=" + jk + "|json=\r\n" + str);

                // ywid goes to the service in the slot where the other overload puts sqm. Null or
                // empty values are passed on as they are.
                string restr = inter.jdcjk(ywid, jk, str);
                INIIO.saveSocketLogInf(restr);
                Hashtable htres = jsonClass.Json2Hashtable(restr);

                result = htres["result"].ToString();
                if (result == "0")
                {
                    msg = htres["err"].ToString();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Builds the ZJ01 payload from one ZjJzhxData in one of three layouts. v2.7 and v2.8 share
        /// one layout with paired gs and ds keys and, when jclx is "1", three semicolon-joined
        /// lists. v2.9 adds sxkssj and two 0/1 flags derived from Pc1 and Pc2. Any other version
        /// uses the v2.9 key set without those two flags.
        /// </summary>
        public bool uploadSelfCheck_JZHX(ZjJzhxData model, out string result, out string msg)
        {
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.7"||Version=="v2.8")
                {
                    // Hashtable.Add throws on a repeated key, so each key may appear once on each
                    // path. A duplicate would end the method in the catch with nothing posted and
                    // false returned.
                    Hashtable ht = new Hashtable();
                    ht.Add("jsqsjzj", "1");
                    ht.Add("yrsjq", model.CheckTimeStart);
                    ht.Add("yrsjz", model.CheckTimeEnd);
                    ht.Add("jbgl", model.Gxdl);
                    // jclx "1" selects "80" here and "40" for dssd below. Any other value, null
                    // included, selects "55" and "15".
                    ht.Add("gssd", model.jclx == "1" ? "80" : "55");
                    // Numbers are formatted to fixed decimals before sending. For example, an
                    // Hvitualtime of 12.3 goes out as "12.30", and an Hpower of 7 with "0.0" goes
                    // out as "7.0".
                    ht.Add("gsjzhxllsj", model.Hvitualtime.ToString("0.00"));
                    ht.Add("gsjzhxsjsj", model.Hrealtime.ToString("0.00"));
                    ht.Add("gsjzhxgl", model.Hpower.ToString("0.0"));
                    // The js and ss keys of each speed point carry the same model field: Jsgl1 for
                    // both gs keys and Jsgl2 for both ds keys below.
                    ht.Add("gsjzjsgl", model.Jsgl1);
                    ht.Add("gsjzssgl", model.Jsgl1);
                    ht.Add("gszsgl2540", model.Hpower.ToString("0.0"));
                    ht.Add("dssd", model.jclx == "1" ? "40" : "15");
                    ht.Add("dsjzhxllsj", model.Lvitualtime.ToString("0.00"));
                    ht.Add("dsjzhxsjsj", model.Lrealtime.ToString("0.00"));
                    ht.Add("dsjzhxgl", model.Lpower.ToString("0.0"));
                    ht.Add("dsjzjsgl", model.Jsgl2);
                    ht.Add("dsjzssgl", model.Jsgl2);
                    ht.Add("dszsgl5025", model.Lpower.ToString("0.0"));
                    ht.Add("jcjg", model.Zjjg);
                    ht.Add("jckssj", model.CheckTimeStart);
                    ht.Add("jcjssj", model.CheckTimeEnd);
                    // When jclx is "1", cycs is the fixed "70;50" and the two cy power keys join
                    // two values with ';'. For example, Jsgl1 "5" and Jsgl2 "4" give "5;4", and
                    // Hpower 10 and Lpower 8.2 give "10.0;8.2". For any other jclx all three keys
                    // are empty strings.
                    ht.Add("cycs", model.jclx == "1" ? "70;50" : "");
                    ht.Add("cyzsgl", model.jclx == "1" ? model.Jsgl1 + ";" + model.Jsgl2 : "");
                    ht.Add("cyssgl", model.jclx == "1" ? model.Hpower.ToString("0.0") + ";" + model.Lpower.ToString("0.0") : "");
                    // All three layouts post to ZJ01; only the set of keys changes with Version.
                    return jdcjk("ZJ01", ht, out result, out msg);
                }
                else if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("jsqsjzj", "1");
                    ht.Add("yrsjq", model.CheckTimeStart);
                    ht.Add("yrsjz", model.CheckTimeEnd);
                    // CheckTimeStart is parsed with DateTime.Parse and rewritten in the compact
                    // yyyyMMddHHmmss form. If the start time does not parse, the exception reaches
                    // the catch before anything is sent.
                    ht.Add("sxkssj", DateTime.Parse(model.CheckTimeStart).ToString("yyyyMMddHHmmss"));
                    ht.Add("jbgl", model.Gxdl);
                    ht.Add("gssd", model.jclx == "1" ? "80" : "55");
                    ht.Add("szgl2540", model.Hpower.ToString("0.0"));
                    ht.Add("sxgl40", model.Jsgl1);
                    ht.Add("gsjzhxllsj", model.Hvitualtime.ToString("0.00"));
                    ht.Add("gsjzhxsjsj", model.Hrealtime.ToString("0.00"));
                    ht.Add("dssd", model.jclx == "1" ? "40" : "15");
                    ht.Add("szgl5025", model.Lpower.ToString("0.0"));
                    ht.Add("sxgl25", model.Jsgl2);
                    ht.Add("dsjzhxllsj", model.Lvitualtime.ToString("0.00"));
                    ht.Add("dsjzhxsjsj", model.Lrealtime.ToString("0.00"));
                    // Pc1 and Pc2 are parsed as doubles and compared with 7. "7" or "6.5" gives
                    // "1", and "7.01" gives "0". A value that is not a number throws, and the
                    // whole upload is abandoned.
                    ht.Add("jcjg1", double.Parse(model.Pc1) > 7 ? "0" : "1");
                    ht.Add("jcjg2", double.Parse(model.Pc2) > 7 ? "0" : "1");
                    ht.Add("jcjg", model.Zjjg);
                    ht.Add("jckssj", model.CheckTimeStart);
                    ht.Add("jcjssj", model.CheckTimeEnd);
                    return jdcjk("ZJ01", ht, out result, out msg);
                }
                else
                {
                    // Any version other than the three named ones ends up here. It posts the v2.9
                    // keys without jcjg1 and jcjg2, still to ZJ01.
                    Hashtable ht = new Hashtable();
                    ht.Add("jsqsjzj", "1");
                    ht.Add("yrsjq", model.CheckTimeStart);
                    ht.Add("yrsjz", model.CheckTimeEnd);
                    ht.Add("sxkssj", DateTime.Parse(model.CheckTimeStart).ToString("yyyyMMddHHmmss"));
                    ht.Add("jbgl", model.Gxdl);
                    ht.Add("gssd", model.jclx == "1" ? "80" : "55");
                    ht.Add("szgl2540", model.Hpower.ToString("0.0"));
                    ht.Add("sxgl40", model.Jsgl1);
                    ht.Add("gsjzhxllsj", model.Hvitualtime.ToString("0.00"));
                    ht.Add("gsjzhxsjsj", model.Hrealtime.ToString("0.00"));
                    ht.Add("dssd", model.jclx == "1" ? "40" : "15");
                    ht.Add("szgl5025", model.Lpower.ToString("0.0"));
                    ht.Add("sxgl25", model.Jsgl2);
                    ht.Add("dsjzhxllsj", model.Lvitualtime.ToString("0.00"));
                    ht.Add("dsjzhxsjsj", model.Lrealtime.ToString("0.00"));
                    ht.Add("jcjg", model.Zjjg);
                    ht.Add("jckssj", model.CheckTimeStart);
                    ht.Add("jcjssj", model.CheckTimeEnd);
                    return jdcjk("ZJ01", ht, out result, out msg);
                }
               
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 上传汽油动力性信息
        /// </summary>
        /// <param name="model"></param>
        /// <param name="result"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        private bool uploadBD_Jzhx(BDJzhxData model,DataRow dr11,DataRow dr4, out string result, out string msg)  //新增                                                                                         
        {
            // Only v2.9 builds and posts a ZJ09 payload. Groups 1 and 2 come from the DATA7, DATA6
            // and DATA8 columns of dr4 and dr11; group 3 comes from the model's CCDT, ACDT and WC.
            // Each group takes the first two comma-separated items. Other versions post nothing
            // and return true, with the same notice text in result and msg.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("mysd11", "40");
                    // dr4 supplies the 11/12 keys and dr11 the 21/22 keys. Item 0 of each list
                    // pairs with mysd "40" and item 1 with "25". A DATA7 of "3.1,2.8" gives
                    // llhxsj11 "3.1" and llhxsj12 "2.8". A list with one item makes Split(',')[1]
                    // throw.
                    ht.Add("llhxsj11", dr4["DATA7"].ToString().Split(',')[0]);
                    ht.Add("sjhxsj11", dr4["DATA6"].ToString().Split(',')[0]);
                    ht.Add("xdwj11", dr4["DATA8"].ToString().Split(',')[0]);
                    ht.Add("mysd12", "25");
                    ht.Add("llhxsj12", dr4["DATA7"].ToString().Split(',')[1]);
                    ht.Add("sjhxsj12", dr4["DATA6"].ToString().Split(',')[1]);
                    ht.Add("xdwj12", dr4["DATA8"].ToString().Split(',')[1]);

                    ht.Add("mysd21", "40");
                    ht.Add("llhxsj21", dr11["DATA7"].ToString().Split(',')[0]);
                    ht.Add("sjhxsj21", dr11["DATA6"].ToString().Split(',')[0]);
                    ht.Add("xdwj21", dr11["DATA8"].ToString().Split(',')[0]);
                    ht.Add("mysd22", "25");
                    ht.Add("llhxsj22", dr11["DATA7"].ToString().Split(',')[1]);
                    ht.Add("sjhxsj22", dr11["DATA6"].ToString().Split(',')[1]);
                    ht.Add("xdwj22", dr11["DATA8"].ToString().Split(',')[1]);

                    ht.Add("mysd31", "40");
                    // Group 3 follows the same two-item rule, reading the model's strings instead
                    // of a row. The text is sent without parsing.
                    ht.Add("llhxsj31", model.CCDT.Split(',')[0]);
                    ht.Add("sjhxsj31", model.ACDT.Split(',')[0]);
                    ht.Add("xdwj31", model.WC.Split(',')[0]);
                    ht.Add("mysd32", "25");
                    ht.Add("llhxsj32", model.CCDT.Split(',')[1]);
                    ht.Add("sjhxsj32", model.ACDT.Split(',')[1]);
                    ht.Add("xdwj32", model.WC.Split(',')[1]);

                    ht.Add("jckssj", model.StartTime);
                    ht.Add("jcjssj", model.EndTime);
                    // The result is written as "1" when BDJG is either 合格 or "1". Anything else,
                    // including empty or null, gives "0".
                    ht.Add("jcjg", (model.BDJG == "合格" || model.BDJG == "1") ? "1" : "0");      
                    return jdcjk("ZJ09", ht, out result, out msg);
                }
                else
                {
                    // Skipped modes report success and put a notice in both out strings. Callers
                    // therefore cannot tell a skipped upload from a posted one by the return value
                    // alone.
                    result = "当前模式未要求上传汽油负荷准确度数据！";
                    msg = result;
                    return true;
                }
               
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 上传汽油动力性信息
        /// </summary>
        /// <param name="model"></param>
        /// <param name="result"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool uploadBD_Jzhx(BDJzhxData model, out string result, out string msg)
        {
            // In v2.9, posts ZJ09 with three key groups. A group is filled from CCDT, ACDT and WC
            // when IHP contains "4", "11" or "18" respectively; otherwise it gets integer zeros.
            // Every filled group receives the same first two list items, so the groups differ only
            // in whether they are zero. Other versions return true with a notice and post nothing.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    // Contains is a substring test. An IHP of "4,18" fills groups 1 and 3 and
                    // zeroes group 2, and an IHP of "14" also fills group 1 because it contains
                    // "4". A null IHP throws before anything is sent.
                    if (model.IHP.Contains("4"))
                    {
                        ht.Add("mysd11", "40");
                        ht.Add("llhxsj11", model.CCDT.Split(',')[0]);
                        ht.Add("sjhxsj11", model.ACDT.Split(',')[0]);
                        ht.Add("xdwj11", model.WC.Split(',')[0]);
                        ht.Add("mysd12", "25");
                        ht.Add("llhxsj12", model.CCDT.Split(',')[1]);
                        ht.Add("sjhxsj12", model.ACDT.Split(',')[1]);
                        ht.Add("xdwj12", model.WC.Split(',')[1]);
                    }
                    else
                    {
                        ht.Add("mysd11", "40");
                        // The zero placeholders are boxed integers, not strings, so they reach the
                        // JSON converter as numbers, while filled groups carry string items.
                        ht.Add("llhxsj11", 0);
                        ht.Add("sjhxsj11", 0);
                        ht.Add("xdwj11", 0);
                        ht.Add("mysd12", "25");
                        ht.Add("llhxsj12", 0);
                        ht.Add("sjhxsj12", 0);
                        ht.Add("xdwj12", 0);
                    }
                    // Each group is tested on its own, so any combination of the three can be
                    // filled, from none to all three.
                    if (model.IHP.Contains("11"))
                    {
                        ht.Add("mysd21", "40");
                        ht.Add("llhxsj21", model.CCDT.Split(',')[0]);
                        ht.Add("sjhxsj21", model.ACDT.Split(',')[0]);
                        ht.Add("xdwj21", model.WC.Split(',')[0]);
                        ht.Add("mysd22", "25");
                        ht.Add("llhxsj22", model.CCDT.Split(',')[1]);
                        ht.Add("sjhxsj22", model.ACDT.Split(',')[1]);
                        ht.Add("xdwj22", model.WC.Split(',')[1]);
                    }
                    else
                    {
                        ht.Add("mysd21", "40");
                        ht.Add("llhxsj21", 0);
                        ht.Add("sjhxsj21", 0);
                        ht.Add("xdwj21", 0);
                        ht.Add("mysd22", "25");
                        ht.Add("llhxsj22", 0);
                        ht.Add("sjhxsj22", 0);
                        ht.Add("xdwj22", 0);
                    }
                    if (model.IHP.Contains("18"))
                    {
                        ht.Add("mysd31", "40");
                        ht.Add("llhxsj31", model.CCDT.Split(',')[0]);
                        ht.Add("sjhxsj31", model.ACDT.Split(',')[0]);
                        ht.Add("xdwj31", model.WC.Split(',')[0]);
                        ht.Add("mysd32", "25");
                        ht.Add("llhxsj32", model.CCDT.Split(',')[1]);
                        ht.Add("sjhxsj32", model.ACDT.Split(',')[1]);
                        ht.Add("xdwj32", model.WC.Split(',')[1]);
                    }
                    else
                    {
                        ht.Add("mysd31", "40");
                        ht.Add("llhxsj31", 0);
                        ht.Add("sjhxsj31", 0);
                        ht.Add("xdwj31", 0);
                        ht.Add("mysd32", "25");
                        ht.Add("llhxsj32", 0);
                        ht.Add("sjhxsj32", 0);
                        ht.Add("xdwj32", 0);
                    }                                   
                    ht.Add("jckssj", model.StartTime);
                    ht.Add("jcjssj", model.EndTime);
                    ht.Add("jcjg", (model.BDJG == "合格" || model.BDJG == "1") ? "1" : "0");
                    // Whatever IHP held, all 24 group keys plus the times and result are present,
                    // so the key set is the same for every call.
                    return jdcjk("ZJ09", ht, out result, out msg);
                }
                else
                {
                    result = "当前模式未要求上传汽油负荷准确度数据！";
                    msg = result;
                    return true;
                }

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }
        /// <summary>
        /// 上传响应时间数据
        /// </summary>
        /// <param name="model"></param>
        /// <param name="result"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool uploadBD_Xysj(bool is_qy,BDXysjData model, out string result, out string msg)
        {
            // Only v2.9 posts, filling eight numbered slots. The slot whose number equals LX ("1"
            // to "8") gets CZH, CZDL and XYSJ, and every other slot gets zeros. With is_qy the
            // matching 95x keys also get MZH, MZDL and WDSJ, and the code is ZJ010. Without it all
            // 95x keys are zero, and the code is ZJ014. An LX outside "1" to "8" sends all zeros.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    // jckssj, jcjssj and jcjg are added before the branch, so both the ZJ010 and
                    // the ZJ014 payload carry them.
                    ht.Add("jckssj", model.StartTime);
                    ht.Add("jcjssj", model.EndTime);
                    ht.Add("jcjg",(model.BDJG == "合格" || model.BDJG == "1") ? "1" : "0");
                  
                    if (is_qy)
                    {
                        // Example: LX "3" with is_qy fills fh903, nj903, xysj903, fh953, nj953 and
                        // xysj953 and zeroes the other 42 of the 48 slot keys.
                        if (model.LX == "1")
                        {
                            ht.Add("fh901", model.CZH);
                            ht.Add("nj901", model.CZDL);
                            ht.Add("xysj901", model.XYSJ);
                            ht.Add("fh951", model.MZH);
                            ht.Add("nj951", model.MZDL);
                            ht.Add("xysj951", model.WDSJ);
                        }
                        else
                        {
                            ht.Add("fh901", 0);
                            ht.Add("nj901", 0);
                            ht.Add("xysj901", 0);
                            ht.Add("fh951", 0);
                            ht.Add("nj951", 0);
                            ht.Add("xysj951", 0);
                        }

                        if (model.LX == "2")
                        {
                            ht.Add("fh902", model.CZH);
                            ht.Add("nj902", model.CZDL);
                            ht.Add("xysj902", model.XYSJ);
                            ht.Add("fh952", model.MZH);
                            ht.Add("nj952", model.MZDL);
                            ht.Add("xysj952", model.WDSJ);
                        }
                        else
                        {
                            ht.Add("fh902", 0);
                            ht.Add("nj902", 0);
                            ht.Add("xysj902", 0);
                            ht.Add("fh952", 0);
                            ht.Add("nj952", 0);
                            ht.Add("xysj952", 0);
                        }
                        if (model.LX == "3")
                        {
                            ht.Add("fh903", model.CZH);
                            ht.Add("nj903", model.CZDL);
                            ht.Add("xysj903", model.XYSJ);
                            ht.Add("fh953", model.MZH);
                            ht.Add("nj953", model.MZDL);
                            ht.Add("xysj953", model.WDSJ);
                        }
                        else
                        {
                            ht.Add("fh903", 0);
                            ht.Add("nj903", 0);
                            ht.Add("xysj903", 0);
                            ht.Add("fh953", 0);
                            ht.Add("nj953", 0);
                            ht.Add("xysj953", 0);
                        }
                        if (model.LX == "4")
                        {
                            ht.Add("fh904", model.CZH);
                            ht.Add("nj904", model.CZDL);
                            ht.Add("xysj904", model.XYSJ);
                            ht.Add("fh954", model.MZH);
                            ht.Add("nj954", model.MZDL);
                            ht.Add("xysj954", model.WDSJ);
                        }
                        else
                        {
                            ht.Add("fh904", 0);
                            ht.Add("nj904", 0);
                            ht.Add("xysj904", 0);
                            ht.Add("fh954", 0);
                            ht.Add("nj954", 0);
                            ht.Add("xysj954", 0);
                        }
                        if (model.LX == "5")
                        {
                            ht.Add("fh905", model.CZH);
                            ht.Add("nj905", model.CZDL);
                            ht.Add("xysj905", model.XYSJ);
                            ht.Add("fh955", model.MZH);
                            ht.Add("nj955", model.MZDL);
                            ht.Add("xysj955", model.WDSJ);
                        }
                        else
                        {
                            ht.Add("fh905", 0);
                            ht.Add("nj905", 0);
                            ht.Add("xysj905", 0);
                            ht.Add("fh955", 0);
                            ht.Add("nj955", 0);
                            ht.Add("xysj955", 0);
                        }
                        if (model.LX == "6")
                        {
                            ht.Add("fh906", model.CZH);
                            ht.Add("nj906", model.CZDL);
                            ht.Add("xysj906", model.XYSJ);
                            ht.Add("fh956", model.MZH);
                            ht.Add("nj956", model.MZDL);
                            ht.Add("xysj956", model.WDSJ);
                        }
                        else
                        {
                            ht.Add("fh906", 0);
                            ht.Add("nj906", 0);
                            ht.Add("xysj906", 0);
                            ht.Add("fh956", 0);
                            ht.Add("nj956", 0);
                            ht.Add("xysj956", 0);
                        }
                        if (model.LX == "7")
                        {
                            ht.Add("fh907", model.CZH);
                            ht.Add("nj907", model.CZDL);
                            ht.Add("xysj907", model.XYSJ);
                            ht.Add("fh957", model.MZH);
                            ht.Add("nj957", model.MZDL);
                            ht.Add("xysj957", model.WDSJ);
                        }
                        else
                        {
                            ht.Add("fh907", 0);
                            ht.Add("nj907", 0);
                            ht.Add("xysj907", 0);
                            ht.Add("fh957", 0);
                            ht.Add("nj957", 0);
                            ht.Add("xysj957", 0);
                        }
                        if (model.LX == "8")
                        {
                            ht.Add("fh908", model.CZH);
                            ht.Add("nj908", model.CZDL);
                            ht.Add("xysj908", model.XYSJ);
                            ht.Add("fh958", model.MZH);
                            ht.Add("nj958", model.MZDL);
                            ht.Add("xysj958", model.WDSJ);
                        }
                        else
                        {
                            ht.Add("fh908", 0);
                            ht.Add("nj908", 0);
                            ht.Add("xysj908", 0);
                            ht.Add("fh958", 0);
                            ht.Add("nj958", 0);
                            ht.Add("xysj958", 0);
                        }
                        // The qy payload goes to ZJ010. The non-qy branch below sends the same 48
                        // slot keys but zeroes every 95x entry.
                        return jdcjk("ZJ010", ht, out result, out msg);
                    }
                    else
                    {
                        // Here only the 90x keys of the selected slot take model values. MZH, MZDL
                        // and WDSJ are never read on this path.
                        if (model.LX == "1")
                        {
                            ht.Add("fh901", model.CZH);
                            ht.Add("nj901", model.CZDL);
                            ht.Add("xysj901", model.XYSJ);
                        }
                        else
                        {
                            ht.Add("fh901", 0);
                            ht.Add("nj901", 0);
                            ht.Add("xysj901", 0);
                        }

                        if (model.LX == "2")
                        {
                            ht.Add("fh902", model.CZH);
                            ht.Add("nj902", model.CZDL);
                            ht.Add("xysj902", model.XYSJ);
                        }
                        else
                        {
                            ht.Add("fh902", 0);
                            ht.Add("nj902", 0);
                            ht.Add("xysj902", 0);
                        }
                        if (model.LX == "3")
                        {
                            ht.Add("fh903", model.CZH);
                            ht.Add("nj903", model.CZDL);
                            ht.Add("xysj903", model.XYSJ);
                        }
                        else
                        {
                            ht.Add("fh903", 0);
                            ht.Add("nj903", 0);
                            ht.Add("xysj903", 0);
                        }
                        if (model.LX == "4")
                        {
                            ht.Add("fh904", model.CZH);
                            ht.Add("nj904", model.CZDL);
                            ht.Add("xysj904", model.XYSJ);
                        }
                        else
                        {
                            ht.Add("fh904", 0);
                            ht.Add("nj904", 0);
                            ht.Add("xysj904", 0);
                        }
                        if (model.LX == "5")
                        {
                            ht.Add("fh905", model.CZH);
                            ht.Add("nj905", model.CZDL);
                            ht.Add("xysj905", model.XYSJ);
                        }
                        else
                        {
                            ht.Add("fh905", 0);
                            ht.Add("nj905", 0);
                            ht.Add("xysj905", 0);
                        }
                        if (model.LX == "6")
                        {
                            ht.Add("fh906", model.CZH);
                            ht.Add("nj906", model.CZDL);
                            ht.Add("xysj906", model.XYSJ);
                        }
                        else
                        {
                            ht.Add("fh906", 0);
                            ht.Add("nj906", 0);
                            ht.Add("xysj906", 0);
                        }
                        if (model.LX == "7")
                        {
                            ht.Add("fh907", model.CZH);
                            ht.Add("nj907", model.CZDL);
                            ht.Add("xysj907", model.XYSJ);
                        }
                        else
                        {
                            ht.Add("fh907", 0);
                            ht.Add("nj907", 0);
                            ht.Add("xysj907", 0);
                        }
                        if (model.LX == "8")
                        {
                            ht.Add("fh908", model.CZH);
                            ht.Add("nj908", model.CZDL);
                            ht.Add("xysj908", model.XYSJ);
                        }
                        else
                        {
                            ht.Add("fh908", 0);
                            ht.Add("nj908", 0);
                            ht.Add("xysj908", 0);
                        }

                        // All 24 95x keys are zeroed in a fixed block after the slot tests, so the
                        // key set matches the qy branch.
                        ht.Add("fh951", 0);
                        ht.Add("nj951", 0);
                        ht.Add("xysj951", 0);
                        ht.Add("fh952", 0);
                        ht.Add("nj952", 0);
                        ht.Add("xysj952", 0);
                        ht.Add("fh953", 0);
                        ht.Add("nj953", 0);
                        ht.Add("xysj953", 0);
                        ht.Add("fh954", 0);
                        ht.Add("nj954", 0);
                        ht.Add("xysj954", 0);
                        ht.Add("fh955", 0);
                        ht.Add("nj955", 0);
                        ht.Add("xysj955", 0);
                        ht.Add("fh956", 0);
                        ht.Add("nj956", 0);
                        ht.Add("xysj956", 0);
                        ht.Add("fh957", 0);
                        ht.Add("nj957", 0);
                        ht.Add("xysj957", 0);
                        ht.Add("fh958", 0);
                        ht.Add("nj958", 0);
                        ht.Add("xysj958", 0);
                        return jdcjk("ZJ014", ht, out result, out msg);
                    }
                }
                else
                {
                    // The notice text is the same one used by the ZJ09 methods, so result alone
                    // does not show which upload was skipped.
                    result = "当前模式未要求上传汽油负荷准确度数据！";
                    msg = result;
                    return true;
                }

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 上传滤纸烟度变换效率信息
        /// </summary>
        /// <param name="model"></param>
        /// <param name="result"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool uploadBD_Bzh(BDBzhData model, out string result, out string msg)
        {
            // In v2.9, posts ZJ011 with three triples taken from items 0, 1 and 2 of the
            // comma-separated CCDT, ACDT and WC strings. Each string needs at least three items;
            // otherwise the indexing throws and the method returns false without posting. Other
            // versions return true with a notice.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    // A CCDT of "1.1,2.2,3.3" gives nysh1 "1.1", nysh2 "2.2" and nysh3 "3.3".
                    // Items are sent as text without parsing, so spaces after the commas are kept.
                    ht.Add("nysh1", model.CCDT.Split(',')[0]);
                    ht.Add("scsj1", model.ACDT.Split(',')[0]);
                    ht.Add("xdwj1", model.WC.Split(',')[0]);
                    ht.Add("nysh2", model.CCDT.Split(',')[1]);
                    ht.Add("scsj2", model.ACDT.Split(',')[1]);
                    ht.Add("xdwj2", model.WC.Split(',')[1]);
                    ht.Add("nysh3", model.CCDT.Split(',')[2]);
                    ht.Add("scsj3", model.ACDT.Split(',')[2]);
                    ht.Add("xdwj3", model.WC.Split(',')[2]);
                    ht.Add("jckssj", model.StartTime);
                    ht.Add("jcjssj", model.EndTime);
                    // Normalised with the same 合格-or-"1" rule as the other calibration uploads.
                    ht.Add("jcjg", (model.BDJG == "合格" || model.BDJG == "1") ? "1" : "0");
                    return jdcjk("ZJ011", ht, out result, out msg);
                }
                else
                {
                    result = "当前模式未要求上传汽油负荷准确度数据！";
                    msg = result;
                    return true;
                }

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }


        /// <summary>
        /// v2.7 and v2.8 return true at once, with empty out strings and nothing sent. v2.9 posts
        /// ZJ04 with six parsed items per list mapped to the 70-to-20 keys and "-9" for 90 and 80.
        /// Any other version repeats the ACDT and CCDT blocks under the prefixes "30", "20" and
        /// "10", using the same six items, and sends no cgjzh.
        /// </summary>
        public bool uploadSelfCheck_JZHXCY(BDJzhxData model, out string result, out string msg)//新增 
        {
            result = "";
            msg = "";
            try
            {
                // Returning true here leaves result and msg empty, unlike the notice text that
                // other skipping methods put in them.
                if (Version == "v2.7" || Version == "v2.8")
                {
                    return true;
                }
                else if(Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("jsqsjzj", "1");
                    ht.Add("yrsjq", model.StartTime);
                    ht.Add("yrsjz", model.EndTime);
                    // StartTime is sent three times: unchanged as yrsjq and jckssj, and reparsed
                    // into compact yyyyMMddHHmmss form as fjsskssj. A time that cannot be parsed
                    // stops the upload here.
                    ht.Add("fjsskssj", DateTime.Parse(model.StartTime).ToString("yyyyMMddHHmmss"));
                    // DIW is a number on the model and is sent with one decimal, so 1360 goes out
                    // as "1360.0".
                    ht.Add("jbgl", model.DIW.ToString("0.0"));
                    ht.Add("cgjzh", "30");

                    ht.Add("acdt90", "-9");
                    ht.Add("acdt80", "-9");
                    // ACDT must hold at least six comma-separated numbers: item 0 maps to acdt70
                    // and item 5 to acdt20. Each item is parsed and reformatted, so "2.34" becomes
                    // "2.3". A missing or non-numeric item throws, and nothing is posted.
                    ht.Add("acdt70", double.Parse(model.ACDT.Split(',')[0]).ToString("0.0"));
                    ht.Add("acdt60", double.Parse(model.ACDT.Split(',')[1]).ToString("0.0"));
                    ht.Add("acdt50", double.Parse(model.ACDT.Split(',')[2]).ToString("0.0"));
                    ht.Add("acdt40", double.Parse(model.ACDT.Split(',')[3]).ToString("0.0"));
                    ht.Add("acdt30", double.Parse(model.ACDT.Split(',')[4]).ToString("0.0"));
                    ht.Add("acdt20", double.Parse(model.ACDT.Split(',')[5]).ToString("0.0"));
                    ht.Add("ccdt90", "-9");
                    ht.Add("ccdt80", "-9");
                    ht.Add("ccdt70", double.Parse(model.CCDT.Split(',')[0]).ToString("0.0"));
                    ht.Add("ccdt60", double.Parse(model.CCDT.Split(',')[1]).ToString("0.0"));
                    ht.Add("ccdt50", double.Parse(model.CCDT.Split(',')[2]).ToString("0.0"));
                    ht.Add("ccdt40", double.Parse(model.CCDT.Split(',')[3]).ToString("0.0"));
                    ht.Add("ccdt30", double.Parse(model.CCDT.Split(',')[4]).ToString("0.0"));
                    ht.Add("ccdt20", double.Parse(model.CCDT.Split(',')[5]).ToString("0.0"));
                    ht.Add("plhp90", "-9");
                    ht.Add("plhp80", "-9");
                    // PLHP items get two decimals, so "0.5" becomes "0.50". The 90 and 80 keys are
                    // fixed "-9" for all three lists.
                    ht.Add("plhp70", double.Parse(model.PLHP.Split(',')[0]).ToString("0.00"));
                    ht.Add("plhp60", double.Parse(model.PLHP.Split(',')[1]).ToString("0.00"));
                    ht.Add("plhp50", double.Parse(model.PLHP.Split(',')[2]).ToString("0.00"));
                    ht.Add("plhp40", double.Parse(model.PLHP.Split(',')[3]).ToString("0.00"));
                    ht.Add("plhp30", double.Parse(model.PLHP.Split(',')[4]).ToString("0.00"));
                    ht.Add("plhp20", double.Parse(model.PLHP.Split(',')[5]).ToString("0.00"));
                    ht.Add("hxjg1", "1");
                    // hxjg1 is fixed to "1" on this path. hxjg2 and jcjg both follow BDJG with the
                    // 合格-or-"1" rule.
                    ht.Add("hxjg2", (model.BDJG == "合格" || model.BDJG == "1") ? "1" : "0");
                    ht.Add("jcjg", (model.BDJG == "合格" || model.BDJG == "1") ? "1" : "0");
                    ht.Add("jckssj", model.StartTime);
                    ht.Add("jcjssj", model.EndTime);
                    return jdcjk("ZJ04", ht, out result, out msg);
                }
                else
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("jsqsjzj", "1");
                    ht.Add("yrsjq", model.StartTime);
                    ht.Add("yrsjz", model.EndTime);
                    ht.Add("fjsskssj", DateTime.Parse(model.StartTime).ToString("yyyyMMddHHmmss"));
                    ht.Add("jbgl", model.DIW.ToString("0.0"));

                    // Keys are built by concatenation: sds[0] with "70" gives "acdt3070". All
                    // three prefixes receive the same values, because every pass reads the same
                    // ACDT and CCDT lists; 36 prefixed keys per list are produced.
                    string[] sds = { "30", "20", "10" };
                    for (int i = 0; i < 3; i++)
                    {
                        ht.Add("acdt" + sds[i] + "90", "-9");
                        ht.Add("acdt" + sds[i] + "80", "-9");
                        ht.Add("acdt" + sds[i] + "70", double.Parse(model.ACDT.Split(',')[0]).ToString("0.0"));
                        ht.Add("acdt" + sds[i] + "60", double.Parse(model.ACDT.Split(',')[1]).ToString("0.0"));
                        ht.Add("acdt" + sds[i] + "50", double.Parse(model.ACDT.Split(',')[2]).ToString("0.0"));
                        ht.Add("acdt" + sds[i] + "40", double.Parse(model.ACDT.Split(',')[3]).ToString("0.0"));
                        ht.Add("acdt" + sds[i] + "30", double.Parse(model.ACDT.Split(',')[4]).ToString("0.0"));
                        ht.Add("acdt" + sds[i] + "20", double.Parse(model.ACDT.Split(',')[5]).ToString("0.0"));
                        ht.Add("ccdt" + sds[i] + "90", "-9");
                        ht.Add("ccdt" + sds[i] + "80", "-9");
                        ht.Add("ccdt" + sds[i] + "70", double.Parse(model.CCDT.Split(',')[0]).ToString("0.0"));
                        ht.Add("ccdt" + sds[i] + "60", double.Parse(model.CCDT.Split(',')[1]).ToString("0.0"));
                        ht.Add("ccdt" + sds[i] + "50", double.Parse(model.CCDT.Split(',')[2]).ToString("0.0"));
                        ht.Add("ccdt" + sds[i] + "40", double.Parse(model.CCDT.Split(',')[3]).ToString("0.0"));
                        ht.Add("ccdt" + sds[i] + "30", double.Parse(model.CCDT.Split(',')[4]).ToString("0.0"));
                        ht.Add("ccdt" + sds[i] + "20", double.Parse(model.CCDT.Split(',')[5]).ToString("0.0"));
                    }

                    // The PLHP block sits outside the loop, so it keeps the unprefixed keys used
                    // in v2.9.
                    ht.Add("plhp90", "-9");
                    ht.Add("plhp80", "-9");
                    ht.Add("plhp70", double.Parse(model.PLHP.Split(',')[0]).ToString("0.00"));
                    ht.Add("plhp60", double.Parse(model.PLHP.Split(',')[1]).ToString("0.00"));
                    ht.Add("plhp50", double.Parse(model.PLHP.Split(',')[2]).ToString("0.00"));
                    ht.Add("plhp40", double.Parse(model.PLHP.Split(',')[3]).ToString("0.00"));
                    ht.Add("plhp30", double.Parse(model.PLHP.Split(',')[4]).ToString("0.00"));
                    ht.Add("plhp20", double.Parse(model.PLHP.Split(',')[5]).ToString("0.00"));
                    ht.Add("hxjg1", "1");
                    ht.Add("hxjg2", (model.BDJG == "合格" || model.BDJG == "1") ? "1" : "0");
                    ht.Add("jcjg", (model.BDJG == "合格" || model.BDJG == "1") ? "1" : "0");
                    ht.Add("jckssj", model.StartTime);
                    ht.Add("jcjssj", model.EndTime);
                    return jdcjk("ZJ04", ht, out result, out msg);
                }
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// v2.7 and v2.8 return true without posting. Every other version, v2.9 or not, sends the
        /// one ZJ02 layout below. The start and end times go out twice: reformatted as
        /// yyyyMMddHHmmss in fjsskssj and hxjcjssj, and unchanged in jckssj and jcjssj.
        /// </summary>
        public bool uploadSelfCheck_JSGL(ZjJsglData model, out string result, out string msg)
        {
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.7" || Version == "v2.8")
                {
                    return true;
                }
                Hashtable ht = new Hashtable();
                ht.Add("fjsskssj", DateTime.Parse(model.CheckTimeStart).ToString("yyyyMMddHHmmss"));
                ht.Add("hxjcjssj", DateTime.Parse(model.CheckTimeEnd).ToString("yyyyMMddHHmmss"));
                ht.Add("jbgl", model.Diw);
                // From the model's six-point series, only points 3 and 5 are sent, under the 2540
                // and 25 keys. The Plhp values get two decimals.
                ht.Add("hxsj2540", model.Hxsj3);
                ht.Add("hxsj25", model.Hxsj5);
                ht.Add("ssgl40", model.Plhp3.ToString("0.00"));
                ht.Add("ssgl25", model.Plhp5.ToString("0.00"));
                ht.Add("jcjg", model.ChecckResult);
                ht.Add("jckssj", model.CheckTimeStart);
                ht.Add("jcjssj", model.CheckTimeEnd);
                return jdcjk("ZJ02", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Posts ZJ05 with six response times and six power values. v2.9 uses upper-case ACDT and
        /// PLHP keys; later versions use lower-case keys with the same values. v2.7 and v2.8 return
        /// true with empty out strings. The 30 and 20 keys both carry the sixth value, so seven
        /// keys come from six fields.
        /// </summary>
        public bool uploadSelfCheck_JSGLCY(ZjJsglData model, out string result, out string msg) //新增
        {
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.7" || Version == "v2.8")
                {
                    return true;
                }
                else if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    // The two times are parsed and sent in compact yyyyMMddHHmmss form. The same
                    // values also go out unchanged under jckssj and jcjssj at the end.
                    ht.Add("fjglkssj", DateTime.Parse(model.CheckTimeStart).ToString("yyyyMMddHHmmss"));
                    ht.Add("fjgljssj", DateTime.Parse(model.CheckTimeEnd).ToString("yyyyMMddHHmmss"));
                    ht.Add("ACDT80",  model.Hxsj1);
                    ht.Add("ACDT70",  model.Hxsj2);
                    ht.Add("ACDT60",  model.Hxsj3);
                    ht.Add("ACDT50",  model.Hxsj4);
                    ht.Add("ACDT40",  model.Hxsj5);
                    ht.Add("ACDT30",  model.Hxsj6);
                    ht.Add("ACDT20",  model.Hxsj6);
                    // Powers are sent with one decimal here, whereas uploadSelfCheck_JSGL uses two
                    // for the same model fields.
                    ht.Add("PLHP80",  model.Plhp1.ToString("0.0"));
                    ht.Add("PLHP70",  model.Plhp2.ToString("0.0"));
                    ht.Add("PLHP60",  model.Plhp3.ToString("0.0"));
                    ht.Add("PLHP50",  model.Plhp4.ToString("0.0"));
                    ht.Add("PLHP40",  model.Plhp5.ToString("0.0"));
                    ht.Add("PLHP30",  model.Plhp6.ToString("0.0"));
                    ht.Add("PLHP20",  model.Plhp6.ToString("0.0"));
                    ht.Add("jbgl", model.Diw);
                    ht.Add("jcjg", model.ChecckResult);
                    ht.Add("jckssj", model.CheckTimeStart);
                    ht.Add("jcjssj", model.CheckTimeEnd);
                    return jdcjk("ZJ05", ht, out result, out msg);
                }
                else
                {
                    // Differs from the v2.9 branch only in the case of the ACDT and PLHP key
                    // names.
                    Hashtable ht = new Hashtable();
                    ht.Add("fjglkssj", DateTime.Parse(model.CheckTimeStart).ToString("yyyyMMddHHmmss"));
                    ht.Add("fjgljssj", DateTime.Parse(model.CheckTimeEnd).ToString("yyyyMMddHHmmss"));
                    ht.Add("acdt80",  model.Hxsj1);
                    ht.Add("acdt70",  model.Hxsj2);
                    ht.Add("acdt60",  model.Hxsj3);
                    ht.Add("acdt50",  model.Hxsj4);
                    ht.Add("acdt40",  model.Hxsj5);
                    ht.Add("acdt30",  model.Hxsj6);
                    ht.Add("acdt20",  model.Hxsj6);
                    ht.Add("plhp80",  model.Plhp1.ToString("0.0"));
                    ht.Add("plhp70",  model.Plhp2.ToString("0.0"));
                    ht.Add("plhp60",  model.Plhp3.ToString("0.0"));
                    ht.Add("plhp50",  model.Plhp4.ToString("0.0"));
                    ht.Add("plhp40",  model.Plhp5.ToString("0.0"));
                    ht.Add("plhp30",  model.Plhp6.ToString("0.0"));
                    ht.Add("plhp20",  model.Plhp6.ToString("0.0"));
                    ht.Add("jbgl", model.Diw);
                    ht.Add("jcjg", model.ChecckResult);
                    ht.Add("jckssj", model.CheckTimeStart);
                    ht.Add("jcjssj", model.CheckTimeEnd);
                    return jdcjk("ZJ05", ht, out result, out msg);
                }
               
               
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_NL(bool is_qy,BDNlData model, out string result, out string msg)
        {
            // Only v2.9 posts: four groups of BZZ, SCZ and XDWC values. is_qy picks ZJ03,
            // otherwise ZJ012. BZZ and SCZ are rounded to whole numbers, so 149.6 becomes "150",
            // and XDWC keeps one decimal. Other versions return true with a notice.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                
                    if (Version == "v2.9")
                    {
                        ht.Add("sjl1", model.BZZ1.ToString("0"));
                        ht.Add("scl1", model.SCZ1.ToString("0"));
                        ht.Add("nl1wc", model.XDWC1.ToString("0.0"));
                        ht.Add("sjl2", model.BZZ2.ToString("0"));
                        ht.Add("scl2", model.SCZ2.ToString("0"));
                        ht.Add("nl2wc", model.XDWC2.ToString("0.0"));
                        ht.Add("sjl3", model.BZZ3.ToString("0"));
                        ht.Add("scl3", model.SCZ3.ToString("0"));
                        ht.Add("nl3wc", model.XDWC3.ToString("0.0"));
                        ht.Add("sjl4", model.BZZ4.ToString("0"));
                        ht.Add("scl4", model.SCZ4.ToString("0"));
                        ht.Add("nl4wc", model.XDWC4.ToString("0.0"));
                        ht.Add("jckssj", model.StartTime);
                        ht.Add("jcjssj", model.EndTime);
                        ht.Add("jcjg", (model.BDJG == "合格" || model.BDJG == "1") ? "1" : "0");
                 
                    // The same payload goes to different codes depending on is_qy; the keys are
                    // the same.
                    if (is_qy)
                        return jdcjk("ZJ03", ht, out result, out msg);
                    else
                        return jdcjk("ZJ012", ht, out result, out msg);
                    }
                    else
                    {
                         result = "当前模式未要求上传扭力标定数据！";
                         msg = result;
                        return true;
                    }             
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }
        public bool uploadSelfCheck_SD(bool is_qy,BDSdData model, out string result, out string msg)
        {
            // In v2.9, is_qy sends ZJ08 with groups zgzs20 to zgzs80; otherwise it sends ZJ013
            // with groups sd20 to sd80. Other versions return true with a notice. Each group uses
            // one SCZ and, for ZJ08, one BZZ value per point.
            result = "";
            msg = "";
            try
            {               
                    Hashtable ht = new Hashtable();
                    if (Version == "v2.9")
                    {
                        ht.Add("jckssj", model.StartTime);
                        ht.Add("jcjssj", model.EndTime);
                        ht.Add("jcjg",(model.BDJG == "合格" || model.BDJG == "1") ? "1" : "0");
                    if (is_qy)
                    {
                        // The three zs keys and zspjz all carry SCZ1, and the three bz keys and
                        // bzpjz all carry BZZ1. The same pattern repeats for points 40, 60 and 80.
                        ht.Add("zgzs20zs1", model.SCZ1);
                        ht.Add("zgzs20zs2", model.SCZ1);
                        ht.Add("zgzs20zs3", model.SCZ1);
                        ht.Add("zgzs20bz1", model.BZZ1);
                        ht.Add("zgzs20bz2", model.BZZ1);
                        ht.Add("zgzs20bz3", model.BZZ1);
                        ht.Add("zgzs20zspjz", model.SCZ1);
                        ht.Add("zgzs20bzpjz", model.BZZ1);
                        ht.Add("zgzs20jdwc", model.JDWC1);
                        ht.Add("zgzs20xdwc", model.XDWC1);

                        ht.Add("zgzs40zs1", model.SCZ2);
                        ht.Add("zgzs40zs2", model.SCZ2);
                        ht.Add("zgzs40zs3", model.SCZ2);
                        ht.Add("zgzs40bz1", model.BZZ2);
                        ht.Add("zgzs40bz2", model.BZZ2);
                        ht.Add("zgzs40bz3", model.BZZ2);
                        ht.Add("zgzs40zspjz", model.SCZ2);
                        ht.Add("zgzs40bzpjz", model.BZZ2);
                        ht.Add("zgzs40jdwc", model.JDWC2);
                        ht.Add("zgzs40xdwc", model.XDWC2);

                        ht.Add("zgzs60zs1", model.SCZ3);
                        ht.Add("zgzs60zs2", model.SCZ3);
                        ht.Add("zgzs60zs3", model.SCZ3);
                        ht.Add("zgzs60bz1", model.BZZ3);
                        ht.Add("zgzs60bz2", model.BZZ3);
                        ht.Add("zgzs60bz3", model.BZZ3);
                        ht.Add("zgzs60zspjz", model.SCZ3);
                        ht.Add("zgzs60bzpjz", model.BZZ3);
                        ht.Add("zgzs60jdwc", model.JDWC3);
                        ht.Add("zgzs60xdwc", model.XDWC3);

                        ht.Add("zgzs80zs1", model.SCZ4);
                        ht.Add("zgzs80zs2", model.SCZ4);
                        ht.Add("zgzs80zs3", model.SCZ4);
                        ht.Add("zgzs80bz1", model.BZZ4);
                        ht.Add("zgzs80bz2", model.BZZ4);
                        ht.Add("zgzs80bz3", model.BZZ4);
                        ht.Add("zgzs80zspjz", model.SCZ4);
                        ht.Add("zgzs80bzpjz", model.BZZ4);
                        ht.Add("zgzs80jdwc", model.JDWC4);
                        ht.Add("zgzs80xdwc", model.XDWC4);                       
                        return jdcjk("ZJ08", ht, out result, out msg);
                    }
                    else
                    {
                        // The non-qy layout sends four copies of each SCZ value per point, along
                        // with its JDWC and XDWC, and no BZZ values at all.
                        ht.Add("sd20jcz1", model.SCZ1);
                        ht.Add("sd20jcz2", model.SCZ1);
                        ht.Add("sd20jcz3", model.SCZ1);
                        ht.Add("sd20jcz4", model.SCZ1);
                        ht.Add("sd20jdwc", model.JDWC1);
                        ht.Add("sd20xdwc", model.XDWC1);

                        ht.Add("sd40jcz1", model.SCZ2);
                        ht.Add("sd40jcz2", model.SCZ2);
                        ht.Add("sd40jcz3", model.SCZ2);
                        ht.Add("sd40jcz4", model.SCZ2);
                        ht.Add("sd40jdwc", model.JDWC2);
                        ht.Add("sd40xdwc", model.XDWC2);

                        ht.Add("sd60jcz1", model.SCZ3);
                        ht.Add("sd60jcz2", model.SCZ3);
                        ht.Add("sd60jcz3", model.SCZ3);
                        ht.Add("sd60jcz4", model.SCZ3);
                        ht.Add("sd60jdwc", model.JDWC3);
                        ht.Add("sd60xdwc", model.XDWC3);

                        ht.Add("sd80jcz1", model.SCZ4);
                        ht.Add("sd80jcz2", model.SCZ4);
                        ht.Add("sd80jcz3", model.SCZ4);
                        ht.Add("sd80jcz4", model.SCZ4);
                        ht.Add("sd80jdwc", model.JDWC4);
                        ht.Add("sd80xdwc", model.XDWC4);
                        return jdcjk("ZJ013", ht, out result, out msg);
                    }                    
                }
                else
                {
                    result = "当前模式未要求上传速度标定数据！";
                    msg = result;
                    return true;
                }
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_YR(string yrsjq, string yrsjz, string jcjg, out string result, out string msg)
        {
            // Posts ZJ07 for every version. yrsjq and yrsjz are sent a second time, unchanged, as
            // jckssj and jcjssj, so the caller must pass them in the format the service expects
            // for both.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("yrsjq", yrsjq);
                ht.Add("yrsjz", yrsjz);
                ht.Add("jcjg", jcjg);
                ht.Add("jckssj", yrsjq);
                ht.Add("jcjssj", yrsjz);
                return jdcjk("ZJ07", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 上传流量计数据
        /// </summary>
        /// <param name="model"></param>
        /// <param name="result"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool uploadSelfCheck_LLJ(ZjLljData model, out string result, out string msg)
        {
            // Posts ZJ11 for every version. Only the flow value, one O2 reading with its error,
            // the result and the times come from the model. yqglcbz, yqdlcbz, yqdlcclz and yqdlcwc
            // are fixed strings.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                // Lljsjll is formatted with one decimal and Lljo2wc with two; Lljo2 is passed on
                // as it is.
                ht.Add("lljc", model.Lljsjll.ToString("0.0"));
                ht.Add("yqglcbz", "20.8");
                ht.Add("yqglcclz", model.Lljo2);
                ht.Add("yqglcwc", model.Lljo2wc.ToString("0.00"));
                ht.Add("yqdlcbz", "0.5");
                ht.Add("yqdlcclz", "0.5");
                ht.Add("yqdlcwc", "0.0");
                ht.Add("jcjg", model.CheckResult);
                ht.Add("jckssj", model.CheckTimeStart);
                ht.Add("jcjssj", model.CheckTimeEnd);
                return jdcjk("ZJ11", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_FQTCG(SYS_MODEL.leakcheck model, out string result, out string msg)
        {
            // Posts ZJ21 with sblx "1" and the model's TightnessResult. tl and dlljcjg are fixed
            // at "1". starttime and endtime are DateTime values formatted as yyyy-MM-dd HH:mm:ss,
            // so no parsing can fail here.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("sblx", "1");
                ht.Add("mfxjcjg", model.TightnessResult);
                ht.Add("tl", "1");
                ht.Add("dlljcjg", "1");
                ht.Add("jckssj", model.starttime.ToString("yyyy-MM-dd HH:mm:ss"));
                ht.Add("jcjssj", model.endtime.ToString("yyyy-MM-dd HH:mm:ss"));
                return jdcjk("ZJ21", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_NOFXYCG(SYS_MODEL.leakcheck model, out string result, out string msg)
        {
            // Same ZJ21 layout as uploadSelfCheck_FQTCG, but with sblx "2" and mfxjcjg fixed at
            // "1" rather than read from the model.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("sblx", "2");
                ht.Add("mfxjcjg", "1");
                ht.Add("tl", "1");
                ht.Add("dlljcjg", "1");
                ht.Add("jckssj", model.starttime.ToString("yyyy-MM-dd HH:mm:ss"));
                ht.Add("jcjssj", model.endtime.ToString("yyyy-MM-dd HH:mm:ss"));
                return jdcjk("ZJ21", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_BACKAIR(string co,string no,string hc,string hccl,string hjo2, out string result, out string msg)
        {
            // Posts ZJ22 from the five strings passed in; jcjg and dlljcjg are fixed at "1". Both
            // timestamps come from the clock at send time in two separate reads, so they match
            // unless a second boundary falls between them.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("hjbjco", co);
                ht.Add("hjbjno", no);
                ht.Add("hjbjhc", hc);
                ht.Add("hccl", hccl);
                ht.Add("dlljcjg", "1");
                ht.Add("lljylcjcjg", hjo2);
                ht.Add("jcjg", "1");
                ht.Add("jckssj", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                ht.Add("jcjssj", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                return jdcjk("ZJ22", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 上传汽油车零点零漂移
        /// </summary>
        /// <param name="model"></param>
        /// <param name="result"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool uploadSelfCheck_FXY(string lx,ZjFqyDlcData model, out string result, out string msg)
        {
            // Posts ZJ23 with sblx "1" in three layouts. v2.7, v2.8 and any unknown version send
            // the model's bz and clz pairs with jzjg. v2.9 adds ten response times and names the
            // result jcjg. O2 pairs are fixed at "20.80", and only the NO2 pair goes through
            // processValue0.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.7"||Version=="v2.8")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "1");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", model.Co2bz);
                    ht.Add("co2scndz", model.Co2clz);
                    ht.Add("cobqndz", model.Cobz);
                    ht.Add("coscndz", model.Coclz);
                    ht.Add("nobqndz", model.Nobz);
                    ht.Add("noscndz", model.Noclz);
                    // Only the NO2 pair is filtered. A CO, NO or HC value of "0" is sent as "0".
                    ht.Add("no2bqndz", processValue0(model.No2bz));
                    ht.Add("no2scndz", processValue0(model.No2clz));
                    ht.Add("hcbqndz", model.Hcbz);
                    ht.Add("hcscndz", model.Hcclz);
                    ht.Add("o2bqndz", "20.80");
                    ht.Add("o2scndz", "20.80");
                    ht.Add("mybwdlxs", model.Pef);
                    ht.Add("bqbwndz", model.C3H8);
                    ht.Add("jzjg", model.Bdjg);
                    ht.Add("jzkssj", model.Starttime);
                    ht.Add("jzjssj", model.Endtime);
                    return jdcjk("ZJ23", ht, out result, out msg);
                }
                else if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "1");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", model.Co2bz);
                    ht.Add("co2scndz", model.Co2clz);
                    ht.Add("cobqndz", model.Cobz);
                    ht.Add("coscndz", model.Coclz);
                    ht.Add("nobqndz", model.Nobz);
                    ht.Add("noscndz", model.Noclz);
                    ht.Add("no2bqndz", processValue0(model.No2bz));
                    ht.Add("no2scndz", processValue0(model.No2clz));
                    ht.Add("hcbqndz", model.Hcbz);
                    ht.Add("hcscndz", model.Hcclz);
                    ht.Add("o2bqndz", "20.80");
                    ht.Add("o2scndz", "20.80");
                    ht.Add("mybwdlxs", model.Pef);
                    ht.Add("bqbwndz", model.C3H8);

                    //新增响应时间
                    dt_xysj = save_selfcheck_data.GetLastSelfCheckDataByCheckKind("11_x");
                    // The v2.9 response times come from the first row of the table returned for
                    // kind "11_x". Only null is tested, so a non-null table without rows makes
                    // Rows[0] throw, and the method returns false without posting. A null table
                    // sends ten integer zeros.
                    if (dt_xysj != null)
                    {
                        // Columns used per gas: CO2 reads Data10 and Data12, CO reads Data6 and
                        // Data8, NO reads Data14 and Data16, HC reads Data2 and Data4, and O2
                        // reads Data23 and Data25. Values are sent as their text.
                        ht.Add("co2t90", dt_xysj.Rows[0]["Data10"].ToString());
                        ht.Add("co2t10", dt_xysj.Rows[0]["Data12"].ToString());
                        ht.Add("cot90", dt_xysj.Rows[0]["Data6"].ToString());
                        ht.Add("cot10", dt_xysj.Rows[0]["Data8"].ToString());
                        ht.Add("not90", dt_xysj.Rows[0]["Data14"].ToString());
                        ht.Add("not10", dt_xysj.Rows[0]["Data16"].ToString());
                        ht.Add("hct90", dt_xysj.Rows[0]["Data2"].ToString());
                        ht.Add("hct10", dt_xysj.Rows[0]["Data4"].ToString());
                        ht.Add("o2t90", dt_xysj.Rows[0]["Data23"].ToString());
                        ht.Add("o2t10", dt_xysj.Rows[0]["Data25"].ToString());
                    }
                    else
                    {
                        ht.Add("co2t90", 0);
                        ht.Add("co2t10", 0);
                        ht.Add("cot90", 0);
                        ht.Add("cot10", 0);
                        ht.Add("not90", 0);
                        ht.Add("not10", 0);
                        ht.Add("hct90",0);
                        ht.Add("hct10", 0);
                        ht.Add("o2t90", 0);
                        ht.Add("o2t10", 0);
                    }
                    // v2.9 sends Bdjg unchanged under jcjg, while the other branches use the key
                    // jzjg.
                    ht.Add("jcjg", model.Bdjg);
                    ht.Add("jzkssj", model.Starttime);
                    ht.Add("jzjssj", model.Endtime);
                    return jdcjk("ZJ23", ht, out result, out msg);
                }
                else
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "1");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", model.Co2bz);
                    ht.Add("co2scndz", model.Co2clz);
                    ht.Add("cobqndz", model.Cobz);
                    ht.Add("coscndz", model.Coclz);
                    ht.Add("nobqndz", model.Nobz);
                    ht.Add("noscndz", model.Noclz);
                    ht.Add("no2bqndz", processValue0(model.No2bz));
                    ht.Add("no2scndz", processValue0(model.No2clz));
                    ht.Add("hcbqndz", model.Hcbz);

                    ht.Add("hcscndz", model.Hcclz);
                    ht.Add("o2bqndz", "20.80");
                    ht.Add("o2scndz", "20.80");
                    ht.Add("mybwdlxs", model.Pef);
                    ht.Add("bqbwndz", model.C3H8);

                    ht.Add("jzjg", model.Bdjg);
                    ht.Add("jzkssj", model.Starttime);
                    ht.Add("jzjssj", model.Endtime);
                  
                    return jdcjk("ZJ23", ht, out result, out msg);
                }
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }
        public bool uploadSelfCheck_NOXFXY(string lx,ZjNOxDlcData model, out string result, out string msg) //新增
        {
            // Posts ZJ23 with sblx "2". Only CO2 and NO values come from the model, with two
            // decimals and whole numbers respectively; every other gas key is "-9". v2.9 adds four
            // response times from kind "13_h". The else branch also sends the NO2 pair through
            // processValue0.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.7" || Version == "v2.8")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "2");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", model.Co2Bz.ToString("0.00"));
                    ht.Add("co2scndz", model.Co2Clz.ToString("0.00"));
                    ht.Add("cobqndz", "-9");
                    ht.Add("coscndz", "-9");
                    // NoBz is rounded to a whole number, so 12.6 goes out as "13".
                    ht.Add("nobqndz", model.NoBz.ToString("0"));
                    ht.Add("noscndz", model.NoClz.ToString("0"));
                    ht.Add("no2bqndz", "-9");
                    ht.Add("no2scndz", "-9");
                    ht.Add("hcbqndz", "-9");
                    ht.Add("hcscndz", "-9");
                    ht.Add("o2bqndz", "-9");
                    ht.Add("o2scndz", "-9");
                    ht.Add("mybwdlxs", "-9");
                    ht.Add("bqbwndz", "-9");
                    ht.Add("jzjg", model.Bdjg);
                    ht.Add("jzkssj", model.StartTime);
                    ht.Add("jzjssj", model.EndTime);
                    return jdcjk("ZJ23", ht, out result, out msg);
                }
                else if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "2");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", model.Co2Bz.ToString("0.00"));
                    ht.Add("co2scndz", model.Co2Clz.ToString("0.00"));
                    ht.Add("nobqndz", model.NoBz.ToString("0"));
                    ht.Add("noscndz", model.NoClz.ToString("0"));

                    //新增响应时间
                    dt_xysj = save_selfcheck_data.GetLastSelfCheckDataByCheckKind("13_h");
                    // Only null is checked, so an empty table throws at Rows[0]. Unlike the "11_x"
                    // lookups, the fallback here is "-9" rather than zero.
                    if (dt_xysj != null)
                    {
                        // For kind "13_h", CO2 reads Data23 and Data30, and NO reads Data22 and
                        // Data28.
                        ht.Add("co2t90", dt_xysj.Rows[0]["Data23"].ToString());
                        ht.Add("co2t10", dt_xysj.Rows[0]["Data30"].ToString());
                        ht.Add("not90", dt_xysj.Rows[0]["Data22"].ToString());
                        ht.Add("not10", dt_xysj.Rows[0]["Data28"].ToString());
                    }
                    else
                    {
                        ht.Add("co2t90", "-9");
                        ht.Add("co2t10", "-9");
                        ht.Add("not90", "-9");
                        ht.Add("not10", "-9");
                    }
                    ht.Add("cobqndz", "-9");
                    ht.Add("coscndz", "-9");
                    ht.Add("no2bqndz", "-9");
                    ht.Add("no2scndz", "-9");
                    ht.Add("hcbqndz", "-9");
                    ht.Add("hcscndz", "-9");
                    ht.Add("o2bqndz", "-9");
                    ht.Add("o2scndz", "-9");
                    ht.Add("mybwdlxs", "-9");
                    ht.Add("bqbwndz", "-9");
                    
                    ht.Add("jcjg", model.Bdjg);
                    ht.Add("jzkssj", model.StartTime);
                    ht.Add("jzjssj", model.EndTime);
                    return jdcjk("ZJ23", ht, out result, out msg);
                }
                else
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "2");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz",model.Co2Bz.ToString("0.00"));
                    ht.Add("co2scndz", model.Co2Clz.ToString("0.00"));
                    ht.Add("cobqndz", "-9");
                    ht.Add("coscndz", "-9");                   
                    ht.Add("nobqndz", model.NoBz.ToString("0"));
                    ht.Add("noscndz", model.NoClz.ToString("0"));
                    // NO2 values are rounded before processValue0, so any value under 0.5 becomes
                    // "-9".
                    ht.Add("no2bqndz", processValue0(model.No2Bz.ToString("0")));
                    ht.Add("no2scndz", processValue0(model.No2Clz.ToString("0")));

                    ht.Add("hcbqndz", "-9");
                    ht.Add("hcscndz", "-9");
                    ht.Add("o2bqndz", "-9");
                    ht.Add("o2scndz", "-9");
                    ht.Add("mybwdlxs", "-9");
                    ht.Add("bqbwndz", "-9"); 

                    ht.Add("jzjg", model.Bdjg);
                    ht.Add("jzkssj", model.StartTime);
                    ht.Add("jzjssj", model.EndTime);
                    return jdcjk("ZJ23", ht, out result, out msg);
                }

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 上传汽油车低标高标杀漏信息（仅适前置四气体）
        /// </summary>
        /// <param name="model"></param>
        /// <param name="result"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool uploadSelfCheck_FXY_high(string lx,ZjFqyDlcData model, out string result, out string msg)
        {
            // Posts ZJ23 or ZJ25. v2.7 and v2.8 build the same ZJ23 payload: bz values only, plus
            // T90 and T10 for NO, NO2, CO and O2. v2.9 adds bqlb and the clz values, with response
            // times from the model when lx is "4" and from the "11_x" record otherwise. Any other
            // version posts the v2.7 layout as ZJ25.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.7")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "1");
                    ht.Add("co2bqndz", model.Co2bz);
                    ht.Add("cobqndz", model.Cobz);
                    ht.Add("nobqndz", model.Nobz);
                    ht.Add("no2bqndz", processValue0(model.No2bz));
                    ht.Add("hcbqndz", model.Hcbz);
                    ht.Add("o2bqndz", "20.80");                    
                    ht.Add("mybwdlxs", model.Pef);
                    ht.Add("bqbwndz", model.C3H8);
                    ht.Add("jzjg", model.Bdjg);
                    // Times are rounded to whole numbers first. For NO2 and O2, processValue0 then
                    // turns anything under 0.5 into "-9"; the NO and CO times are only rounded, so
                    // 0 stays "0".
                    ht.Add("not90", model.T90NO.ToString("0"));
                    ht.Add("no2t90", processValue0(model.T90NO2.ToString("0")));
                    ht.Add("cot90", model.T90CO.ToString("0"));
                    ht.Add("o2t90", processValue0(model.T90O2.ToString("0")));
                    ht.Add("not10", model.T10NO.ToString("0"));
                    ht.Add("no2t10", processValue0(model.T10NO2.ToString("0")));
                    ht.Add("cot10", model.T10CO.ToString("0"));
                    ht.Add("o2t10", processValue0(model.T10O2.ToString("0")));
                    ht.Add("jzkssj", model.Starttime);
                    ht.Add("jzjssj", model.Endtime);
                    return jdcjk("ZJ23", ht, out result, out msg);
                }
                else if (Version == "v2.8")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "1");
                    ht.Add("co2bqndz", model.Co2bz);
                    ht.Add("cobqndz", model.Cobz);
                    ht.Add("nobqndz", model.Nobz);
                    ht.Add("no2bqndz", processValue0(model.No2bz));
                    ht.Add("hcbqndz", model.Hcbz);
                    ht.Add("o2bqndz", "20.80");
                    ht.Add("mybwdlxs", model.Pef);
                    ht.Add("bqbwndz", model.C3H8);
                    ht.Add("jzjg", model.Bdjg);
                    ht.Add("not90", model.T90NO.ToString("0"));
                    ht.Add("no2t90", processValue0(model.T90NO2.ToString("0")));
                    ht.Add("cot90", model.T90CO.ToString("0"));
                    ht.Add("o2t90", processValue0(model.T90O2.ToString("0")));
                    ht.Add("not10", model.T10NO.ToString("0"));
                    ht.Add("no2t10", processValue0(model.T10NO2.ToString("0")));
                    ht.Add("cot10", model.T10CO.ToString("0"));
                    ht.Add("o2t10", processValue0(model.T10O2.ToString("0")));
                    ht.Add("jzkssj", model.Starttime);
                    ht.Add("jzjssj", model.Endtime);
                    return jdcjk("ZJ23", ht, out result, out msg);
                }
                else if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "1");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", model.Co2bz);
                    ht.Add("co2scndz", model.Co2clz);
                    ht.Add("cobqndz", model.Cobz);
                    ht.Add("coscndz", model.Coclz);
                    ht.Add("nobqndz", model.Nobz);
                    ht.Add("noscndz", model.Noclz);
                    ht.Add("no2bqndz", processValue0(model.No2bz));
                    ht.Add("no2scndz", processValue0(model.No2clz));
                    ht.Add("hcbqndz", model.Hcbz);
                    ht.Add("hcscndz", model.Hcclz);
                    ht.Add("o2bqndz", "20.80");
                    ht.Add("o2scndz", "20.80");
                    ht.Add("mybwdlxs", model.Pef);
                    ht.Add("bqbwndz", model.C3H8);
                    //新增响应时间
                    if (lx == "4")
                    {
                        // With lx "4" the T90 values are rounded and filtered through
                        // processValue0, while the T10 values are added without formatting. Any
                        // other lx takes all ten times from the stored "11_x" record, and zeros if
                        // it is null.
                        ht.Add("co2t90", processValue0(model.T90CO2.ToString("0")));
                        ht.Add("co2t10", model.T10CO2);
                        ht.Add("cot90", processValue0(model.T90CO.ToString("0")));
                        ht.Add("cot10", model.T10CO);
                        ht.Add("not90", processValue0(model.T90NO.ToString("0")));
                        ht.Add("not10", model.T10NO);
                        ht.Add("hct90", processValue0(model.T90HC.ToString("0")));
                        ht.Add("hct10", model.T10HC);
                        ht.Add("o2t90", processValue0(model.T90O2.ToString("0")));
                        ht.Add("o2t10", model.T10O2);
                    }
                    else
                    {
                        // Same lookup and column map as uploadSelfCheck_FXY. An empty table throws
                        // at Rows[0] here as well.
                        dt_xysj = save_selfcheck_data.GetLastSelfCheckDataByCheckKind("11_x");
                        if (dt_xysj != null)
                        {
                            ht.Add("co2t90", dt_xysj.Rows[0]["Data10"].ToString());
                            ht.Add("co2t10", dt_xysj.Rows[0]["Data12"].ToString());
                            ht.Add("cot90", dt_xysj.Rows[0]["Data6"].ToString());
                            ht.Add("cot10", dt_xysj.Rows[0]["Data8"].ToString());
                            ht.Add("not90", dt_xysj.Rows[0]["Data14"].ToString());
                            ht.Add("not10", dt_xysj.Rows[0]["Data16"].ToString());
                            ht.Add("hct90", dt_xysj.Rows[0]["Data2"].ToString());
                            ht.Add("hct10", dt_xysj.Rows[0]["Data4"].ToString());
                            ht.Add("o2t90", dt_xysj.Rows[0]["Data23"].ToString());
                            ht.Add("o2t10", dt_xysj.Rows[0]["Data25"].ToString());
                        }
                        else
                        {
                            ht.Add("co2t90", 0);
                            ht.Add("co2t10", 0);
                            ht.Add("cot90", 0);
                            ht.Add("cot10", 0);
                            ht.Add("not90", 0);
                            ht.Add("not10", 0);
                            ht.Add("hct90", 0);
                            ht.Add("hct10", 0);
                            ht.Add("o2t90", 0);
                            ht.Add("o2t10", 0);
                        }                        
                    }
                    // Like the other v2.9 analyser branches, this one sends the result under jcjg
                    // and does not normalise it.
                    ht.Add("jcjg", model.Bdjg);
                    ht.Add("jzkssj", model.Starttime);
                    ht.Add("jzjssj", model.Endtime);
                    return jdcjk("ZJ23", ht, out result, out msg);
                }
                else
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "1");
                    ht.Add("co2bqndz", model.Co2bz);
                    ht.Add("cobqndz", model.Cobz);
                    ht.Add("nobqndz", model.Nobz);
                    ht.Add("no2bqndz", processValue0(model.No2bz));
                    ht.Add("hcbqndz", model.Hcbz);
                    ht.Add("o2bqndz", "20.80");
                    ht.Add("mybwdlxs", model.Pef);
                    ht.Add("bqbwndz", model.C3H8);
                    ht.Add("jzjg", model.Bdjg);
                    ht.Add("not90", model.T90NO.ToString("0"));
                    ht.Add("no2t90", processValue0(model.T90NO2.ToString("0")));
                    ht.Add("cot90", model.T90CO.ToString("0"));
                    ht.Add("o2t90", processValue0(model.T90O2.ToString("0")));
                    ht.Add("not10", model.T10NO.ToString("0"));
                    ht.Add("no2t10", processValue0(model.T10NO2.ToString("0")));
                    ht.Add("cot10", model.T10CO.ToString("0"));
                    ht.Add("o2t10", processValue0(model.T10O2.ToString("0")));
                    ht.Add("jzkssj", model.Starttime);
                    ht.Add("jzjssj", model.Endtime);
                    // Versions outside v2.7 to v2.9 post to ZJ25 rather than ZJ23, with the v2.7
                    // key set.
                    return jdcjk("ZJ25", ht, out result, out msg);
                }
                              
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 上传柴油车氮氧化物高标低标校准数据
        /// </summary>
        /// <param name="model"></param>
        /// <param name="result"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool uploadSelfCheck_NOxFXY_high(string lx,ZjNOxDlcData model, out string result, out string msg)  //新增
        {
            // Same version split as uploadSelfCheck_FXY_high, for sblx "2". Only CO2, NO and NO2
            // values come from the model, and every other gas key is "-9". v2.7 and v2.8 post
            // identical ZJ23 payloads. v2.9 adds the clz values and four response times. Any other
            // version posts the v2.7 layout as ZJ25.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.7")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "2");
                    ht.Add("co2bqndz", model.Co2Bz.ToString("0.00"));
                    ht.Add("cobqndz", "-9");
                    ht.Add("nobqndz", model.NoBz.ToString("0"));
                    // Co2Bz keeps two decimals, and NO and NO2 are rounded to whole numbers. Only
                    // NO2 passes through processValue0, so an NO of 0 goes out as "0".
                    ht.Add("no2bqndz", processValue0(model.No2Bz.ToString("0")));
                    ht.Add("hcbqndz", "-9");
                    ht.Add("o2bqndz", "-9");
                    ht.Add("mybwdlxs", "-9");
                    ht.Add("bqbwndz", "-9");
                    ht.Add("jzjg", model.Bdjg);
                    ht.Add("not90", model.T90NO.ToString("0"));
                    ht.Add("no2t90", processValue0(model.T90NO2.ToString("0")));
                    ht.Add("cot90", "-9");
                    ht.Add("o2t90", "-9");
                    ht.Add("not10", model.T10NO.ToString("0"));
                    ht.Add("no2t10", processValue0(model.T10NO2.ToString("0")));
                    ht.Add("cot10", "-9");
                    ht.Add("o2t10", "-9");
                    ht.Add("jzkssj", model.StartTime);
                    ht.Add("jzjssj", model.EndTime);
                    return jdcjk("ZJ23", ht, out result, out msg);
                }
                else if (Version == "v2.8")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "2");
                    ht.Add("co2bqndz", model.Co2Bz.ToString("0.00"));
                    ht.Add("cobqndz", "-9");
                    ht.Add("nobqndz", model.NoBz.ToString("0"));
                    ht.Add("no2bqndz", processValue0(model.No2Bz.ToString("0")));
                    ht.Add("hcbqndz", "-9");
                    ht.Add("o2bqndz", "-9");
                    ht.Add("mybwdlxs", "-9");
                    ht.Add("bqbwndz", "-9");
                    ht.Add("jzjg", model.Bdjg);
                    ht.Add("not90", model.T90NO.ToString("0"));
                    ht.Add("no2t90", processValue0(model.T90NO2.ToString("0")));
                    ht.Add("cot90", "-9");
                    ht.Add("o2t90", "-9");
                    ht.Add("not10", model.T10NO.ToString("0"));
                    ht.Add("no2t10", processValue0(model.T10NO2.ToString("0")));
                    ht.Add("cot10", "-9");
                    ht.Add("o2t10", "-9");
                    ht.Add("jzkssj", model.StartTime);
                    ht.Add("jzjssj", model.EndTime);
                    return jdcjk("ZJ23", ht, out result, out msg);
                }
                else if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "2");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", model.Co2Bz.ToString("0.00"));
                    ht.Add("co2scndz", model.Co2Clz.ToString("0.00"));
                    ht.Add("nobqndz", model.NoBz.ToString("0"));
                    ht.Add("noscndz", model.NoClz.ToString("0"));
                    
                    //新增
                    if (lx == "4")
                    {
                        // With lx "4" both CO2 times are rounded and passed through processValue0,
                        // and the NO times are only rounded. Other lx values read kind "13_h" and
                        // fall back to "-9" when the lookup returns null.
                        ht.Add("co2t90", processValue0(model.T90CO2.ToString("0")));
                        ht.Add("co2t10", processValue0(model.T10CO2.ToString("0")));
                        ht.Add("not90", model.T90NO.ToString("0"));
                        ht.Add("not10", model.T10NO.ToString("0"));
                    }
                    else
                    {
                        dt_xysj = save_selfcheck_data.GetLastSelfCheckDataByCheckKind("13_h");
                        if (dt_xysj != null)
                        {
                            ht.Add("co2t90", dt_xysj.Rows[0]["Data23"].ToString());
                            ht.Add("co2t10", dt_xysj.Rows[0]["Data30"].ToString());
                            ht.Add("not90", dt_xysj.Rows[0]["Data22"].ToString());
                            ht.Add("not10", dt_xysj.Rows[0]["Data28"].ToString());
                        }
                        else
                        {
                            ht.Add("co2t90", "-9");
                            ht.Add("co2t10", "-9");
                            ht.Add("not90", "-9");
                            ht.Add("not10", "-9");
                        } 
                    }
                    // In v2.9 the NO2 pair is fixed at "-9", although the model's No2Bz and No2Clz
                    // are read in every other branch of this method.
                    ht.Add("cobqndz", "-9");
                    ht.Add("coscndz", "-9");                    
                    ht.Add("no2bqndz", "-9");
                    ht.Add("no2scndz", "-9");                    
                    ht.Add("hcbqndz", "-9");
                    ht.Add("hcscndz", "-9");
                    ht.Add("o2bqndz", "-9");
                    ht.Add("o2scndz", "-9");                                        
                    ht.Add("mybwdlxs", "-9");
                    ht.Add("bqbwndz", "-9");      
                   
                    ht.Add("jcjg", model.Bdjg);
                    ht.Add("jzkssj", model.StartTime);
                    ht.Add("jzjssj", model.EndTime);
                    return jdcjk("ZJ23", ht, out result, out msg);
                }
                else
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "2");
                    ht.Add("co2bqndz", model.Co2Bz.ToString("0.00"));
                    ht.Add("cobqndz", "-9");
                    ht.Add("nobqndz", model.NoBz.ToString("0"));
                    ht.Add("no2bqndz", processValue0(model.No2Bz.ToString("0")));
                    ht.Add("hcbqndz", "-9");
                    ht.Add("o2bqndz", "-9");
                    ht.Add("mybwdlxs", "-9");
                    ht.Add("bqbwndz", "-9");                    
                    ht.Add("jzjg", model.Bdjg);
                    ht.Add("not90", model.T90NO.ToString("0"));
                    ht.Add("no2t90", processValue0(model.T90NO2.ToString("0")));
                    ht.Add("cot90", "-9");
                    ht.Add("o2t90", "-9");
                    ht.Add("not10", model.T10NO.ToString("0"));
                    ht.Add("no2t10", processValue0(model.T10NO2.ToString("0")));
                    ht.Add("cot10", "-9");
                    ht.Add("o2t10", "-9");
                    ht.Add("jzkssj", model.StartTime);
                    ht.Add("jzjssj", model.EndTime);
                    return jdcjk("ZJ25", ht, out result, out msg);
                }
              
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 上传五气体分析仪杀漏数据           //新增
        /// </summary>
        /// <param name="lx">样气类型1:量程气2:零气</param>
        /// <param name="model"></param>
        /// <param name="result"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool uploadSelfCheck_FXY_Five(string lx,ZjFqyDlcData model, out string result, out string msg)  
        {
            // Posts ZJ23 for v2.7, v2.8 and v2.9, and ZJ24 for any other version. v2.7 and v2.8
            // pass every model value through processValue0. They differ only in mybwdlxs: fixed
            // "-9" in v2.7, taken from Pef in v2.8. v2.9 adds the "11_x" response times. The
            // fallback filters only NO2 and fixes O2 at "20.80".
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.7")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "1");
                    ht.Add("bqlb", lx);
                    // Every gas value here goes through processValue0, so any reading of exactly
                    // "0", not only NO2, is sent as "-9".
                    ht.Add("co2bqndz", processValue0(model.Co2bz));
                    ht.Add("co2scndz", processValue0(model.Co2clz));
                    ht.Add("cobqndz", processValue0(model.Cobz));
                    ht.Add("coscndz", processValue0(model.Coclz));
                    ht.Add("nobqndz", processValue0(model.Nobz));
                    ht.Add("noscndz", processValue0(model.Noclz));
                    ht.Add("no2bqndz", processValue0(model.No2bz));
                    ht.Add("no2scndz", processValue0(model.No2clz));
                    ht.Add("hcbqndz", processValue0(model.Hcbz));
                    ht.Add("hcscndz", processValue0(model.Hcclz));
                    ht.Add("o2bqndz", processValue0(model.O2bz));
                    ht.Add("o2scndz", processValue0(model.O2clz));
                    ht.Add("mybwdlxs", "-9");
                    ht.Add("bqbwndz", processValue0(model.C3H8));
                    // The result is normalised: "1" or 合格 becomes "1", anything else "0". The v2.9
                    // branch instead passes Bdjg on unchanged under jcjg.
                    ht.Add("jzjg", model.Bdjg == "1" || model.Bdjg == "合格" ? "1" : "0");
                    ht.Add("jzkssj", model.Starttime);
                    ht.Add("jzjssj", model.Endtime);
                    return jdcjk("ZJ23", ht, out result, out msg);

                }
                else if(Version=="v2.8")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "1");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", processValue0(model.Co2bz));
                    ht.Add("co2scndz", processValue0(model.Co2clz));
                    ht.Add("cobqndz", processValue0(model.Cobz));
                    ht.Add("coscndz", processValue0(model.Coclz));
                    ht.Add("nobqndz", processValue0(model.Nobz));
                    ht.Add("noscndz", processValue0(model.Noclz));
                    ht.Add("no2bqndz", processValue0(model.No2bz));
                    ht.Add("no2scndz", processValue0(model.No2clz));
                    ht.Add("hcbqndz", processValue0(model.Hcbz));
                    ht.Add("hcscndz", processValue0(model.Hcclz));
                    ht.Add("o2bqndz", processValue0(model.O2bz));
                    ht.Add("o2scndz", processValue0(model.O2clz));
                    ht.Add("mybwdlxs", processValue0(model.Pef));
                    ht.Add("bqbwndz", processValue0(model.C3H8));
                    ht.Add("jzjg", model.Bdjg == "1" || model.Bdjg == "合格" ? "1" : "0");
                    ht.Add("jzkssj", model.Starttime);
                    ht.Add("jzjssj", model.Endtime);
                    return jdcjk("ZJ23", ht, out result, out msg);

                }
                else if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "1");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", processValue0(model.Co2bz));
                    ht.Add("co2scndz", processValue0(model.Co2clz));
                    ht.Add("cobqndz", processValue0(model.Cobz));
                    ht.Add("coscndz", processValue0(model.Coclz));
                    ht.Add("nobqndz", processValue0(model.Nobz));
                    ht.Add("noscndz", processValue0(model.Noclz));
                    ht.Add("no2bqndz", processValue0(model.No2bz));
                    ht.Add("no2scndz", processValue0(model.No2clz));
                    ht.Add("hcbqndz", processValue0(model.Hcbz));
                    ht.Add("hcscndz", processValue0(model.Hcclz));
                    ht.Add("o2bqndz", processValue0(model.O2bz));
                    ht.Add("o2scndz", processValue0(model.O2clz));
                    ht.Add("mybwdlxs", processValue0(model.Pef));
                    ht.Add("bqbwndz", processValue0(model.C3H8));

                    //新增
                    dt_xysj = save_selfcheck_data.GetLastSelfCheckDataByCheckKind("11_x");
                    // Same "11_x" lookup, column map and zero fallback as uploadSelfCheck_FXY. A
                    // table without rows ends the call in the catch.
                    if (dt_xysj != null)
                    {
                        ht.Add("co2t90", dt_xysj.Rows[0]["Data10"].ToString());
                        ht.Add("co2t10", dt_xysj.Rows[0]["Data12"].ToString());
                        ht.Add("cot90", dt_xysj.Rows[0]["Data6"].ToString());
                        ht.Add("cot10", dt_xysj.Rows[0]["Data8"].ToString());
                        ht.Add("not90", dt_xysj.Rows[0]["Data14"].ToString());
                        ht.Add("not10", dt_xysj.Rows[0]["Data16"].ToString());
                        ht.Add("hct90", dt_xysj.Rows[0]["Data2"].ToString());
                        ht.Add("hct10", dt_xysj.Rows[0]["Data4"].ToString());
                        ht.Add("o2t90", dt_xysj.Rows[0]["Data23"].ToString());
                        ht.Add("o2t10", dt_xysj.Rows[0]["Data25"].ToString());
                    }
                    else
                    {
                        ht.Add("co2t90", 0);
                        ht.Add("co2t10", 0);
                        ht.Add("cot90", 0);
                        ht.Add("cot10", 0);
                        ht.Add("not90", 0);
                        ht.Add("not10", 0);
                        ht.Add("hct90", 0);
                        ht.Add("hct10", 0);
                        ht.Add("o2t90", 0);
                        ht.Add("o2t10", 0);
                    }
                    ht.Add("jcjg",model.Bdjg);
                    ht.Add("jzkssj", model.Starttime);
                    ht.Add("jzjssj", model.Endtime);
                    return jdcjk("ZJ23", ht, out result, out msg);

                }
                else
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "1");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", model.Co2bz);
                    ht.Add("co2scndz", model.Co2clz);
                    ht.Add("cobqndz", model.Cobz);
                    ht.Add("coscndz", model.Coclz);
                    ht.Add("nobqndz", model.Nobz);
                    ht.Add("noscndz", model.Noclz);
                    ht.Add("no2bqndz", processValue0(model.No2bz));
                    ht.Add("no2scndz", processValue0(model.No2clz));
                    ht.Add("hcbqndz", model.Hcbz);

                    ht.Add("hcscndz", model.Hcclz);
                    ht.Add("o2bqndz", "20.80");
                    ht.Add("o2scndz", "20.80");
                    ht.Add("mybwdlxs", model.Pef);
                    ht.Add("bqbwndz", model.C3H8);

                    ht.Add("jzjg", model.Bdjg == "1" || model.Bdjg == "合格" ? "1" : "0");
                    ht.Add("jzkssj", model.Starttime);
                    ht.Add("jzjssj", model.Endtime);
                    // The fallback posts ZJ24, not ZJ23. It keeps the raw CO, NO and HC strings
                    // and the fixed O2 values used by uploadSelfCheck_FXY.
                    return jdcjk("ZJ24", ht, out result, out msg);
                }
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 上传氮氧化物分析仪杀漏信息数据     //新增
        /// </summary>
        /// <param name="lx"></param>
        /// <param name="model"></param>
        /// <param name="result"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public bool uploadSelfCheck_NOXFXY_Five(string lx,ZjNOxDlcData model, out string result, out string msg)  
        {
            // Mirrors uploadSelfCheck_NOXFXY, with jzjg normalised in v2.7, v2.8 and the fallback.
            // v2.7 and v2.8 post identical ZJ23 payloads. v2.9 adds the "13_h" response times with
            // a "-9" fallback. Any other version posts ZJ24 instead of ZJ23.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.7")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "2");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", model.Co2Bz.ToString("0.00"));
                    ht.Add("co2scndz", model.Co2Clz.ToString("0.00"));
                    ht.Add("cobqndz", "-9");
                    ht.Add("coscndz", "-9");
                    ht.Add("nobqndz", model.NoBz.ToString("0"));
                    ht.Add("noscndz", model.NoClz.ToString("0"));
                    ht.Add("no2bqndz", processValue0(model.No2Bz.ToString("0")));
                    ht.Add("no2scndz", processValue0(model.No2Clz.ToString("0")));                   
                    ht.Add("hcbqndz", "-9");
                    ht.Add("hcscndz", "-9");
                    ht.Add("o2bqndz", "-9");
                    ht.Add("o2scndz", "-9");
                    ht.Add("mybwdlxs", "-9");
                    ht.Add("bqbwndz", "-9");
                    ht.Add("jzjg", model.Bdjg == "1" || model.Bdjg == "合格" ? "1" : "0");
                    ht.Add("jzkssj", model.StartTime);
                    ht.Add("jzjssj", model.EndTime);
                    return jdcjk("ZJ23", ht, out result, out msg);

                }
                else if (Version == "v2.8")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "2");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", model.Co2Bz.ToString("0.00"));
                    ht.Add("co2scndz", model.Co2Clz.ToString("0.00"));
                    ht.Add("cobqndz", "-9");
                    ht.Add("coscndz", "-9");
                    ht.Add("nobqndz", model.NoBz.ToString("0"));
                    ht.Add("noscndz", model.NoClz.ToString("0"));
                    ht.Add("no2bqndz", processValue0(model.No2Bz.ToString("0")));
                    ht.Add("no2scndz", processValue0(model.No2Clz.ToString("0")));
                    ht.Add("hcbqndz", "-9");
                    ht.Add("hcscndz", "-9");
                    ht.Add("o2bqndz", "-9");
                    ht.Add("o2scndz", "-9");
                    ht.Add("mybwdlxs", "-9");
                    ht.Add("bqbwndz", "-9");
                    ht.Add("jzjg", model.Bdjg == "1" || model.Bdjg == "合格" ? "1" : "0");
                    ht.Add("jzkssj", model.StartTime);
                    ht.Add("jzjssj", model.EndTime);
                    return jdcjk("ZJ23", ht, out result, out msg);

                }
                else if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "2");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", model.Co2Bz.ToString("0.00"));
                    ht.Add("co2scndz", model.Co2Clz.ToString("0.00"));                   
                    ht.Add("nobqndz", model.NoBz.ToString("0"));
                    ht.Add("noscndz", model.NoClz.ToString("0"));                  

                    //新增
                    dt_xysj = save_selfcheck_data.GetLastSelfCheckDataByCheckKind("13_h");
                    // Empty tables throw at Rows[0], as in the other "13_h" lookups; only a null
                    // result gets the "-9" values.
                    if (dt_xysj != null)
                    {
                        ht.Add("co2t90", dt_xysj.Rows[0]["Data23"].ToString());
                        ht.Add("co2t10", dt_xysj.Rows[0]["Data30"].ToString());
                        ht.Add("not90", dt_xysj.Rows[0]["Data22"].ToString());
                        ht.Add("not10", dt_xysj.Rows[0]["Data28"].ToString());
                    }
                    else
                    {
                        ht.Add("co2t90", "-9");
                        ht.Add("co2t10", "-9");
                        ht.Add("not90", "-9");
                        ht.Add("not10", "-9");
                    }
                    ht.Add("cobqndz", "-9");
                    ht.Add("coscndz", "-9");                    
                    ht.Add("no2bqndz", "-9");
                    ht.Add("no2scndz", "-9");                    
                    ht.Add("hcbqndz", "-9");
                    ht.Add("hcscndz", "-9");
                    ht.Add("o2bqndz", "-9");
                    ht.Add("o2scndz", "-9");
                    ht.Add("mybwdlxs", "-9");
                    ht.Add("bqbwndz", "-9");
                    // v2.9 passes Bdjg on without the 合格-or-"1" conversion used by the other
                    // branches of this method.
                    ht.Add("jcjg", model.Bdjg);
                    ht.Add("jzkssj", model.StartTime);
                    ht.Add("jzjssj", model.EndTime);
                    return jdcjk("ZJ23", ht, out result, out msg);

                }
                else
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("sblx", "2");
                    ht.Add("bqlb", lx);
                    ht.Add("co2bqndz", model.Co2Bz.ToString("0.00"));
                    ht.Add("co2scndz", model.Co2Clz.ToString("0.00"));
                    ht.Add("cobqndz", "-9");
                    ht.Add("coscndz", "-9");                   
                    ht.Add("nobqndz", model.NoBz.ToString("0"));
                    ht.Add("noscndz", model.NoClz.ToString("0"));
                    ht.Add("no2bqndz", processValue0(model.No2Bz.ToString("0")));
                    ht.Add("no2scndz", processValue0(model.No2Clz.ToString("0")));

                    ht.Add("hcbqndz", "-9");
                    ht.Add("hcscndz", "-9");
                    ht.Add("o2bqndz", "-9");
                    ht.Add("o2scndz", "-9");
                    ht.Add("mybwdlxs", "-9");
                    ht.Add("bqbwndz", "-9"); 

                    ht.Add("jzjg", model.Bdjg == "1" || model.Bdjg == "合格" ? "1" : "0");
                    ht.Add("jzkssj", model.StartTime);
                    ht.Add("jzjssj", model.EndTime);
                    return jdcjk("ZJ24", ht, out result, out msg);
                }
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Every layout posts ZJ31. v2.8 sends one point built from LabelValueN50 and N501, plus
        /// ZeroResult and Zjjg. v2.9 sends three points, from the N30, N50 and N70 fields, without
        /// ldjc and lcjc. Other versions send only two label-and-reading pairs. gtdcd is a double
        /// constant: 0.213 in v2.8 and 0.215 in v2.9.
        /// </summary>
        public bool uploadSelfCheck_YDJ(ZjYdjData model, out string result, out string msg) //新增
        {
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.8")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("ldjc", model.ZeroResult);
                    ht.Add("lcjc", model.Zjjg);                    
                    // lgpzqt is the integer 0 and jczqt takes NZero, so the zero pair is sent next
                    // to the N90 pair.
                    ht.Add("lgpzqt", 0);
                    ht.Add("lgpzqh", model.LabelValueN90);
                    ht.Add("jczqt", model.NZero);
                    ht.Add("jczqh", model.N901);                    
                    // In this branch ydz30 carries LabelValueN50, and gxsxs and btgd both carry
                    // N501.
                    ht.Add("ydz30", model.LabelValueN50);
                    ht.Add("gxsxs", model.N501);
                    ht.Add("btgd",  model.N501);
                    ht.Add("gtdcd",  0.213);
                    ht.Add("jcjg", model.Zjjg);
                    ht.Add("jckssj", model.CheckTimeStart);
                    ht.Add("jcjssj", model.CheckTimeEnd);
                    return jdcjk("ZJ31", ht, out result, out msg);
                }
                else if (Version == "v2.9")
                {
                    // v2.9 repeats the gxsxs, btgd and gtdcd triple for three points; the suffixes
                    // "", "1" and "2" map to the 30, 50 and 70 fields.
                    Hashtable ht = new Hashtable();
                    ht.Add("lgpzqt", 0);
                    ht.Add("lgpzqh", model.LabelValueN90);
                    ht.Add("jczqt", model.NZero);
                    ht.Add("jczqh", model.N901);
                    ht.Add("ydz30", model.LabelValueN30);
                    ht.Add("gxsxs", model.N301);
                    ht.Add("btgd", model.N301);
                    ht.Add("gtdcd", 0.215);
                    ht.Add("ydz50", model.LabelValueN50);
                    ht.Add("gxsxs1", model.N501);
                    ht.Add("btgd1", model.N501);
                    ht.Add("gtdcd1", 0.215);
                    ht.Add("ydz70", model.LabelValueN70);
                    ht.Add("gxsxs2", model.N701);
                    ht.Add("btgd2", model.N701);
                    ht.Add("gtdcd2", 0.215);
                    ht.Add("jcjg", model.Zjjg);
                    ht.Add("jckssj", model.CheckTimeStart);
                    ht.Add("jcjssj", model.CheckTimeEnd);
                    return jdcjk("ZJ31", ht, out result, out msg);
                }
                else                                                    //新增
                {
                    // Unknown versions send only the N50 and N70 labels and readings, with no zero
                    // pair and no gtdcd.
                    Hashtable ht = new Hashtable();
                    ht.Add("ldjc", model.ZeroResult);
                    ht.Add("lcjc", model.Zjjg);
                    ht.Add("lgpz1", model.LabelValueN50);
                    ht.Add("lgpz2", model.LabelValueN70);
                    ht.Add("jcz1", model.N501);
                    ht.Add("jcz2", model.N701);
                    ht.Add("jcjg", model.Zjjg);
                    ht.Add("jckssj", model.CheckTimeStart);
                    ht.Add("jcjssj", model.CheckTimeEnd);
                    return jdcjk("ZJ31", ht, out result, out msg);
                }               

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_ZHL(string zhl, string jcjg, string kssj, string jssj, out string result, out string msg)
        {
            // Posts ZJ27 in v2.9 only. Other versions return true with empty out strings and send
            // nothing. The four arguments are passed on unchanged, so the caller must format the
            // times.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("noxzhl", zhl);
                    ht.Add("jcjg", jcjg);
                    ht.Add("jckssj", kssj);
                    ht.Add("jcjssj", jssj);
                    return jdcjk("ZJ27", ht, out result, out msg);
                }
                else
                {
                    return true;
                }

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_YDJ_LDLC(string ldjc, string lcjc, string kssj, string jssj, out string result, out string msg)
        {
            // Posts ZJ33 in v2.9 only, passing the two results and times through unchanged. Other
            // versions return true without posting.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("ldjc", ldjc);
                    ht.Add("lcjc", lcjc);
                    ht.Add("jckssj", kssj);
                    ht.Add("jcjssj", jssj);
                    return jdcjk("ZJ33", ht, out result, out msg);
                }
                else
                {
                    return true;
                }

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_FXYHJKQ(hjkqdata model, out string result, out string msg)
        {
            // In v2.9, posts the five readings from the hjkqdata as ZJ25, the same code that the
            // fallback branches of the _high methods use. Other versions return true without
            // posting. The times come from DateTime fields, so no parsing step can fail.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();                  
                    ht.Add("hjbjco", model.co);
                    ht.Add("hjbjno", model.no);
                    ht.Add("hjbjhc", model.hc);
                    ht.Add("hjbjnox", model.nox);
                    ht.Add("hjbjo2", model.o2);
                    ht.Add("jckssj", model.starttime.ToString("yyyy-MM-dd HH:mm:ss"));
                    ht.Add("jcjssj", model.endtime.ToString("yyyy-MM-dd HH:mm:ss"));
                    return jdcjk("ZJ25", ht, out result, out msg);
                }
                else
                {
                    return true;
                }

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }
        public bool uploadSelfCheck_FXYBJKQ(bjkqdata model, out string result, out string msg)
        {
            // v2.9 only. Posts ZJ22 like uploadSelfCheck_BACKAIR, but with the model's own times
            // and a normalised result. hccl is filled from the same hc value as hjbjhc.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("hjbjco", model.co);
                    ht.Add("hjbjno", model.no);
                    ht.Add("hjbjhc", model.hc);
                    ht.Add("hccl", model.hc);
                    ht.Add("dlljcjg", "1");
                    ht.Add("lljylcjcjg", model.lljo2);
                    // The result passes the 合格-or-"1" rule, unlike uploadSelfCheck_BACKAIR, which
                    // always sends "1".
                    ht.Add("jcjg", (model.result=="1" || model.result=="合格")?"1":"0");
                    ht.Add("jckssj", model.starttime.ToString("yyyy-MM-dd HH:mm:ss"));
                    ht.Add("jcjssj", model.endtime.ToString("yyyy-MM-dd HH:mm:ss"));
                    return jdcjk("ZJ22", ht, out result, out msg);
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }
        public bool uploadSelfCheck_FXYLDJZ(string jcjg, string kssj, string jssj, out string result, out string msg)
        {
            // v2.9 only. Posts ZJ24 with just a result and two times. Other versions return true
            // with empty out strings.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.9")
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("jcjg", jcjg);
                    ht.Add("jckssj", kssj);
                    ht.Add("jcjssj", jssj);
                    return jdcjk("ZJ24", ht, out result, out msg);
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_ZSJ(ZjZsjData model, out string result, out string msg)
        {
            // Posts ZJ41 for every version. zsjxs and sjzs are fixed strings, and clzs comes from
            // Dszs. Both timestamps are the send time, not times carried by the model.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();

                ht.Add("zsjxs", "2");
                ht.Add("sjzs", "700");
                ht.Add("clzs", model.Dszs);               
                ht.Add("jcjg", model.Zjjg);
                ht.Add("jckssj", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                ht.Add("jcjssj", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                return jdcjk("ZJ41", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_HJCS(ZjQxzData model, out string result, out string msg)
        {
            // Posts ZJ51 with three pairs, each an Actual field next to its measured counterpart,
            // for temperature, humidity and air pressure, together with the model's own times. No
            // version check.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();

                ht.Add("sjhjwd", model.ActualTemperature);
                ht.Add("clhjwd", model.Temperature);
                ht.Add("sjhjxdsd", model.ActualHumidity);
                ht.Add("clhjxdsd", model.Humidity);
                ht.Add("sjhjdqyl", model.ActualAirPressure);
                ht.Add("clhjdqyl", model.AirPressure);
                ht.Add("jckssj", model.CheckTimeStart);
                ht.Add("jcjssj", model.CheckTimeEnd);
                return jdcjk("ZJ51", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_VMAS(SYS.Model.VMAS model,out string result,out string msg)
        {
            // Posts the ST01 summary. jgpd is "1" only when ZHPD is exactly 合格; unlike the
            // calibration methods, a plain "1" gives "0". JCKSSJ and JCJSSJ are parsed and
            // rewritten as yyyy-MM-dd HH:mm:ss, so a time that cannot be parsed stops the upload.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("cojcz", model.COZL);
                ht.Add("hcjcz", model.HCZL);
                ht.Add("nojcz", model.NOXZL);
                ht.Add("cgjsdgl", model.POWER);
                ht.Add("clsjxsjl", model.XSLC);
                ht.Add("wd", model.WD);
                ht.Add("sd", model.SD);
                ht.Add("qy", model.DQY);
                ht.Add("hjynd", model.HJO2);
                ht.Add("cssj", model.CSSJ);
                ht.Add("cszplcs", model.LJCCCS);
                ht.Add("cszplsj", model.CSLJCCSJ);
                ht.Add("jgpd", model.ZHPD == "合格" ? "1" : "0");
                ht.Add("jckssj", DateTime.Parse(model.JCKSSJ).ToString("yyyy-MM-dd HH:mm:ss"));
                ht.Add("jcjssj", DateTime.Parse(model.JCJSSJ).ToString("yyyy-MM-dd HH:mm:ss"));

                return jdcjk("ST01", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_VMAS_Process(DataTable dataseconds, out string result, out string msg)
        {
            // Posts each row of the per-second table as one ST02 call, from row 1 to the end; row
            // 0 is never sent. A failure reply does not stop the loop, so result and msg end up
            // holding the last row's reply while the method returns true. A throw on any row stops
            // the loop, after the earlier rows have already been posted, and returns false.
            result = "";
            msg = "";
            try
            {
                // sum is the index of the last row. With 400 rows, sum is 399: rows 1 and 2 get
                // gklx "0", rows 3 to 204 (399 − 195) get "1", and rows 205 to 399 get "2". With
                // 197 rows or fewer, sum − 195 is at most 1, so every row after the first two is
                // "2".
                int sum = dataseconds.Rows.Count - 1;
                // Row 1's 全程时序 is parsed before the loop. A table with fewer than two rows, or a
                // bad time on row 1, therefore throws before anything is posted.
                DateTime ksjssj = DateTime.Parse(dataseconds.Rows[1]["全程时序"].ToString());
                for (int i = 1; i < dataseconds.Rows.Count; i++)
                {
                    string lx = "2";
                    if (i <= 2)
                    {
                        lx = "0";
                    }
                    else if (i <= sum - 195)
                    {
                        lx = "1";
                    }
                    Hashtable ht = new Hashtable();
                    ht.Add("jcsxh", i.ToString());
                    ht.Add("gklx", lx);
                    ht.Add("hccsgk", dataseconds.Rows[i]["HC实时值"].ToString());
                    ht.Add("cocsgk", dataseconds.Rows[i]["CO实时值"].ToString());
                    ht.Add("co2csgk", dataseconds.Rows[i]["CO2实时值"].ToString());
                    ht.Add("nocsgk", dataseconds.Rows[i]["NO实时值"].ToString());
                    ht.Add("o2csgkfxy", dataseconds.Rows[i]["分析仪O2实时值"].ToString());
                    ht.Add("o2csgkllj", dataseconds.Rows[i]["流量计O2实时值"].ToString());
                    ht.Add("o2hjnd", dataseconds.Rows[i]["环境O2浓度"].ToString());
                    ht.Add("sjll", dataseconds.Rows[i]["实际体积流量"].ToString());
                    ht.Add("bzll", dataseconds.Rows[i]["标准体积流量"].ToString());
                    ht.Add("qcwqll", dataseconds.Rows[i]["尾气实际排放流量"].ToString());
                    ht.Add("hcpfzl", dataseconds.Rows[i]["HC排放质量"].ToString());
                    ht.Add("copfzl", dataseconds.Rows[i]["CO排放质量"].ToString());
                    ht.Add("nopfzl", dataseconds.Rows[i]["NO排放质量"].ToString());
                    ht.Add("cs", dataseconds.Rows[i]["实时车速"].ToString());
                    ht.Add("bzss", dataseconds.Rows[i]["标准时速"].ToString());
                    ht.Add("fdjzs", dataseconds.Rows[i]["发动机转速"].ToString());
                    ht.Add("csgkzjzgl", dataseconds.Rows[i]["加载功率"].ToString());
                    ht.Add("csgkjsgl", dataseconds.Rows[i]["寄生功率"].ToString());
                    ht.Add("csgkzsgl", dataseconds.Rows[i]["指示功率"].ToString());
                    ht.Add("nl", dataseconds.Rows[i]["扭矩"].ToString());
                    ht.Add("csgklljdqyl", dataseconds.Rows[i]["流量计压力"].ToString());
                    ht.Add("csgklljwd", dataseconds.Rows[i]["流量计温度"].ToString());
                    ht.Add("csgkhjwd", dataseconds.Rows[i]["环境温度"].ToString());
                    ht.Add("csgkhjdqyl", dataseconds.Rows[i]["大气压力"].ToString());
                    ht.Add("csgkhjxdsd", dataseconds.Rows[i]["相对湿度"].ToString());
                    ht.Add("csgkxsxzxs", dataseconds.Rows[i]["稀释修正系数"].ToString());
                    ht.Add("csgksdxzxs", dataseconds.Rows[i]["湿度修正系数"].ToString());
                    ht.Add("ssb", dataseconds.Rows[i]["稀释比"].ToString());
                    ht.Add("fxyglyl", dataseconds.Rows[i]["分析仪管路压力"].ToString());
                    ht.Add("glkqxs", dataseconds.Rows[i]["lambda"].ToString());

                    // Each row's 全程时序 text is parsed again and reformatted. A bad value on row k
                    // stops the upload after rows 1 to k − 1 have been sent.
                    ht.Add("dqsjc", DateTime.Parse(dataseconds.Rows[i]["全程时序"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));
                    jdcjk("ST02", ht, out result, out msg);
                }
                return true;

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_ASM(SYS.Model.ASM model,out string result,out string msg)
        {
            // Posts WT01. The 5025 values pass through as given, while each 2540 field that is an
            // empty string is sent as "-9". A null 2540 field is not equal to "", so it is passed
            // on as null.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("hc5025", model.HC25CLZ);
                ht.Add("co5025", model.CO25CLZ);
                ht.Add("no5025", model.NOX25CLZ);
                ht.Add("fdjzs5025", model.FDJZS5025);
                ht.Add("fdjyw5025", model.FDJYW5025);
                ht.Add("cs5025", model.CS5025);
                ht.Add("jzzgl5025", model.JZZGL5025);
                ht.Add("hc2540", model.HC40CLZ==""?"-9":model.HC40CLZ);
                ht.Add("co2540", model.CO40CLZ == "" ? "-9" : model.CO40CLZ);
                ht.Add("no2540", model.NOX40CLZ == "" ? "-9" : model.NOX40CLZ);
                ht.Add("fdjzs2540", model.FDJZS2540 == "" ? "-9" : model.FDJZS2540);
                ht.Add("fdjyw2540", model.FDJYW2540 == "" ? "-9" : model.FDJYW2540);
                ht.Add("cs2540", model.CS2540 == "" ? "-9" : model.CS2540);
                ht.Add("jzzgl2540", model.JZZGL2540 == "" ? "-9" : model.JZZGL2540);
                ht.Add("wd", model.WD);
                ht.Add("sd", model.SD);
                ht.Add("qy", model.DQY);
                // Same rule as the ST01 summary: only the exact text 合格 gives "1".
                ht.Add("jgpd", model.ZHPD == "合格" ? "1" : "0");
                ht.Add("jckssj", DateTime.Parse(model.JCKSSJ).ToString("yyyy-MM-dd HH:mm:ss"));
                ht.Add("jcjssj", DateTime.Parse(model.JCJSSJ).ToString("yyyy-MM-dd HH:mm:ss"));

                return jdcjk("WT01", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_SDS(SYS.Model.SDS model, out string result, out string msg)
        {
            // Posts SDS1 from the model's low and high readings. It uses the same parsed
            // timestamps and the same 合格-only jgpd rule as uploadSelfCheck_VMAS.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("dsfdjzs", model.ZSLOW);
                ht.Add("gdsfdjzs", model.ZSHIGH);
                ht.Add("codds", model.COLOWCLZ);
                ht.Add("hcdds", model.HCLOWCLZ);
                ht.Add("cogds", model.COHIGHCLZ);
                ht.Add("hcgds", model.HCHIGHCLZ);
                ht.Add("glkqxs", model.LAMDAHIGHCLZ);
                ht.Add("jyyw", model.YW);
                ht.Add("wd", model.WD);
                ht.Add("sd", model.SD);
                ht.Add("qy", model.DQY);
                ht.Add("jgpd", model.ZHPD == "合格" ? "1" : "0");
                ht.Add("jckssj", DateTime.Parse(model.JCKSSJ).ToString("yyyy-MM-dd HH:mm:ss"));
                ht.Add("jcjssj", DateTime.Parse(model.JCJSSJ).ToString("yyyy-MM-dd HH:mm:ss"));

                return jdcjk("SDS1", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }
     
        public bool uploadSelfCheck_ASM_Process(DataTable dataseconds, out string result, out string msg)
        {
            // Posts each row from row 1 on as WT02. 时序类别 "1" maps to "1", "2" to "3", and any
            // other value, empty included, to "2". Three corrected values are computed per row. As
            // in the other per-second uploads, failure replies do not stop the loop; only a thrown
            // exception makes the method return false.
            result = "";
            msg = "";
            try
            {
                int sum = dataseconds.Rows.Count - 1;
                DateTime ksjssj = DateTime.Parse(dataseconds.Rows[1]["全程时序"].ToString());
                for (int i = 1; i < dataseconds.Rows.Count; i++)
                {
                    string lx = dataseconds.Rows[i]["时序类别"].ToString();
                    if (lx == "1")
                    {
                        lx = "1";
                    }
                    else if (lx == "2")
                    {
                        lx = "3";
                    }
                    else
                    {                        
                        lx = "2";
                    }
                    Hashtable ht = new Hashtable();
                    ht.Add("jcsxh", i.ToString());
                    ht.Add("gklx", lx);
                    ht.Add("hcclz", dataseconds.Rows[i]["HC实时值"].ToString());
                    ht.Add("coclz", dataseconds.Rows[i]["CO实时值"].ToString());
                    ht.Add("noclz", dataseconds.Rows[i]["NO实时值"].ToString());
                    ht.Add("o2clz", dataseconds.Rows[i]["O2实时值"].ToString());
                    ht.Add("co2clz", dataseconds.Rows[i]["CO2实时值"].ToString());
                    ht.Add("cs", dataseconds.Rows[i]["实时车速"].ToString());
                    ht.Add("glkqxs", dataseconds.Rows[i]["lambda"].ToString());
                    // hcxzz is HC times 稀释修正系数, rounded to a whole number: HC 120 with factor 1.05
                    // gives "126". coxzz keeps two decimals, so 0.40 × 1.10 gives "0.44". noxzz
                    // also multiplies by 湿度修正系数, so NO 300 × 0.9 × 1.1 gives "297". A non-numeric
                    // cell throws and stops the loop.
                    ht.Add("hcxzz", ((double.Parse(dataseconds.Rows[i]["HC实时值"].ToString())) * (double.Parse(dataseconds.Rows[i]["稀释修正系数"].ToString()))).ToString("0"));
                    ht.Add("coxzz", ((double.Parse(dataseconds.Rows[i]["CO实时值"].ToString())) * (double.Parse(dataseconds.Rows[i]["稀释修正系数"].ToString()))).ToString("0.00"));
                    ht.Add("noxzz", ((double.Parse(dataseconds.Rows[i]["NO实时值"].ToString())) * (double.Parse(dataseconds.Rows[i]["湿度修正系数"].ToString())) * (double.Parse(dataseconds.Rows[i]["稀释修正系数"].ToString()))).ToString("0"));
                    ht.Add("zs", dataseconds.Rows[i]["转速"].ToString());
                    ht.Add("nl", dataseconds.Rows[i]["扭力"].ToString());
                    // 加载功率 is sent twice, as dpcgjfz and as csgkzjzgl.
                    ht.Add("dpcgjfz", dataseconds.Rows[i]["加载功率"].ToString());
                    ht.Add("xsxzxs", dataseconds.Rows[i]["稀释修正系数"].ToString());
                    ht.Add("sdxzxs", dataseconds.Rows[i]["湿度修正系数"].ToString());
                    ht.Add("csgkzjzgl", dataseconds.Rows[i]["加载功率"].ToString());
                    ht.Add("csgkjsgl", dataseconds.Rows[i]["寄生功率"].ToString());
                    ht.Add("csgkzsgl", dataseconds.Rows[i]["指示功率"].ToString());
                    ht.Add("wd", dataseconds.Rows[i]["环境温度"].ToString());
                    ht.Add("qy", dataseconds.Rows[i]["大气压力"].ToString());
                    ht.Add("sd", dataseconds.Rows[i]["相对湿度"].ToString());
                    ht.Add("yw", dataseconds.Rows[i]["油温"].ToString());
                    ht.Add("dqsjc", DateTime.Parse(dataseconds.Rows[i]["全程时序"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));
                    jdcjk("WT02", ht, out result, out msg);
                }
                return true;

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }
     
        public bool uploadSelfCheck_JZJS(SYS.Model.JZJS model,out string result,out string msg)
        {
            // Posts JZ01. The H-prefixed model fields go under the 100 keys and the E-prefixed
            // ones under the 80 keys. fdjdszs is the fixed "700", and both zdlbgljsgtxsd and
            // zdlbglsjxsd take REALVELMAXHP. jgpd uses the 合格-only rule.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("ydz100", model.HK);
                ht.Add("nox100", model.HNO);
                ht.Add("zs100", model.HZS);
                ht.Add("zgxsd100", model.HV);
                ht.Add("lbgl100", model.HP);
                ht.Add("ydz80", model.EK);
                ht.Add("nox80", model.ENO);
                ht.Add("zs80", model.EZS);
                ht.Add("zgxsd80", model.EV);
                ht.Add("lbgl80", model.EP);
                ht.Add("sczdlbgl", model.ACTMAXHP);
                ht.Add("xzzdlbgl", model.MAXLBGL);
                ht.Add("zdlbglxzxs", model.GLXZXS);
                ht.Add("zdlbglsd", model.VELMAXHP);
                ht.Add("zdlbglfdjzs", model.VELMAXHPZS);
                ht.Add("fdjdszs", "700");
                ht.Add("zdlbgljsgtxsd", model.REALVELMAXHP);
                ht.Add("zdlbglsjxsd", model.REALVELMAXHP);
                ht.Add("wd", model.WD);
                ht.Add("sd", model.SD);
                ht.Add("qy", model.DQY);
                ht.Add("jgpd", model.ZHPD == "合格" ? "1" : "0");
                ht.Add("jckssj", DateTime.Parse(model.JCKSSJ).ToString("yyyy-MM-dd HH:mm:ss"));
                ht.Add("jcjssj", DateTime.Parse(model.JCJSSJ).ToString("yyyy-MM-dd HH:mm:ss"));

                return jdcjk("JZ01", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

       
        public bool uploadSelfCheck_JZJS_Process(DataTable dataseconds, out string result, out string msg)
        {
            // Posts JZ02 for rows whose 时序类别 is "1", "2", "3", "7" or "8", mapped in that order to
            // "0" to "4". Rows with any other category are skipped without being sent. Reply
            // failures do not stop the loop, and the method returns true unless something throws.
            result = "";
            msg = "";
            try
            {
                int sum = dataseconds.Rows.Count - 1;
                DateTime ksjssj = DateTime.Parse(dataseconds.Rows[1]["全程时序"].ToString());
                // jcsxh counts only the rows actually posted, so it runs 1, 2, 3 without gaps. If
                // rows 1 to 3 have categories 1, 5 and 2, rows 1 and 3 are posted with jcsxh "1"
                // and "2".
                int index = 0;
                for (int i = 1; i < dataseconds.Rows.Count; i++)
                {
                    string lx = dataseconds.Rows[i]["时序类别"].ToString();
                    if (lx == "1")
                    {
                        lx = "0";
                    }
                    else if (lx == "2")
                    {
                        lx = "1";
                    }
                    else if (lx == "3")
                    {
                        lx = "2";
                    }
                    else if (lx == "7")
                    {
                        lx = "3";
                    }
                    else if (lx == "8")
                    {
                        lx = "4";
                    }
                    else
                    {
                        continue;
                    }

                    index++;
                    Hashtable ht = new Hashtable();
                    ht.Add("jcsxh", index.ToString());
                    ht.Add("gklx", lx);
                    // 功率 feeds both cgjzh and lbgl, and DCF is sent as glxzxs.
                    ht.Add("cgjzh", dataseconds.Rows[i]["功率"].ToString());
                    ht.Add("cs", dataseconds.Rows[i]["车速"].ToString());
                    ht.Add("fdjzs", dataseconds.Rows[i]["转速"].ToString());
                    ht.Add("nl", dataseconds.Rows[i]["扭力"].ToString());
                    ht.Add("nj", dataseconds.Rows[i]["扭矩"].ToString());
                    ht.Add("wd", dataseconds.Rows[i]["环境温度"].ToString());
                    ht.Add("qy", dataseconds.Rows[i]["大气压力"].ToString());
                    ht.Add("sd", dataseconds.Rows[i]["相对湿度"].ToString());
                    ht.Add("glxzxs", dataseconds.Rows[i]["DCF"].ToString());
                    ht.Add("sdjzxs", dataseconds.Rows[i]["湿度修正系数"].ToString());
                    ht.Add("lbgl", dataseconds.Rows[i]["功率"].ToString());
                    ht.Add("gxsxs", dataseconds.Rows[i]["光吸收系数K"].ToString());
                    ht.Add("noxnd", dataseconds.Rows[i]["NOx"].ToString());
                    ht.Add("co2nd", dataseconds.Rows[i]["CO2"].ToString());
                    ht.Add("dqsjc", DateTime.Parse(dataseconds.Rows[i]["全程时序"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));

                    jdcjk("JZ02", ht, out result, out msg);
                }
                return true;

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_SDS_Process(DataTable dataseconds, out string result, out string msg)
        {
            // Posts SDS2 for each row from row 1 on. 时序类别 goes out unchanged as gklx, and jcsxh is
            // the table row index, so it has no gaps.
            result = "";
            msg = "";
            try
            {
                int sum = dataseconds.Rows.Count - 1;
                DateTime ksjssj = DateTime.Parse(dataseconds.Rows[1]["全程时序"].ToString());
                for (int i = 1; i < dataseconds.Rows.Count; i++)
                {
                    string lx = dataseconds.Rows[i]["时序类别"].ToString();
                    Hashtable ht = new Hashtable();
                    ht.Add("jcsxh", i.ToString());
                    ht.Add("gklx", lx);
                    ht.Add("hccsgk", dataseconds.Rows[i]["HC"].ToString());
                    ht.Add("cocsgk", dataseconds.Rows[i]["CO"].ToString());
                    ht.Add("co2csgk", dataseconds.Rows[i]["CO2"].ToString());
                    ht.Add("o2csgkfxy", dataseconds.Rows[i]["O2"].ToString());
                    ht.Add("jyyw", dataseconds.Rows[i]["油温"].ToString());
                    ht.Add("glkqxs", dataseconds.Rows[i]["过量空气系数"].ToString());
                    ht.Add("fdjzs", dataseconds.Rows[i]["转速"].ToString());
                    ht.Add("wd", dataseconds.Rows[i]["环境温度"].ToString());
                    ht.Add("qy", dataseconds.Rows[i]["大气压力"].ToString());
                    ht.Add("sd", dataseconds.Rows[i]["相对湿度"].ToString());
                    ht.Add("dqsjc", DateTime.Parse(dataseconds.Rows[i]["全程时序"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));

                    jdcjk("SDS2", ht, out result, out msg);
                }
                return true;

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_BTG(SYS.Model.Zyjs_Btg model,out string result,out string msg)
        {
            // Posts BTG1 with three smoke readings. v2.9 sends three separate rev values as dszs1
            // to dszs3; other versions send a single dszs from sczs.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("ydz1", model.FIRSTDATA);
                ht.Add("ydz2", model.SECONDDATA);
                ht.Add("ydz3", model.THIRDDATA);
                if (Version == "v2.9")
                {
                    ht.Add("dszs1", model.rev1);
                    ht.Add("dszs2", model.rev2);
                    ht.Add("dszs3", model.rev3);
                }
                else
                {
                    ht.Add("dszs", model.sczs);
                }
                ht.Add("wd", model.WD);
                ht.Add("sd", model.SD);
                ht.Add("qy", model.DQY);
                ht.Add("jgpd", model.ZHPD == "合格" ? "1" : "0");
                ht.Add("jckssj", DateTime.Parse(model.JCKSSJ).ToString("yyyy-MM-dd HH:mm:ss"));
                ht.Add("jcjssj", DateTime.Parse(model.JCJSSJ).ToString("yyyy-MM-dd HH:mm:ss"));
                return jdcjk("BTG1", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_BTG_Process(DataTable dataseconds, out string result, out string msg)
        {
            // Posts BTG2 for each row. cishu is the 时序类别 of the last row. A category at or below
            // cishu − 3 becomes gklx 0, and the rest count down as cishu + 3 − category. With
            // cishu 6, categories 1 to 3 give 0, and categories 4, 5 and 6 give 5, 4 and 3.
            result = "";
            msg = "";
            try
            {
                int sum = dataseconds.Rows.Count - 1;
                DateTime ksjssj = DateTime.Parse(dataseconds.Rows[1]["全程时序"].ToString());
                int count = dataseconds.Rows.Count;
                // The last row's category is read before the loop, so a non-integer 时序类别 there
                // fails before any row is posted. A bad category on a later row stops the loop at
                // that row.
                int cishu= int.Parse(dataseconds.Rows[count - 1]["时序类别"].ToString());
                for (int i = 1; i < dataseconds.Rows.Count; i++)
                {
                    int lx = int.Parse(dataseconds.Rows[i]["时序类别"].ToString());
                    if (lx <= cishu - 3)
                    {
                        lx = 0;
                    }
                    else
                    {
                        lx = cishu + 3 - lx;
                    }
                    Hashtable ht = new Hashtable();
                    ht.Add("jcsxh", i.ToString());
                    ht.Add("gklx", lx.ToString());
                    ht.Add("ydz", dataseconds.Rows[i]["烟度值读数"].ToString());
                    ht.Add("fdjzs", dataseconds.Rows[i]["发动机转速"].ToString());
                    ht.Add("wd", dataseconds.Rows[i]["环境温度"].ToString());
                    ht.Add("qy", dataseconds.Rows[i]["大气压力"].ToString());
                    ht.Add("sd", dataseconds.Rows[i]["相对湿度"].ToString());

                    ht.Add("dqsjc", DateTime.Parse(dataseconds.Rows[i]["全程时序"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));

                    jdcjk("BTG2", ht, out result, out msg);
                }
                return true;

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_Lz(SYS.Model.Zyjs_Btg model, out string result, out string msg)
        {
            // Sends the same reading, ambient and time fields as uploadSelfCheck_BTG, but to LZ01,
            // and always adds the three rev values as zs1 to zs3 whatever the version.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("ydz1", model.FIRSTDATA);
                ht.Add("ydz2", model.SECONDDATA);
                ht.Add("ydz3", model.THIRDDATA);
                ht.Add("wd", model.WD);
                ht.Add("sd", model.SD);
                ht.Add("qy", model.DQY);
                ht.Add("jgpd", model.ZHPD == "合格" ? "1" : "0");
                ht.Add("jckssj", DateTime.Parse(model.JCKSSJ).ToString("yyyy-MM-dd HH:mm:ss"));
                ht.Add("jcjssj", DateTime.Parse(model.JCJSSJ).ToString("yyyy-MM-dd HH:mm:ss"));

                ht.Add("zs1", model.rev1);
                ht.Add("zs2", model.rev2);
                ht.Add("zs3", model.rev3);
                return jdcjk("LZ01", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_OBD(string jcrid, string jcyid, SYS.Model.CARATWAIT carbj,OBD model, out string result, out string msg)
        {
            // Posts OBD1 through the overload that sends carbj.CLID as the first service argument.
            // The first try block turns GZDM into two parallel ';'-joined lists of codes and
            // texts. If that parsing throws, the error is logged and the upload continues with
            // both lists empty. The second block maps the other OBD fields and returns false on
            // any exception.
            result = "";
            msg = "";
            // gzdm and gzxx start empty, so a GZDM that is empty or contains only ';' sends empty
            // strings for both. A null GZDM passes the test below, throws on Split, and is only
            // logged.
            string gzdm = "", gzxx = "";
            try
            {
                if (model.GZDM != "")
                {
                    // "A1:x;B2;" splits into "A1:x", "B2" and "". The empty item is dropped,
                    // giving gzdm "A1;B2" and gzxx "x;", because a code without ':' adds an empty
                    // text. Only the part after the first ':' is kept, so "A1:x:y" gives the text
                    // "x".
                    string[] lsgzdm = model.GZDM.Split(';');
                    List<string> lisgzdm = new List<string>();
                    List<string> lisgzxx = new List<string>();
                    for (int i = 0; i < lsgzdm.Length; i++)
                    {
                        if (lsgzdm[i] != "")
                        {
                            string value1 = "", value2 = "";
                            if (lsgzdm[i].Contains(":"))
                            {
                                value1 = lsgzdm[i].Split(':')[0];
                                value2 = lsgzdm[i].Split(':')[1];
                            }
                            else
                            {
                                value1 = lsgzdm[i];
                            }
                            lisgzdm.Add(value1);
                            lisgzxx.Add(value2);
                        }
                    }

                    if (lisgzdm.Count > 0)
                    {
                        gzdm = string.Join(";", lisgzdm.ToArray());
                        gzxx = string.Join(";", lisgzxx.ToArray());
                    }
                }
            }
            catch (Exception ex)
            {
                ini.INIIO.saveLogInf("生成故障代码json字符串出现异常：" + ex.Message);
            }
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("jcrid", jcrid);
                ht.Add("jcyid", jcyid);
                // CALID and CVN are '_'-separated and need at least five parts. Parts 0, 2 and 4
                // are sent, so "a_b_c_d_e" gives "a", "c" and "e". With fewer parts the indexing
                // throws, and the method returns false without posting.
                ht.Add("fdjcalid", model.CALID.Split('_')[0]);
                ht.Add("fdjcvn", model.CVN.Split('_')[0]);
                ht.Add("hclcalid", model.CALID.Split('_')[2]);
                ht.Add("hclcvn", model.CVN.Split('_')[2]);
                ht.Add("qtcalid", model.CALID.Split('_')[4]);
                ht.Add("qtcvn", model.CVN.Split('_')[4]);
                ht.Add("gzzsq", model.XSMILZT);
                // A TX of "1" is sent as "0", and any other TX value is passed on. An SCMILZT of
                // "1" gives zsqsfbdl "0", and anything else gives "1".
                ht.Add("zdytxqk", model.TX == "1" ? "0" : model.TX);
                ht.Add("zsqsfbdl", model.SCMILZT == "1" ? "0" : "1");
                ht.Add("gzdm", gzdm);
                ht.Add("gzxx", gzxx);
                // ZDJXZT is '/'-separated. If part 0 is "1", wwcxm is "0". Otherwise one digit is
                // appended for each listed part that equals "0". For the four JCFF values below,
                // parts 3, 5, 6 and 8 give "1" to "4": "0/x/x/0/x/1/0/x/0" gives "134". Other
                // methods check parts 11 to 14 and then part 8, so all zeros give "56784".
                string[] iupr = model.ZDJXZT.Split('/');
                string iupr_name = "";
                if (iupr[0] == "1") iupr_name = "0";
                else
                {
                    if (carbj.JCFF == "VMAS" || carbj.JCFF == "ASM" || carbj.JCFF == "SDS" || carbj.JCFF=="OBD_GAS")
                    {
                        if (iupr[3] == "0") iupr_name += "1";
                        if (iupr[5] == "0") iupr_name += "2";
                        if (iupr[6] == "0") iupr_name += "3";
                        if (iupr[8] == "0") iupr_name += "4";
                    }
                    else
                    {
                        if (iupr[11] == "0") iupr_name += "5";
                        if (iupr[12] == "0") iupr_name += "6";
                        if (iupr[13] == "0") iupr_name += "7";
                        if (iupr[14] == "0") iupr_name += "8";
                        if (iupr[8] == "0") iupr_name += "4";//蒸发系统没样品
                    }
                }
                ht.Add("wwcxm", iupr_name);
                ht.Add("milxslc", model.MILXSLC);
                ht.Add("ljxslc", model.XSLC);
                ht.Add("vin", model.VIN);
                ht.Add("obdyq", model.XSJYYQ);
                ht.Add("jgpd", model.PDJG);
                // sfxyfj is "0" when PDJG is "1" and "1" otherwise; fjnr is always sent empty.
                ht.Add("sfxyfj", model.PDJG == "1" ? "0" : "1");//无伪造证据
                ht.Add("fjnr", "");
                ht.Add("jckssj", model.StartTime.ToString("yyyy-MM-dd HH:mm:ss"));
                ht.Add("jcjssj", model.EndTime.ToString("yyyy-MM-dd HH:mm:ss"));

                // Routed by carbj.CLID rather than sqm, so this upload does not depend on getSqm
                // having run.
                return jdcjk(carbj.CLID, "OBD1", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfCheck_OBDIUPR(SYS.Model.CARATWAIT carbj,OBD model, out string result, out string msg)
        {
            // Posts OBD3 under carbj.CLID with nine groups of three values. Each IUPRn string is
            // '_'-separated. Parts 0, 2 and 4 are used, and an empty part is sent as "0", so
            // "12_x_10_x_0.83" gives "12", "10" and "0.83". A string with fewer than five parts
            // throws, and the method returns false.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                // For SDS, VMAS, ASM and OBD_GAS, IUPR1 to IUPR9 are all read, and the hycqq keys
                // repeat the IUPR3 and IUPR4 values used for qycqq.
                if (carbj.JCFF == "SDS" || carbj.JCFF == "VMAS" || carbj.JCFF == "ASM"|| carbj.JCFF == "OBD_GAS")
                {
                    ht.Add("chq1jccs", model.IUPR1.Split('_')[0] == "" ? "0" : model.IUPR1.Split('_')[0]);
                    ht.Add("chq1fhcs", model.IUPR1.Split('_')[2] == "" ? "0" : model.IUPR1.Split('_')[2]);
                    ht.Add("chq1iupr", model.IUPR1.Split('_')[4] == "" ? "0" : model.IUPR1.Split('_')[4]);
                    ht.Add("chq2jccs", model.IUPR2.Split('_')[0] == "" ? "0" : model.IUPR2.Split('_')[0]);
                    ht.Add("chq2fhcs", model.IUPR2.Split('_')[2] == "" ? "0" : model.IUPR2.Split('_')[2]);
                    ht.Add("chq2iupr", model.IUPR2.Split('_')[4] == "" ? "0" : model.IUPR2.Split('_')[4]);
                    ht.Add("qycqq1jccs", model.IUPR3.Split('_')[0] == "" ? "0" : model.IUPR3.Split('_')[0]);
                    ht.Add("qycqq1fhcs", model.IUPR3.Split('_')[2] == "" ? "0" : model.IUPR3.Split('_')[2]);
                    ht.Add("qycqq1iupr", model.IUPR3.Split('_')[4] == "" ? "0" : model.IUPR3.Split('_')[4]);
                    ht.Add("qycqq2jccs", model.IUPR4.Split('_')[0] == "" ? "0" : model.IUPR4.Split('_')[0]);
                    ht.Add("qycqq2fhcs", model.IUPR4.Split('_')[2] == "" ? "0" : model.IUPR4.Split('_')[2]);
                    ht.Add("qycqq2iupr", model.IUPR4.Split('_')[4] == "" ? "0" : model.IUPR4.Split('_')[4]);
                    ht.Add("hycqq1jccs", model.IUPR3.Split('_')[0] == "" ? "0" : model.IUPR3.Split('_')[0]);
                    ht.Add("hycqq1fhcs", model.IUPR3.Split('_')[2] == "" ? "0" : model.IUPR3.Split('_')[2]);
                    ht.Add("hycqq1iupr", model.IUPR3.Split('_')[4] == "" ? "0" : model.IUPR3.Split('_')[4]);
                    ht.Add("hycqq2jccs", model.IUPR4.Split('_')[0] == "" ? "0" : model.IUPR4.Split('_')[0]);
                    ht.Add("hycqq2fhcs", model.IUPR4.Split('_')[2] == "" ? "0" : model.IUPR4.Split('_')[2]);
                    ht.Add("hycqq2iupr", model.IUPR4.Split('_')[4] == "" ? "0" : model.IUPR4.Split('_')[4]);
                    ht.Add("evapjccs", model.IUPR5.Split('_')[0] == "" ? "0" : model.IUPR5.Split('_')[0]);
                    ht.Add("evapfhcs", model.IUPR5.Split('_')[2] == "" ? "0" : model.IUPR5.Split('_')[2]);
                    ht.Add("evapiupr", model.IUPR5.Split('_')[4] == "" ? "0" : model.IUPR5.Split('_')[4]);
                    ht.Add("egrvvtjccs", model.IUPR6.Split('_')[0] == "" ? "0" : model.IUPR6.Split('_')[0]);
                    ht.Add("egrvvtfhcs", model.IUPR6.Split('_')[2] == "" ? "0" : model.IUPR6.Split('_')[2]);
                    ht.Add("egrvvtiupr", model.IUPR6.Split('_')[4] == "" ? "0" : model.IUPR6.Split('_')[4]);
                    ht.Add("gpf1jccs", model.IUPR7.Split('_')[0] == "" ? "0" : model.IUPR7.Split('_')[0]);
                    ht.Add("gpf1fhcs", model.IUPR7.Split('_')[2] == "" ? "0" : model.IUPR7.Split('_')[2]);
                    ht.Add("gpf1iupr", model.IUPR7.Split('_')[4] == "" ? "0" : model.IUPR7.Split('_')[4]);
                    ht.Add("gpf2jccs", model.IUPR8.Split('_')[0] == "" ? "0" : model.IUPR8.Split('_')[0]);
                    ht.Add("gpf2fhcs", model.IUPR8.Split('_')[2] == "" ? "0" : model.IUPR8.Split('_')[2]);
                    ht.Add("gpf2iupr", model.IUPR8.Split('_')[4] == "" ? "0" : model.IUPR8.Split('_')[4]);
                    ht.Add("eckqpsxtjccs", model.IUPR9.Split('_')[0] == "" ? "0" : model.IUPR9.Split('_')[0]);
                    ht.Add("eckqpsxtfhcs", model.IUPR9.Split('_')[2] == "" ? "0" : model.IUPR9.Split('_')[2]);
                    ht.Add("eckqpsxtiupr", model.IUPR9.Split('_')[4] == "" ? "0" : model.IUPR9.Split('_')[4]);
                }
                else
                {
                    // Every other JCFF maps IUPR5 and IUPR7 to the hycqq keys, reads IUPR6, and
                    // fixes the evap, gpf and eckqpsxt groups at "0". IUPR8 and IUPR9 are never
                    // read on this path.
                    ht.Add("chq1jccs", model.IUPR1.Split('_')[0] == "" ? "0" : model.IUPR1.Split('_')[0]);
                    ht.Add("chq1fhcs", model.IUPR1.Split('_')[2] == "" ? "0" : model.IUPR1.Split('_')[2]);
                    ht.Add("chq1iupr", model.IUPR1.Split('_')[4] == "" ? "0" : model.IUPR1.Split('_')[4]);
                    ht.Add("chq2jccs", model.IUPR2.Split('_')[0] == "" ? "0" : model.IUPR2.Split('_')[0]);
                    ht.Add("chq2fhcs", model.IUPR2.Split('_')[2] == "" ? "0" : model.IUPR2.Split('_')[2]);
                    ht.Add("chq2iupr", model.IUPR2.Split('_')[4] == "" ? "0" : model.IUPR2.Split('_')[4]);
                    ht.Add("qycqq1jccs", model.IUPR3.Split('_')[0] == "" ? "0" : model.IUPR3.Split('_')[0]);
                    ht.Add("qycqq1fhcs", model.IUPR3.Split('_')[2] == "" ? "0" : model.IUPR3.Split('_')[2]);
                    ht.Add("qycqq1iupr", model.IUPR3.Split('_')[4] == "" ? "0" : model.IUPR3.Split('_')[4]);
                    ht.Add("qycqq2jccs", model.IUPR4.Split('_')[0] == "" ? "0" : model.IUPR4.Split('_')[0]);
                    ht.Add("qycqq2fhcs", model.IUPR4.Split('_')[2] == "" ? "0" : model.IUPR4.Split('_')[2]);
                    ht.Add("qycqq2iupr", model.IUPR4.Split('_')[4] == "" ? "0" : model.IUPR4.Split('_')[4]);
                    ht.Add("hycqq1jccs", model.IUPR5.Split('_')[0] == "" ? "0" : model.IUPR5.Split('_')[0]);
                    ht.Add("hycqq1fhcs", model.IUPR5.Split('_')[2] == "" ? "0" : model.IUPR5.Split('_')[2]);
                    ht.Add("hycqq1iupr", model.IUPR5.Split('_')[4] == "" ? "0" : model.IUPR5.Split('_')[4]);
                    ht.Add("hycqq2jccs", model.IUPR7.Split('_')[0] == "" ? "0" : model.IUPR7.Split('_')[0]);
                    ht.Add("hycqq2fhcs", model.IUPR7.Split('_')[2] == "" ? "0" : model.IUPR7.Split('_')[2]);
                    ht.Add("hycqq2iupr", model.IUPR7.Split('_')[4] == "" ? "0" : model.IUPR7.Split('_')[4]);
                    ht.Add("evapjccs", "0");
                    ht.Add("evapfhcs", "0");
                    ht.Add("evapiupr", "0");
                    ht.Add("egrvvtjccs", model.IUPR6.Split('_')[0] == "" ? "0" : model.IUPR6.Split('_')[0]);
                    ht.Add("egrvvtfhcs", model.IUPR6.Split('_')[2] == "" ? "0" : model.IUPR6.Split('_')[2]);
                    ht.Add("egrvvtiupr", model.IUPR6.Split('_')[4] == "" ? "0" : model.IUPR6.Split('_')[4]);
                    ht.Add("gpf1jccs", "0");
                    ht.Add("gpf1fhcs", "0");
                    ht.Add("gpf1iupr", "0");
                    ht.Add("gpf2jccs", "0");
                    ht.Add("gpf2fhcs", "0");
                    ht.Add("gpf2iupr", "0");
                    ht.Add("eckqpsxtjccs", "0");
                    ht.Add("eckqpsxtfhcs", "0");
                    ht.Add("eckqpsxtiupr", "0");
                }
                ht.Add("jckssj", model.StartTime.ToString("yyyy-MM-dd HH:mm:ss"));
                ht.Add("jcjssj", model.EndTime.ToString("yyyy-MM-dd HH:mm:ss"));
                return jdcjk(carbj.CLID, "OBD3", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

     
        public bool uploadSelfCheck_OBDProcess(string jcff,DataTable dataseconds, out string result, out string msg)
        {
            // Posts OBD2 for each row from row 1. For jcff SDS, VMAS or ASM, eight columns from
            // obdjqmjdkd to obdjqyl are read and the other ten keys are "0". Any other jcff,
            // including OBD_GAS, reads speed, rotate speed, obdjql and the obdymkd-to-obdrypsyl
            // columns, and zeroes the rest. The method returns true unless something throws.
            result = "";
            msg = "";
            try
            {
                if (jcff == "SDS" || jcff == "VMAS" || jcff == "ASM")
                {
                    for (int i = 1; i < dataseconds.Rows.Count; i++)
                    {
                        Hashtable ht = new Hashtable();
                        ht.Add("jcsxh", i.ToString());
                        ht.Add("jqmjdkd", dataseconds.Rows[i]["obdjqmjdkd"].ToString());
                        ht.Add("jsfhz", dataseconds.Rows[i]["obdjsfhz"].ToString());
                        ht.Add("qycgqxh", dataseconds.Rows[i]["obdqycgqxh"].ToString());
                        ht.Add("glkqxs", dataseconds.Rows[i]["obdlambda"].ToString());
                        ht.Add("cs", dataseconds.Rows[i]["obdspeed"].ToString());
                        ht.Add("zs", dataseconds.Rows[i]["obdrotatespeed"].ToString());
                        ht.Add("jql", dataseconds.Rows[i]["obdjql"].ToString());
                        ht.Add("jqyl", dataseconds.Rows[i]["obdjqyl"].ToString());
                        ht.Add("ymkd", "0");
                        ht.Add("fdjscgl", "0");
                        ht.Add("zyyl", "0");
                        ht.Add("hyl", "0");
                        ht.Add("dycgqnd", "0");
                        ht.Add("nspsl", "0");
                        ht.Add("pqwd", "0");
                        ht.Add("klpjqyc", "0");
                        ht.Add("egrkd", "0");
                        ht.Add("rypsyl", "0");
                        // The timestamp is each row's 全程时序, reparsed; a bad value stops the loop
                        // at that row.
                        ht.Add("dqsjc", DateTime.Parse(dataseconds.Rows[i]["全程时序"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));
                        jdcjk("OBD2", ht, out result, out msg);
                    }
                }
                else
                {
                    for (int i = 1; i < dataseconds.Rows.Count; i++)
                    {
                        Hashtable ht = new Hashtable();
                        ht.Add("jcsxh", i.ToString());
                        ht.Add("jqmjdkd", "0");
                        ht.Add("jsfhz", "0");
                        ht.Add("qycgqxh", "0");
                        ht.Add("glkqxs", "0");
                        ht.Add("cs", dataseconds.Rows[i]["obdspeed"].ToString());
                        ht.Add("zs", dataseconds.Rows[i]["obdrotatespeed"].ToString());
                        ht.Add("jql", dataseconds.Rows[i]["obdjql"].ToString());
                        ht.Add("jqyl", "0");
                        ht.Add("ymkd", dataseconds.Rows[i]["obdymkd"].ToString());
                        ht.Add("fdjscgl", dataseconds.Rows[i]["obdpower"].ToString());
                        ht.Add("zyyl", dataseconds.Rows[i]["obdzyyl"].ToString());
                        ht.Add("hyl", dataseconds.Rows[i]["obdhyl"].ToString());
                        ht.Add("dycgqnd", dataseconds.Rows[i]["obdnond"].ToString());
                        ht.Add("nspsl", dataseconds.Rows[i]["obdnspsl"].ToString());
                        ht.Add("pqwd", dataseconds.Rows[i]["obdwd"].ToString());
                        ht.Add("klpjqyc", dataseconds.Rows[i]["obdklbjqyc"].ToString());
                        ht.Add("egrkd", dataseconds.Rows[i]["obdEGRkd"].ToString());
                        ht.Add("rypsyl", dataseconds.Rows[i]["obdrypsyl"].ToString());
                        ht.Add("dqsjc", DateTime.Parse(dataseconds.Rows[i]["全程时序"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));
                        jdcjk("OBD2", ht, out result, out msg);
                    }
                }
                
                return true;

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool getState(out string result, out string info, out string state, out string clhp,out string methodId)
        {
            // Queries JCZT under the static sqm, sending the empty JSON object "{}". On success,
            // state, clhp and methodId come from the reply's jczt, zjcl and jcff. A failure reply
            // fills info rather than msg from err. Only the reply is logged, not the request.
            result = "";
            info = "";
            state = "";
            clhp = "";
            methodId = "";
            try
            {
                string restr1 = inter.jdcjk(sqm, "JCZT", "{}"); 
                ini.INIIO.saveSocketLogInf(restr1);
                Hashtable htres1 = carinfor.jsonClass.Json2Hashtable(restr1);

                result = htres1["result"].ToString();
                if (result == "0")
                {
                    info = htres1["err"].ToString();
                    return false;
                }
                // A success reply without jczt, zjcl or jcff throws here. The catch returns false,
                // but result already holds the reply's success code.
                state = htres1["jczt"].ToString();
                clhp = htres1["zjcl"].ToString();
                methodId = htres1["jcff"].ToString();
                return true;
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool getVehicleInfo(out Hashtable htresult,out string result,out string msg)
        {
            // Queries CLXX under the static sqm and returns the whole parsed reply in htresult, so
            // callers can read any field. On an exception, result is "-1" and msg holds the error
            // text, unlike the upload methods, which leave both empty. htresult then holds either
            // an empty table or whatever had been parsed.
            result = "";
            msg = "";
            htresult = new Hashtable();
            try
            {                
                string restr1 = inter.jdcjk(sqm, "CLXX", "{}");
                ini.INIIO.saveSocketLogInf(restr1);
                htresult = carinfor.jsonClass.Json2Hashtable(restr1);
                result = htresult["result"].ToString();
                if (result == "0")
                {
                    msg = htresult["err"].ToString(); 
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                result = "-1";
                StackTrace st = new StackTrace();
                msg = "调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message;
                ini.INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool getOBDStaff(string jczbh, out WfOBDStaff obdstaff, out string result, out string msg)
        {
            // Posts OBD4 with jczbh both as the first service argument and inside the JSON, then
            // deserialises the reply into WfOBDStaff with Newtonsoft.Json. result and msg come
            // from its result and err. Exceptions set result to "-1" and msg to the error text, as
            // in getVehicleInfo.
            obdstaff = new WfOBDStaff();
            result = "";
            msg = "";
            Hashtable ht = new Hashtable();
            ht.Add("jczbh", jczbh);
            try
            {
                string str = jsonClass.HashtableToWxJson(ht);
                INIIO.saveSocketLogInf("调用[jdcjk];jk=OBD4|json=\r\n" + str);

                string restr = inter.jdcjk(jczbh, "OBD4", str);
                INIIO.saveSocketLogInf(restr);
                // Unlike jdcjk, the reply is mapped onto a typed object; fields that the reply
                // lacks keep their default values.
                obdstaff = Newtonsoft.Json.JsonConvert.DeserializeObject<WfOBDStaff>(restr);
                result = obdstaff.result;
                msg = obdstaff.err;
                if (result == "0")
                {                   
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                result = "-1";
                StackTrace st = new StackTrace();
                msg = "调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message;
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool getOBDequip(string jczbh, out WfOBDEquip obdequip, out string result, out string msg)
        {
            // Same flow as getOBDStaff, using OBD5 and a WfOBDEquip reply.
            obdequip = new WfOBDEquip();
            result = "";
            msg = "";
            Hashtable ht = new Hashtable();
            ht.Add("jczbh", jczbh);
            try
            {
                string str = jsonClass.HashtableToWxJson(ht);
                INIIO.saveSocketLogInf("调用[jdcjk];jk=OBD5|json=\r\n" + str);

                string restr = inter.jdcjk(jczbh, "OBD5", str);
                INIIO.saveSocketLogInf(restr);
                obdequip = Newtonsoft.Json.JsonConvert.DeserializeObject<WfOBDEquip>(restr);
                result = obdequip.result;
                msg = obdequip.err;
                if (result == "0")
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                result = "-1";
                StackTrace st = new StackTrace();
                msg = "调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message;
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool getOBDCars(string jczbh, out WfOBDCars obdcars, out string result, out string msg)
        {
            // Same flow as getOBDStaff, using OBD6 and a WfOBDCars reply.
            obdcars = new WfOBDCars();
            result = "";
            msg = "";
            Hashtable ht = new Hashtable();
            ht.Add("jczbh", jczbh);
            try
            {
                string str = jsonClass.HashtableToWxJson(ht);
                INIIO.saveSocketLogInf("调用[jdcjk];jk=OBD6|json=\r\n" + str);

                string restr = inter.jdcjk(jczbh, "OBD6", str);
                INIIO.saveSocketLogInf(restr);
                obdcars = Newtonsoft.Json.JsonConvert.DeserializeObject<WfOBDCars>(restr);
                result = obdcars.result;
                msg = obdcars.err;
                if (result == "0")
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                result = "-1";
                StackTrace st = new StackTrace();
                msg = "调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message;
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool sendMessage(string lx,out string result,out string msg)
        {
            // Posts XXTZ with the code and its text from dicMessage. A code other than "01" to
            // "09" throws KeyNotFoundException, and the method returns false without posting.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("ztbs", lx);
                ht.Add("xxxx", dicMessage[lx]);
                return jdcjk("XXTZ", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool sendVersion(string version, out string result, out string msg)
        {
            // Posts BBH1 with the caller's version string. It does not read or change the Version
            // field that picks the upload layouts.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("bbh", version);  
                return jdcjk("BBH1", ht, out result, out msg);
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfProcess_Vmas(string jylsh, Exhaust.dataSecondsModel.VmasRealData model, out string result, out string msg)
        {
            // The live counterpart of uploadSelfCheck_VMAS_Process: posts one ST02 sample from a
            // typed model, with each number formatted to fixed decimals. The jdcjk outcome reaches
            // the caller only through result and msg, since the method returns true whenever
            // nothing throws.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("jcsxh", model.jcsxh.ToString());
                ht.Add("gklx", model.gklx.ToString());
                ht.Add("hccsgk", model.hccsgk.ToString("0"));
                ht.Add("cocsgk", model.cocsgk.ToString("0.00"));
                ht.Add("co2csgk", model.co2csgk.ToString("0.00"));
                ht.Add("nocsgk", model.nocsgk.ToString("0"));
                ht.Add("o2csgkfxy", model.o2csgkfxy.ToString("0.00"));
                ht.Add("o2csgkllj", model.o2csgkllj.ToString("0.00"));
                ht.Add("o2hjnd", model.o2hjnd.ToString("0.00"));
                ht.Add("sjll", model.sjll.ToString("0.00"));
                ht.Add("bzll", model.bzll.ToString("0.00"));
                ht.Add("qcwqll", model.qcwqll.ToString("0.00"));
                ht.Add("hcpfzl", model.hcpfzl.ToString("0.00"));
                ht.Add("copfzl", model.copfzl.ToString("0.00"));
                ht.Add("nopfzl", model.nopfzl.ToString("0.00"));
                ht.Add("cs", model.cs.ToString("0.00"));
                ht.Add("bzss", model.bzss.ToString("0.00"));
                ht.Add("fdjzs", model.fdjzs.ToString("0"));
                ht.Add("csgkzjzgl", model.csgkzjzgl.ToString("0.00"));
                ht.Add("csgkjsgl", model.csgkjsgl.ToString("0.00"));
                ht.Add("csgkzsgl", model.csgkzsgl.ToString("0.00"));
                ht.Add("nl", model.nl.ToString("0"));
                ht.Add("csgklljdqyl", model.csgklljdqyl.ToString("0.0"));
                ht.Add("csgklljwd", model.csgklljwd.ToString("0.0"));
                ht.Add("csgkhjwd", model.csgkhjwd.ToString("0.0"));
                ht.Add("csgkhjdqyl", model.csgkhjdqyl.ToString("0.0"));
                ht.Add("csgkhjxdsd", model.csgkhjxdsd.ToString("0.0"));
                ht.Add("csgkxsxzxs", model.csgkxsxzxs.ToString("0.000"));
                ht.Add("csgksdxzxs", model.csgksdxzxs.ToString("0.000"));
                ht.Add("ssb", model.ssb.ToString("0.000"));
                ht.Add("fxyglyl", model.fxyglyl.ToString("0.00"));
                ht.Add("glkqxs", model.glkqxs.ToString("0.00"));

                // dqsjc is the sample's own DateTime, so no parsing is involved, unlike the
                // table-driven version.
                ht.Add("dqsjc", model.dqsjc.ToString("yyyy-MM-dd HH:mm:ss"));
                jdcjk("ST02", ht, out result, out msg);
                return true;

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfProcess_Sds(string jylsh, Exhaust.dataSecondsModel.sdsRealData model, out string result, out string msg)
        {
            // Posts one SDS2 sample. jcsxh and gklx are formatted with "0", so fractional values
            // are rounded rather than sent as they are.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("jcsxh", model.jcsxh.ToString("0"));
                ht.Add("gklx", model.gklx.ToString("0"));
                ht.Add("hccsgk", model.hccsgk.ToString("0"));
                ht.Add("cocsgk", model.cocsgk.ToString("0.00"));
                ht.Add("co2csgk", model.co2csgk.ToString("0.00"));
                ht.Add("o2csgkfxy", model.o2csgkfxy.ToString("0.00"));
                ht.Add("jyyw", model.jyyw.ToString("0.0"));
                ht.Add("glkqxs", model.glkqxs.ToString("0.00"));
                ht.Add("fdjzs", model.fdjzs.ToString("0"));
                ht.Add("wd", model.wd.ToString("0.0"));
                ht.Add("qy", model.qy.ToString("0.0"));
                ht.Add("sd", model.sd.ToString("0.0"));

                ht.Add("dqsjc", model.dqsjc.ToString("yyyy-MM-dd HH:mm:ss"));
                jdcjk("SDS2", ht, out result, out msg);
                return true;

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfProcess_Asm(string jylsh, Exhaust.dataSecondsModel.AsmRealData model, out string result, out string msg)
        {
            // Applies the same category mapping as uploadSelfCheck_ASM_Process: gklx 1 stays "1",
            // 2 becomes "3", and anything else becomes "2". hcxzz, coxzz and noxzz are taken from
            // the model rather than computed here.
            result = "";
            msg = "";
            try
            {
                string lx = model.gklx.ToString();
                if (lx == "1")
                {
                    lx = "1";
                }
                else if (lx == "2")
                {
                    lx = "3";
                }
                else
                {
                    lx = "2";
                }

                Hashtable ht = new Hashtable();
                ht.Add("jcsxh", model.jcsxh.ToString());
                ht.Add("gklx", lx);
                ht.Add("hcclz", model.hcclz.ToString("0"));
                ht.Add("coclz", model.coclz.ToString("0.00"));
                ht.Add("noclz", model.noclz.ToString("0"));
                ht.Add("o2clz", model.o2clz.ToString("0.00"));
                ht.Add("co2clz", model.co2clz.ToString("0.00"));
                ht.Add("cs", model.cs.ToString("0.0"));
                ht.Add("glkqxs", model.glkqxs.ToString("0.00"));
                ht.Add("hcxzz", model.hcxzz.ToString("0"));
                ht.Add("coxzz", model.coxzz.ToString("0.00"));
                ht.Add("noxzz", model.noxzz.ToString("0"));
                ht.Add("zs", model.zs.ToString("0"));
                ht.Add("nl", model.nl.ToString("0"));
                ht.Add("dpcgjfz", model.dpcgjfz.ToString("0.0"));
                ht.Add("xsxzxs", model.xsxzxs.ToString("0.000"));
                ht.Add("sdxzxs", model.sdxzxs.ToString("0.000"));
                ht.Add("csgkzjzgl", model.csgkzjzgl.ToString("0.0"));
                ht.Add("csgkjsgl", model.csgkjsgl.ToString("0.0"));
                ht.Add("csgkzsgl", model.csgkzsgl.ToString("0.0"));
                ht.Add("wd", model.wd.ToString("0.0"));
                ht.Add("qy", model.qy.ToString("0.0"));
                ht.Add("sd", model.sd.ToString("0.0"));
                ht.Add("yw", model.yw.ToString("0.0"));

                ht.Add("dqsjc", model.dqsjc.ToString("yyyy-MM-dd HH:mm:ss"));
                jdcjk("WT02", ht, out result, out msg);
                return true;

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfProcess_Jzjs(string jylsh, Exhaust.dataSecondsModel.JzjsRealData model, out string result, out string msg)
        {
            // This mapping differs from the table version: gklx 0 or 1 gives "0", 2 or 3 gives
            // "1", 4 gives "2", 7 gives "3" and 8 gives "4". Any other value returns true without
            // posting, so a skipped sample looks the same to the caller as a sent one.
            result = "";
            msg = "";
            try
            {
                string lx = model.gklx.ToString();
                if (lx == "0" ||lx=="1")
                {
                    lx = "0";
                }
                else if (lx == "2"||lx=="3")
                {
                    lx = "1";
                }
                else if (lx == "4")
                {
                    lx = "2";
                }
                else if (lx == "7")
                {
                    lx = "3";
                }
                else if (lx == "8")
                {
                    lx = "4";
                }
                else
                {
                    return true;
                }

                Hashtable ht = new Hashtable();
                ht.Add("jcsxh", model.jcsxh.ToString("0"));
                ht.Add("gklx", lx);
                ht.Add("cgjzh", model.cgjzh.ToString("0.0"));               
                ht.Add("cs", model.cs.ToString("0.0"));
                // fdjzs uses the default ToString, while every other number here has a fixed
                // format.
                ht.Add("fdjzs", model.fdjzs.ToString());
                ht.Add("nl", model.nl.ToString("0"));
                ht.Add("nj", model.nj.ToString("0"));
                ht.Add("wd", model.wd.ToString("0.0"));
                ht.Add("qy", model.qy.ToString("0.0"));
                ht.Add("sd", model.sd.ToString("0.0"));
                ht.Add("glxzxs", model.glxzxs.ToString("0.000"));
                ht.Add("sdjzxs", model.sdjzxs.ToString("0.000"));
                ht.Add("lbgl", model.lbgl.ToString("0.0"));
                ht.Add("gxsxs", model.gxsxs.ToString("0.00"));
                ht.Add("noxnd", model.noxnd.ToString("0"));
                ht.Add("co2nd", model.co2nd.ToString("0.00"));
                ht.Add("dqsjc", model.dqsjc.ToString("yyyy-MM-dd HH:mm:ss"));
                jdcjk("JZ02", ht, out result, out msg);
                return true;

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfProcess_Btg(string jylsh, Exhaust.dataSecondsModel.BtgRealData model, out string result, out string msg)
        {
            // gklx is sent one lower than the model's value, so 1 becomes "0" and 4 becomes "3".
            // The readings use fixed formats: ydz with two decimals and fdjzs as a whole number.
            result = "";
            msg = "";
            try
            {
                int lx = model.gklx - 1;
                Hashtable ht = new Hashtable();
                ht.Add("jcsxh", model.jcsxh.ToString());
                ht.Add("gklx", lx.ToString());
                ht.Add("ydz", model.ydz.ToString("0.00"));
                ht.Add("fdjzs", model.fdjzs.ToString("0"));
                ht.Add("wd", model.wd.ToString("0.0"));
                ht.Add("qy", model.qy.ToString("0.0"));
                ht.Add("sd", model.sd.ToString("0.0"));                

               
                ht.Add("dqsjc", model.dqsjc.ToString("yyyy-MM-dd HH:mm:ss"));
                jdcjk("BTG2", ht, out result, out msg);
                return true;

            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfProcess_OBDGas(string index, JbtNetLibrary.obdGasrealdata model, out string result, out string msg)
        {
            // Posts one OBD2 sample with the caller's index as jcsxh. The ten keys not read from
            // the model are "0". The timestamp is taken from the clock at send time, not from the
            // sample.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("jcsxh", index);
                ht.Add("jqmjdkd", model.jqmjdkd.ToString("0.0"));
                ht.Add("jsfhz", model.jsfhz.ToString("0.0"));
                ht.Add("qycgqxh", model.qycgqxh.ToString("0.0"));
                ht.Add("glkqxs", model.lambda.ToString("0.0"));
                ht.Add("cs", model.cs.ToString("0.0"));
                ht.Add("zs", model.rotatespeed.ToString("0"));
                ht.Add("jql", model.jql.ToString("0.0"));
                ht.Add("jqyl", model.jqyl.ToString("0.0"));
                ht.Add("ymkd", "0");
                ht.Add("fdjscgl", "0");
                ht.Add("zyyl", "0");
                ht.Add("hyl", "0");
                ht.Add("dycgqnd", "0");
                ht.Add("nspsl", "0");
                ht.Add("pqwd", "0");
                ht.Add("klpjqyc", "0");
                ht.Add("egrkd", "0");
                ht.Add("rypsyl", "0");                
                ht.Add("dqsjc", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                jdcjk("OBD2", ht, out result, out msg);
                return true;
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfProcess_OBDDes(string index, JbtNetLibrary.obdDesrealdata model, out string result, out string msg)
        {
            // The counterpart of uploadSelfProcess_OBDGas for the other key set: the four gas-side
            // keys and jqyl are "0", and the rest come from the model with one decimal, except zs,
            // which is a whole number. dqsjc is the send time.
            result = "";
            msg = "";
            try
            {
                Hashtable ht = new Hashtable();
                ht.Add("jcsxh", index);
                ht.Add("jqmjdkd", "0");
                ht.Add("jsfhz", "0");
                ht.Add("qycgqxh", "0");
                ht.Add("glkqxs", "0");
                ht.Add("cs", model.speed.ToString("0.0"));
                ht.Add("zs", model.rotatespeed.ToString("0"));
                ht.Add("jql", model.jql.ToString("0.0"));
                ht.Add("jqyl", "0");
                ht.Add("ymkd", model.ymkd.ToString("0.0"));
                ht.Add("fdjscgl", model.power.ToString("0.0"));
                ht.Add("zyyl", model.zyyl.ToString("0.0"));
                ht.Add("hyl", model.hyl.ToString("0.0"));
                ht.Add("dycgqnd", model.nond.ToString("0.0"));
                ht.Add("nspsl", model.nspsl.ToString("0.0"));
                ht.Add("pqwd", model.wd.ToString("0.0"));
                ht.Add("klpjqyc", model.klbjqyc.ToString("0.0"));
                ht.Add("egrkd", model.EGRkd.ToString("0.0"));
                ht.Add("rypsyl", model.rypsyl.ToString("0.0"));
                ht.Add("dqsjc", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                jdcjk("OBD2", ht, out result, out msg);
                return true;
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfProcess_Fxy(DataTable model,out string result,out string msg)
        {
            // Only v2.8 posts, with one ZJ24 call per row from row 1; every other version returns
            // true at once. sxh is the row index as an integer. Gas values are sent as their text,
            // and only Time is parsed and reformatted.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.8" )
                {
                    for (int i = 1; i < model.Rows.Count; i++)
                    {
                        DataRow dr = model.Rows[i];
                        Hashtable ht = new Hashtable();
                        ht.Add("sxh", i);                        
                        ht.Add("dqsjc", DateTime.Parse(dr["Time"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));
                        ht.Add("o2nd", dr["O2"].ToString());
                        ht.Add("hcnd", dr["HC"].ToString());
                        ht.Add("cond", dr["CO"].ToString());
                        ht.Add("co2nd", dr["CO2"].ToString());
                        ht.Add("nond", dr["NO"].ToString());
                        ht.Add("no2nd",dr["NO2"].ToString());                      

                        jdcjk("ZJ24", ht, out result, out msg);
                    }
                }               
                return true;
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfProcess_YDJ(DataTable model, double value1, double value2, double value3,out string result,out string msg)
        {
            // v2.8 only. Posts ZJ32 for each row whose Status contains "1", "2" or 零, tested in
            // that order, so a Status of "12" counts as "1". These map to gklx "2", "3" and "1"
            // with gxsxs value2, value3 and value1. Rows that match none are skipped and do not
            // advance sxh, which therefore numbers posted rows 1, 2, 3.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.8")
                {
                    int index = 1;
                    for (int i = 1; i < model.Rows.Count; i++)
                    {
                        DataRow dr = model.Rows[i];
                        Hashtable ht = new Hashtable();
                        ht.Add("sxh", index);
                        ht.Add("dqsjc", DateTime.Parse(dr["Time"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));
                        string lx = "1";
                        double vv = value1;
                        if (dr["Status"].ToString().Contains("1"))
                        {
                            lx = "2";
                            vv = value2;
                        }
                        else if (dr["Status"].ToString().Contains("2"))
                        {
                            lx = "3";
                            vv = value3;
                        }
                        else if (dr["Status"].ToString().Contains("零"))
                        {
                            lx = "1";
                            vv = value1;
                        }
                        else
                        {
                            continue;
                        }

                        ht.Add("gklx", lx);
                        ht.Add("btgd", dr["N"].ToString());
                        ht.Add("gtdcd", "0.215");
                        // gxsxs is the double passed in, not a string, while btgd and scgxsxs are
                        // cell text, so one payload mixes numbers and strings.
                        ht.Add("gxsxs", vv);
                        ht.Add("scgxsxs", dr["K"].ToString());

                        jdcjk("ZJ32", ht, out result, out msg);
                        index++;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }

        public bool uploadSelfProcess_CGJ(DataTable model,out string result, out string msg)
        {
            // v2.8 and v2.9 post one ZJ06 call per row from row 1; other versions return true
            // without posting. Velocity, Torque, Power and PLHP each feed two keys, and IHP feeds
            // zsgl.
            result = "";
            msg = "";
            try
            {
                if (Version == "v2.8"||Version=="v2.9")
                {
                    for (int i = 1; i < model.Rows.Count; i++)
                    {
                        DataRow dr = model.Rows[i];
                        Hashtable ht = new Hashtable();
                        ht.Add("sxh", i);
                        ht.Add("dqsjc", DateTime.Parse(dr["Time"].ToString()).ToString("yyyy-MM-dd HH:mm:ss"));
                        ht.Add("sd", dr["Velocity"].ToString());
                        ht.Add("gtsd", dr["Velocity"].ToString());
                        ht.Add("nl", dr["Torque"].ToString());
                        ht.Add("nj", dr["Torque"].ToString());
                        ht.Add("jzgl", dr["Power"].ToString());
                        ht.Add("jsgl", dr["PLHP"].ToString());
                        ht.Add("zgl", dr["Power"].ToString());
                        ht.Add("zsgl", dr["IHP"].ToString());
                        ht.Add("fjssgl", dr["PLHP"].ToString());
                        jdcjk("ZJ06", ht, out result, out msg);
                    }
                }                
                return true;
            }
            catch (Exception ex)
            {
                StackTrace st = new StackTrace();
                INIIO.saveSocketLogInf("调用[" + st.GetFrame(0).ToString() + "]异常;" + ex.Message);
                return false;
            }
        }
    }
}
