using System.Collections.Generic;

namespace Welritra
{
    // The tables read, by the name of their file, for the managers that read their rows again (GetBin(ConfigName)):
    // the same reader at each call, its cursor where it was left.
    public class ConfigPool : Singleton<ConfigPool>
    {
        private readonly Dictionary<string, TabBinFile> m_Bins = new Dictionary<string, TabBinFile>();

        public TabBinFile GetBin(string fileName)
        {
            TabBinFile table;
            lock (m_Bins)
            {
                if (!m_Bins.TryGetValue(fileName, out table))
                {
                    table = new TabBinFile();
                    table.OpenConfig(fileName);
                    m_Bins[fileName] = table;
                }
            }
            return table;
        }
    }
}
