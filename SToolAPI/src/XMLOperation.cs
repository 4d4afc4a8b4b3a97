using System;
using System.IO;
using System.Xml;

namespace SToolAPI
{
    /// <summary>
    /// XML 日志
    /// </summary>
    public static class XMLOperation
    {
        /// <summary>
        /// Appends &lt;log time title&gt;msg&lt;/log&gt; to the day's file yyyyMMdd.xml in dir, creating both.
        /// </summary>
        public static void WriteLogXmlNoTail(string dir, string title, string msg)
        {
            dir = dir.Replace('\\', Path.DirectorySeparatorChar);
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd") + ".xml");
            XmlDocument doc = new XmlDocument();
            // Each call loads and rewrites the whole day's file. A file that is not well-formed
            // makes Load throw.
            if (File.Exists(file)) doc.Load(file);
            else doc.AppendChild(doc.CreateElement("logs"));
            XmlElement log = doc.CreateElement("log");
            log.SetAttribute("time", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            log.SetAttribute("title", title);
            // InnerText and SetAttribute escape markup characters, so msg and title are stored as
            // text.
            log.InnerText = msg;
            doc.DocumentElement.AppendChild(log);
            doc.Save(file);
        }
    }
}
