/*
 * Turns a short command code, optionally with a string payload, into UTF-8 encoded JSON bytes by
 * filling a LoadNetParam envelope and serializing it with Json.NET. The remaining classes are
 * plain data holders for connection details, hand entries, crane geometry and tool readings;
 * cameraParamToLoad nests a list of HandModel and repeats the six fields of CahaCraneParam under
 * the same names and types.
 */
using Newtonsoft.Json;
using SToolAPI;
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TorbeTor
{
    public class TcpLoad
    {
        Thread TcpThread = null;
 
        public TcpLoad()
        {
        }

        private void TcpLoadThread()
        {
            while (true)
            {
                try
                {

                }
                catch
                {

                }

                Thread.Sleep(3000);
            }
        }

        /// <summary>
        /// Only code is set, and Json.NET includes null properties by default, so code 5 yields the
        /// bytes of {"code":5,"data":null,"version":null,"versionType":null}.
        /// </summary>
        public static byte[] GetparamByte(Int16 code)
        {
            LoadNetParam mNetparam = new LoadNetParam();
            mNetparam.code = code;
            string SendData = JsonConvert.SerializeObject(mNetparam);
            return Encoding.UTF8.GetBytes(SendData);
        }

        /// <summary>
        /// The hex argument goes in as a JSON string without being parsed, so code 3 with "0A0B"
        /// gives {"code":3,"data":"0A0B","version":null,"versionType":null} in UTF-8.
        /// </summary>
        public static byte[] GetparamByte(Int16 code,string hex)
        {
            LoadNetParam mNetparam = new LoadNetParam();
            mNetparam.code = code;
            mNetparam.data = hex;
            string SendData = JsonConvert.SerializeObject(mNetparam);
            return Encoding.UTF8.GetBytes(SendData);
        }
    }

    public class LoadNetParam
    {
        public Int16 code { get; set; }
        /// <summary>
        /// data is typed Object, so it accepts any value Json.NET can serialize; when read back
        /// without a target type, a string stays a string but a JSON object or array comes back as
        /// a JToken rather than its original type.
        /// </summary>
        public Object data { get; set; }
        public string version { get; set; }
        public string versionType { get; set; }
    }

    public class cameraParamToLoad
    {
        public string dgip { get; set; }//大棋
        public string dguName { get; set; }
        /// <summary>
        /// Ports here are Int16, so they hold at most 32767; a larger port number does not fit.
        /// </summary>
        public Int16 dgport { get; set; }
        public string dgpwd { get; set; }

        public string carip { get; set; }//小车

        public Int16 carport { get; set; }
        public string caruName { get; set; }
        public string carpwd { get; set; }

        public float CInterv { get; set; }
        public float QInterv { get; set; }

        public string qsip { get; set; }//全景
        public Int16 qsport { get; set; }
        public string qsuName { get; set; }
        public string qspwd { get; set; }

        public string rootip { get; set; }//大臂
        public Int16 rootport { get; set; }
        public string rootuName { get; set; }
        public string rootpwd { get; set; }

        public string level { get; set; }//码头
        public string rootlevel { get; set; }//大臂

        public uint Bitstream { get; set; }
        public uint fontplus { get; set; }

        public float rootheight { get; set; }
        public float rootrange { get; set; }

        public Int16 IsC { get; set; }
        public float top { get; set; }

        public float root { get; set; }

        public float jh { get; set; }

        public float jr { get; set; }
        public Int16 ml { get; set; }
        public Int16 jv { get; set; }
        public Int16 gv { get; set; }

        public string dip { get; set; }
        public string dm { get; set; }
        public Int16 dp { get; set; }
        public string dpw { get; set; }
        public Int16 ct { get; set; }
        public Int16 dct { get; set; }
        public float ac { get; set; }
        public float hc { get; set; }

        public double pLen { get; set; }
        public double pBH { get; set; }
        public int iAd { get; set; }
        public double rOut { get; set; }
        public double rIn { get; set; }
        public double Sup { get; set; }

        /// <summary>
        /// Json.NET can fill this IList&lt;HandModel&gt; from a JSON array by creating a
        /// List&lt;HandModel&gt;; a missing or null array leaves it null.
        /// </summary>
        public IList<HandModel> List { get; set; }
    }

    public class HandModel
    {
        public Int32 BAD { get; set; }
        public Int32 EAD { get; set; }
        public float Height { get; set; }
        public string sysHeight { get; set; }
    }

    public class CahaCraneParam
    {
        /// <summary>
        /// These six fields match the end of cameraParamToLoad in name and type, so values can be
        /// copied one to one.
        /// </summary>
        public double pLen { get; set; }
        public double pBH { get; set; }
        public int iAd { get; set; }
        public double rOut { get; set; }
        public double rIn { get; set; }
        public double Sup { get; set; }
    }

    public class LoadNetTool
    {
        public double ht { get; set; }
        public double rt { get; set; }
        public double Rrt { get; set; }
        public double Wt { get; set; }
        public double Ag { get; set; }
        public double Ws { get; set; }
        public int RLap { get; set; }
        public int HAd { get; set; }
    }
}
