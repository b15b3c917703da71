using System;
using System.Collections.Generic;

namespace Welritra
{
    // The config tables by their row class T: the manager of T's rows (T's name and Mgr, as the start names them).
    public static class Utility
    {
        public static IConfigClass GetConfigClass(Type type)
        {
            return (IConfigClass)type.Assembly.GetType(type.FullName + "Mgr").GetProperty("Instance").GetValue(null);
        }

        // the row of that key, null when the table has none
        public static T GetConfig<T>(int key)
        {
            return (T)GetConfigClass(typeof(T)).GetConfig(key);
        }
    }

    // a manager whose rows Utility gives by key
    public interface IConfigClass
    {
        IEnumerable<int> GetKeys();
        object GetConfig(int key);
    }
}
