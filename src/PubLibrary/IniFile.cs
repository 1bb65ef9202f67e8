namespace SMSSend.PubLibrary
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;

    /// <summary>
    /// Reads and writes one INI file in managed code, the way the Windows profile-string calls do
    /// for what the program needs: section and key names match without regard to case, white
    /// space around names and values is trimmed, and a missing file, section or key reads as "".
    /// The static fields hold what RemConfig.ReadIniFile last loaded, for the rest of the program.
    /// </summary>
    public class IniFile
    {
        public static string strFormText;
        public static string strDSAComPort;
        public static string strDSABaudRate;
        public static string strDSADataBit;
        public static string strDSAStopBit;
        public static string strDSAParityBit;
        public static string strTv101Name;
        public static string strTv102Name;
        public static string strTv1, strTv2, strTv3, strTv4, strTv5, strTv6, strTv7, strTv8, strTv9, strTv10, strTv11;
        public static string strTv12, strTv13, strTv14, strTv15, strTv16, strTv17, strTv18, strTv19, strTv20, strTv21, strTv22;
        public static string strTv101;
        public static string strTv102;
        public static string strLz1;
        private string path;

        public IniFile(string INIPath)
        {
            this.path = INIPath;
        }

        public string IniReadValue(string Section, string Key)
        {
            List<string> lines = this.ReadLines();
            int end;
            int index = FindKey(lines, FindSection(lines, Section), Key, out end);
            return (index < 0) ? "" : lines[index].Substring(lines[index].IndexOf('=') + 1).Trim();
        }

        /// <summary>
        /// Replaces the key's line in place, or adds it after the last line of its section, or adds
        /// the section at the end of the file, which is created when it does not exist. Every other
        /// line is written back as it was read.
        /// </summary>
        public void IniWriteValue(string Section, string Key, string Value)
        {
            List<string> lines = this.ReadLines();
            int section = FindSection(lines, Section);
            int end;
            int index = FindKey(lines, section, Key, out end);
            string line = Key + "=" + Value;
            if (section < 0)
            {
                lines.Add("[" + Section + "]");
                lines.Add(line);
            }
            else if (index < 0)
            {
                lines.Insert(end, line);
            }
            else
            {
                lines[index] = line;
            }
            // Written as bytes, so that no byte-order mark is put before the first line.
            File.WriteAllBytes(this.path, Encoding.Default.GetBytes(string.Join(Environment.NewLine, lines.ToArray()) + Environment.NewLine));
        }

        private List<string> ReadLines()
        {
            if (!File.Exists(this.path))
            {
                return new List<string>();
            }
            return new List<string>(File.ReadAllLines(this.path, Encoding.Default));
        }

        private static bool IsSection(string line)
        {
            return line.TrimStart().StartsWith("[") && (line.IndexOf(']') > 0);
        }

        private static int FindSection(List<string> lines, string section)
        {
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (IsSection(line) && string.Equals(line.Substring(1, line.IndexOf(']') - 1).Trim(), section.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Returns the line that holds the key in the section whose header is at line section, or -1.
        /// end is set to the line after the section's last non-blank line, where a new key goes.
        /// </summary>
        private static int FindKey(List<string> lines, int section, string key, out int end)
        {
            end = lines.Count;
            if (section < 0)
            {
                return -1;
            }
            end = section + 1;
            int found = -1;
            for (int i = section + 1; (i < lines.Count) && !IsSection(lines[i]); i++)
            {
                int equals = lines[i].IndexOf('=');
                if ((found < 0) && (equals >= 0) && string.Equals(lines[i].Substring(0, equals).Trim(), key.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    found = i;
                }
                if (lines[i].Trim().Length > 0)
                {
                    end = i + 1;
                }
            }
            return found;
        }
    }
}
