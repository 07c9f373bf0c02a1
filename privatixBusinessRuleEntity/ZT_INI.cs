/*
 * Reads and writes one key=value entry at a time in an INI text file by scanning lines and
 * tracking the latest [section] header. Section and key names match ignoring case, and IsKey
 * decides which lines hold a key. PutINI rewrites the whole file on every call.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace privatix.DataLayer
{
    /// <summary>
    /// INI 文件读写：[节] 下的 键=值，节名和键名不分大小写。
    /// </summary>
    public class ZT_INI
    {
        /// <summary>
        /// 读取INI：文件或键不存在时返回默认值
        /// </summary>
        public static string GetINI(string section, string key, string def, string path)
        {
            if (!File.Exists(path))
            {
                return def;
            }
            // Lines before the first header have a null section and never match.
            string current = null;
            foreach (string line in File.ReadAllLines(path))
            {
                string s = line.Trim();
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    current = s.Substring(1, s.Length - 2).Trim();
                }
                else if (IsKey(s, key) && string.Equals(current, section, StringComparison.OrdinalIgnoreCase))
                {
                    // The first match wins, and its value is everything after the first '=',
                    // trimmed: 'Mode = a=b' gives 'a=b'.
                    return s.Substring(s.IndexOf('=') + 1).Trim();
                }
            }
            return def;
        }

        /// <summary>
        /// 写入INI：替换键的值，没有则在节末尾（或新节）加上，其余内容不变
        /// </summary>
        public static void PutINI(string section, string key, string value, string path)
        {
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
            string current = null;
            int sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string s = lines[i].Trim();
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    current = s.Substring(1, s.Length - 2).Trim();
                }
                // Blank lines and lines in other sections don't move sectionEnd, so a new key
                // lands right after the section's last non-blank line.
                if (s.Length == 0 || !string.Equals(current, section, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                if (IsKey(s, key))
                {
                    // The line is rewritten as key=value exactly as passed, so its old spacing and
                    // the case of its key are dropped.
                    lines[i] = key + "=" + value;
                    File.WriteAllLines(path, lines);
                    return;
                }
                // The header line also sets this, so an empty section gets the key directly below
                // it; if the section appears twice, the later block is used.
                sectionEnd = i + 1;
            }
            // When there is no such header, or no file, a new section is appended and the key goes
            // after it.
            if (sectionEnd < 0)
            {
                lines.Add("[" + section + "]");
                sectionEnd = lines.Count;
            }
            lines.Insert(sectionEnd, key + "=" + value);
            File.WriteAllLines(path, lines);
        }

        private static bool IsKey(string line, string key)
        {
            int i = line.IndexOf('=');
            return i > 0 && string.Equals(line.Substring(0, i).Trim(), key, StringComparison.OrdinalIgnoreCase);
        }
    }
}
