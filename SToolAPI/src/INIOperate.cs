using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SToolAPI
{
    /// <summary>
    /// INI 文件读写（[section] 与 key=value 行）
    /// </summary>
    public static class INIOperate
    {
        /// <summary>
        /// config.ini beside the program, read by IniReadValue.
        /// </summary>
        public static string DefaultPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.ini");

        /// <summary>
        /// Sets key in section, adding the section or key when missing; the file is created.
        /// </summary>
        public static void IniWriteValue(string section, string key, string value, string path)
        {
            path = path.Replace('\\', Path.DirectorySeparatorChar);
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path, Encoding.UTF8)) : new List<string>();
            int start = lines.FindIndex(l => l.Trim() == "[" + section + "]");
            if (start < 0)
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            else
            {
                int end = lines.FindIndex(start + 1, l => l.Trim().StartsWith("["));
                if (end < 0) end = lines.Count;
                int at = lines.FindIndex(start + 1, end - start - 1, l => l.Split('=')[0].Trim() == key);
                if (at < 0) lines.Insert(end, key + "=" + value);
                else lines[at] = key + "=" + value;
            }
            File.WriteAllLines(path, lines, new UTF8Encoding(false));
        }

        /// <summary>
        /// Value of key in section of the config.ini beside the program; "" when absent.
        /// </summary>
        public static string IniReadValue(string section, string key)
        {
            if (!File.Exists(DefaultPath)) return "";
            bool inSection = false;
            foreach (string line in File.ReadAllLines(DefaultPath, Encoding.UTF8))
            {
                string t = line.Trim();
                if (t.StartsWith("["))
                    inSection = t == "[" + section + "]";
                else if (inSection && t.IndexOf('=') > 0 && t.Substring(0, t.IndexOf('=')).Trim() == key)
                    return t.Substring(t.IndexOf('=') + 1).Trim();
            }
            return "";
        }
    }
}
