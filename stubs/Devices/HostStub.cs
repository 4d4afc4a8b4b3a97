// Stand-in for the crane's host controller (主控) that Form1's 吊钩视频设置 page and SensorSystem reach
// through TorbeTor.remote.cybevex.TCPService: TCP 127.0.0.1:5001, UTF-8 JSON objects
// {code, data, version, versionType} with no framing. Codes 0 (parameters) and 1 (live values) are
// answered, 3 stores the parameters sent, 2 / 5 / 7 are taken; 4 and 6 go to SensorCode
// (HostStub.Sensor.cs).
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Devices
{
    public static partial class HostStub
    {
        const int Port = 5001;
        public static string Version = "V1.8.2", VersionType = "3";

        /// <summary>The parameters the host keeps (cameraParamToLoad): sent on code 0, updated by code 3.</summary>
        public static readonly JObject Param = JObject.FromObject(new
        {
            dgip = "127.0.0.1", dguName = "admin", dgport = 8000, dgpwd = "hook123",
            carip = "127.0.0.1", carport = 8000, caruName = "admin", carpwd = "car123",
            CInterv = 2.5, QInterv = 1.5,
            qsip = "127.0.0.1", qsport = 8000, qsuName = "admin", qspwd = "pan123",
            rootip = "127.0.0.1", rootport = 8000, rootuName = "admin", rootpwd = "root123",
            level = "12.5", rootlevel = "8",
            Bitstream = 1, fontplus = 0, rootheight = 40.5, rootrange = 3.2,
            IsC = 1, top = 1.2, root = 0.8, jh = 0.5, jr = 0.3, ml = 0, jv = 0, gv = 0,
            dip = "127.0.0.1", dm = "admin", dp = 8000, dpw = "dj123", ct = 0, dct = 1, ac = 1.5, hc = 2,
            pLen = 60.0, pBH = 45.0, iAd = 1200, rOut = 50.0, rIn = 2.0, Sup = 1.0,
            List = new[]
            {
                new { BAD = 1200, EAD = 1500, Height = 10.0, sysHeight = "20.0" },
                new { BAD = 1500, EAD = 1800, Height = 10.0, sysHeight = "10.0" },
            },
        });

        static readonly string[] Crane = { "pLen", "pBH", "iAd", "rOut", "rIn", "Sup" };
        static readonly DateTime started = DateTime.Now;
        static TcpListener listener;

        /// <summary>Live values (LoadNetTool) at this moment: the hook goes up and down over a minute.</summary>
        static JObject Live()
        {
            double s = (DateTime.Now - started).TotalSeconds;
            double ht = Math.Round(25 + 15 * Math.Sin(s * Math.PI / 30), 2);
            return JObject.FromObject(new
            {
                ht, rt = Math.Round(20 + 5 * Math.Cos(s * Math.PI / 45), 2), Rrt = 0.0, Wt = 1.25, Ag = Math.Round(s * 3 % 360, 1), Ws = 2.4,
                RLap = (int)(s / 60), HAd = (int)(2100 - ht * 30),
            });
        }

        public static void Start()
        {
            if (listener != null) return;
            listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient c = listener.AcceptTcpClient();
                    new Thread(() => Serve(c)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
            Console.WriteLine("host controller on 127.0.0.1:" + Port);
        }

        /// <summary>Reads the stream, cuts it into whole JSON objects by brace depth, answers each.</summary>
        static void Serve(TcpClient c)
        {
            using (c)
            {
                NetworkStream ns = c.GetStream();
                Decoder dec = Encoding.UTF8.GetDecoder();
                byte[] buf = new byte[8192];
                char[] chars = new char[8192];
                StringBuilder cur = new StringBuilder();
                int depth = 0; bool inStr = false, esc = false;
                try
                {
                    int n;
                    while ((n = ns.Read(buf, 0, buf.Length)) > 0)
                    {
                        int cn = dec.GetChars(buf, 0, n, chars, 0);
                        for (int i = 0; i < cn; i++)
                        {
                            char ch = chars[i];
                            if (depth == 0 && ch != '{') continue;
                            cur.Append(ch);
                            if (inStr) { if (esc) esc = false; else if (ch == '\\') esc = true; else if (ch == '"') inStr = false; continue; }
                            if (ch == '"') inStr = true;
                            else if (ch == '{') depth++;
                            else if (ch == '}' && --depth == 0)
                            {
                                string reply = Handle(cur.ToString());
                                cur.Clear();
                                if (reply != null)
                                {
                                    byte[] b = Encoding.UTF8.GetBytes(reply);
                                    ns.Write(b, 0, b.Length);
                                }
                            }
                        }
                    }
                }
                catch (Exception) { }
            }
        }

        /// <summary>Codes 4 and 6 (sensor parameter block): reply = JSON to send back, or null for none.</summary>
        static partial void SensorCode(int code, string data, ref string reply);

        /// <summary>One request in, the JSON reply out (null when the code takes no answer).</summary>
        static string Handle(string json)
        {
            JObject req;
            try { req = JObject.Parse(json); } catch (JsonException) { Console.WriteLine("host: not JSON: " + json); return null; }
            int code = (int)req["code"];
            JToken data = req["data"];
            Console.WriteLine("host: code " + code);
            string reply = null;
            lock (Param)
            {
                switch (code)
                {
                    case 0:
                        reply = Reply(0, Param);
                        break;
                    case 1:
                        reply = Reply(1, Live());
                        break;
                    case 3:
                        // The page sends the crane geometry as 0 (it does not edit it): the host keeps its own.
                        if (data is JObject p)
                        {
                            foreach (JProperty pr in p.Properties())
                                if (Array.IndexOf(Crane, pr.Name) < 0) Param[pr.Name] = pr.Value;
                            Console.WriteLine("host: parameters saved, " + (p["List"] as JArray)?.Count + " segments");
                        }
                        break;
                    case 2: Console.WriteLine("host: reboot"); break;
                    case 5: Console.WriteLine("host: stop"); break;
                    case 7: Console.WriteLine("host: upgrade " + Version); break;
                    case 4:
                    case 6:
                        SensorCode(code, data?.Type == JTokenType.Null ? null : (string)data, ref reply);
                        break;
                }
            }
            return reply;
        }

        static string Reply(int code, JToken data)
        {
            return new JObject { ["code"] = code, ["data"] = data, ["version"] = Version, ["versionType"] = VersionType }.ToString(Formatting.None);
        }
    }
}
