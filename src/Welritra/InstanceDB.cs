using System;
using System.Collections.Generic;

namespace Welritra
{
    // The config tables the instance server reads (InstanceDB.instance.HeroDesc, ...), one manager each.
    public class InstanceDB
    {
        public static readonly InstanceDB instance = new InstanceDB();

        public HeroDescMgr HeroDesc = new HeroDescMgr();
        public HeroArchiveDescMgr HeroArchiveDesc = new HeroArchiveDescMgr();
        public HeroAtlasGroupDescMgr HeroAtlasGroupDesc = new HeroAtlasGroupDescMgr();
        public HeroAtlasGroupUpLvDescMgr HeroAtlasGroupUpLvDesc = new HeroAtlasGroupUpLvDescMgr();
    }

    // How the instance server was started: StartWay 4 gathers the errors of its config tables
    // (SystemErrorMgr) instead of stopping at the first.
    public static class InstanceServer
    {
        public static int StartWay;
    }

    // The errors gathered while the server starts.
    public class SystemErrorMgr : Singleton<SystemErrorMgr>
    {
        public readonly List<Exception> m_Errors = new List<Exception>();

        public void AddError(string title, Exception e)
        {
            m_Errors.Add(e);
            LogSystem.Error("{0}: {1}", title, e.Message);
        }
    }

    public static class ThreadUtils
    {
        // the number of the check that threw last (0: none), thrown on as the exception's message
        public static int ThrowExcePackNum;
    }

    // The keys of the rows a table manager reads, one a step (row).
    public class TableKeySet : List<string>
    {
        public void AddStepFieldValue(string key)
        {
            Add(key);
        }
    }

    // Tells whether the hash of a table key was met before.
    public class KeyHashChecker
    {
        private readonly HashSet<int> m_Hashes = new HashSet<int>();

        public bool IsHashKeyExisted(int key)
        {
            return !m_Hashes.Add(key.GetHashCode());
        }
    }
}
