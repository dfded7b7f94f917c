using System;
using System.Collections.Generic;
using System.IO;

namespace Smart_Universal_Configurator
{
    /// <summary>
    /// Reads and writes one ini file. Section and key names match without regard to case, lines
    /// starting with ';' or '#' are comments, and every write goes to the file at once.
    /// </summary>
    public class IniParser
    {
        private string m_Path;

        public IniParser(string path)
        {
            m_Path = path;
        }

        private static bool SameName(string a, string b)
        {
            return string.Equals(a.Trim(), b, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// True when the line assigns the key (its name before the first '=').
        /// </summary>
        private static bool IsKey(string line, string key)
        {
            int equals = line.IndexOf('=');
            return equals > 0 && SameName(line.Substring(0, equals), key);
        }

        /// <summary>
        /// Returns the value without one pair of surrounding double quotes, or the default when
        /// the file, the section or the key is missing.
        /// </summary>
        public string getStringForKey(string section, string key, string defaultValue)
        {
            string[] lines;
            try
            {
                lines = File.ReadAllLines(m_Path);
            }
            catch (IOException)
            {
                return defaultValue;
            }

            bool inSection = false;
            foreach (string raw in lines)
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                    inSection = SameName(line.Substring(1, line.Length - 2), section);
                else if (inSection && !line.StartsWith(";") && !line.StartsWith("#") && IsKey(line, key))
                {
                    string value = line.Substring(line.IndexOf('=') + 1).Trim();
                    if (value.Length >= 2 && value.StartsWith("\"") && value.EndsWith("\""))
                        value = value.Substring(1, value.Length - 2);
                    return value;
                }
            }
            return defaultValue;
        }

        /// <summary>
        /// Replaces the key's value in place, or adds the key at the end of its section, or the
        /// section at the end of the file; every other line stays. Returns false when the file
        /// can't be written.
        /// </summary>
        public bool setStringForKey(string section, string key, string value)
        {
            try
            {
                List<string> lines = new List<string>();
                if (File.Exists(m_Path))
                    lines.AddRange(File.ReadAllLines(m_Path));

                int found = -1;
                int insertAt = -1;
                bool inSection = false;
                for (int i = 0; i < lines.Count && found < 0; i++)
                {
                    string line = lines[i].Trim();
                    if (line.StartsWith("[") && line.EndsWith("]"))
                    {
                        if (inSection)
                            break;
                        inSection = SameName(line.Substring(1, line.Length - 2), section);
                        if (inSection)
                            insertAt = i + 1;
                    }
                    else if (inSection && line.Length > 0 && !line.StartsWith(";") && !line.StartsWith("#"))
                    {
                        if (IsKey(line, key))
                            found = i;
                        insertAt = i + 1;
                    }
                }

                if (found >= 0)
                {
                    lines[found] = lines[found].Substring(0, lines[found].IndexOf('=') + 1) + value;
                }
                else if (insertAt >= 0)
                {
                    lines.Insert(insertAt, key + "=" + value);
                }
                else
                {
                    lines.Add("[" + section + "]");
                    lines.Add(key + "=" + value);
                }

                File.WriteAllLines(m_Path, lines.ToArray());
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}
