// Stand-in for the company's HTTP server: the EWA.txt probe, the update check and its package,
// the work records, the hardware-update check and the 在线数据 page, on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Reflection.Emit;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Devices
{
    public static partial class HttpStub
    {
        /// <summary>Latest version of the tool and of the host's hardware program.</summary>
        public static string Latest = "1.1.0", Hardware = "V2.0.0";

        static readonly string[] Names = { "员工甲", "员工乙", "员工丙", "员工丁" };
        static readonly string[] Types = { "部件组装", "产品打包" };

        /// <summary>Work records of the last seven days: each person does each type of work once a day.</summary>
        static readonly List<JObject> Records = Enumerable.Range(0, 7 * 8).Select(i =>
        {
            DateTime day = DateTime.Today.AddDays(-(i / 8)).AddHours(8 + i % 8);
            return new JObject
            {
                ["wname"] = Types[i % 2] + "-" + (100 + i),
                ["typeName"] = Types[i % 2],
                ["count"] = 10 + i % 5,
                ["hours"] = 30 + i % 3 * 15,
                ["userName"] = Names[i / 2 % 4],
                ["time"] = day.ToString("yyyy-MM-dd HH:mm:ss"),
                ["remarks"] = Names[i / 2 % 4] + "于" + day.ToString("MM月dd日") + "完成\"" + Types[i % 2] + "\"",
            };
        }).ToList();

        public static void Start(int port = 8080)
        {
            HttpListener l = new HttpListener();
            l.Prefixes.Add("http://127.0.0.1:" + port + "/");
            l.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext c = l.GetContext();
                    try { Answer(c, port); } catch (Exception e) { Console.WriteLine("http: " + e.Message); }
                    c.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        static void Answer(HttpListenerContext c, int port)
        {
            string path = c.Request.Url.AbsolutePath;
            string body = new StreamReader(c.Request.InputStream, Encoding.UTF8).ReadToEnd();
            Console.WriteLine("http: " + c.Request.HttpMethod + " " + c.Request.RawUrl + " " + body);
            byte[] reply;
            if (path.EndsWith("/EWA.txt"))
                reply = Encoding.UTF8.GetBytes("AlvorioWebAssistant");
            else if (path.EndsWith("/GetAlvorioWebAssistantVersion"))
            {
                string posted = (string)JObject.Parse(body)["version"];
                bool newer = Older(posted, Latest);
                reply = Json(new
                {
                    code = "200",
                    msg = "成功",
                    data = new
                    {
                        type = newer ? 1 : 0,
                        url = newer ? "http://127.0.0.1:" + port + "/package/AlvorioWebAssistant" + Latest + ".exe" : "",
                        version = Latest,
                        dateNow = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                        remark = newer ? "网络助手 " + posted + " 可升级到 " + Latest + "。" : "",
                    },
                });
            }
            else if (path.StartsWith("/package/"))
                reply = Package(Path.GetFileNameWithoutExtension(path));
            else if (path.EndsWith("/GetWorkRecordInfo"))
            {
                JObject q = JObject.Parse(body);
                string name = (string)q["name"], type = (string)q["typeName"], date = (string)q["date"];
                List<JObject> rows = Records.Where(r => (string.IsNullOrEmpty(name) || (string)r["userName"] == name)
                    && (string.IsNullOrEmpty(type) || type == "全部" || (string)r["typeName"] == type)
                    && ((string)r["time"]).StartsWith(date ?? "")).Select(r => (JObject)r.DeepClone()).ToList();
                for (int i = 0; i < rows.Count; i++) rows[i]["num"] = i + 1;
                reply = Json(new { code = "200", msg = rows.Count + "条", data = rows });
            }
            else if (path.EndsWith("/inspectupdatehardware.ashx"))
                reply = Encoding.UTF8.GetBytes(Older(c.Request.QueryString["vsersion"], Hardware)
                    ? "type=" + c.Request.QueryString["type"] + "&version=" + Hardware : "");
            else if (path.StartsWith("/PrivateH5"))
                reply = Encoding.UTF8.GetBytes("<html><body><h3>在线数据</h3><p>" + Records.Count + " 条工作记录</p></body></html>");
            else
            {
                c.Response.StatusCode = 404;
                return;
            }
            c.Response.ContentType = path.EndsWith(".exe") ? "application/octet-stream" : "text/plain; charset=utf-8";
            c.Response.OutputStream.Write(reply, 0, reply.Length);
        }

        static byte[] Json(object o) { return Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(o)); }

        /// <summary>True when version a (digits taken from text like "V1.0.9") is below b.</summary>
        static bool Older(string a, string b)
        {
            Func<string, int[]> parts = s => (s ?? "").Split('.').Select(p => int.TryParse(new string(p.Where(char.IsDigit).ToArray()), out int n) ? n : 0).ToArray();
            int[] x = parts(a), y = parts(b);
            for (int i = 0; i < Math.Max(x.Length, y.Length); i++)
            {
                int d = (i < x.Length ? x[i] : 0) - (i < y.Length ? y[i] : 0);
                if (d != 0) return d < 0;
            }
            return false;
        }

        /// <summary>The update package: a small console program that says which version it installs.</summary>
        static byte[] Package(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), "httpstub-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            AssemblyBuilder ab = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName(name), AssemblyBuilderAccess.Save, dir);
            TypeBuilder tb = ab.DefineDynamicModule(name, name + ".exe").DefineType("Setup", TypeAttributes.Public);
            MethodBuilder main = tb.DefineMethod("Main", MethodAttributes.Public | MethodAttributes.Static, typeof(void), Type.EmptyTypes);
            ILGenerator il = main.GetILGenerator();
            il.Emit(OpCodes.Ldstr, name + ": installing " + Latest);
            il.Emit(OpCodes.Call, typeof(Console).GetMethod("WriteLine", new[] { typeof(string) }));
            il.Emit(OpCodes.Ret);
            tb.CreateType();
            ab.SetEntryPoint(main, PEFileKinds.ConsoleApplication);
            ab.Save(name + ".exe");
            byte[] b = File.ReadAllBytes(Path.Combine(dir, name + ".exe"));
            Directory.Delete(dir, true);
            return b;
        }
    }
}
