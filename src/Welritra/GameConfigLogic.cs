using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Welritra
{
    // The game's config files by name (m_dicConfig["Hero"]): every table file (Name.txt or Name.bin) present
    // in the ConfigFileHelper's path.
    public class GameConfigLogic : Singleton<GameConfigLogic>
    {
        public Dictionary<string, GameConfigFile> m_dicConfig = new Dictionary<string, GameConfigFile>();
    }

    // One config file: Init reads it, totalCount its rows (header aside) that the filter, when set, keeps.
    public class GameConfigFile
    {
        public readonly string m_path;
        public int totalCount;
        private Func<TabFile, bool> m_filter;

        public GameConfigFile(string path)
        {
            m_path = path;
        }

        public void SetFilterAction(Func<TabFile, bool> filter)
        {
            m_filter = filter;
        }

        public void Init()
        {
            byte[] content = File.ReadAllBytes(m_path);
            TabFile table = m_path.EndsWith(".bin") ? new TabBinFile(content) : new TabTextFile(m_path, Encoding.UTF8.GetString(content));
            totalCount = 0;
            for (int line = table.GetHeadLine() + 1; line < table.GetRows(); line++)
            {
                table.SeekLine(line);
                if (m_filter == null || m_filter(table))
                {
                    ++totalCount;
                }
            }
        }
    }

    public static class ConfigFileHelper
    {
        private static string s_path = "";
        private static int s_failed;

        // takes the config files of that dir into GameConfigLogic
        public static void SetFilePath(string path)
        {
            s_path = path;
            Dictionary<string, GameConfigFile> files = GameConfigLogic.Instance.m_dicConfig;
            files.Clear();
            foreach (string file in Directory.GetFiles(path))
            {
                if (file.EndsWith(".txt") || file.EndsWith(".bin"))
                {
                    files[Path.GetFileNameWithoutExtension(file)] = new GameConfigFile(file);
                }
            }
        }

        // reads a config file of the path (name.txt or name.bin), counting it when it is missing or fails to read
        public static void Check(string name)
        {
            try
            {
                string text = Path.Combine(s_path, name + ".txt");
                new GameConfigFile(File.Exists(text) ? text : Path.Combine(s_path, name + ".bin")).Init();
            }
            catch (Exception e)
            {
                LogSystem.Error("config file {0}: {1}", name, e.Message);
                ++s_failed;
            }
        }

        // how many checks failed since the last result
        public static int CheckResult()
        {
            int failed = s_failed;
            s_failed = 0;
            return failed;
        }
    }
}
