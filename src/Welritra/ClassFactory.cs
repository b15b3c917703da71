using System.Collections.Generic;

namespace Welritra
{
    // The data objects of this server process, by their class name ("OperationServerData"); the start adds them.
    public static class ClassFactory
    {
        private static readonly Dictionary<string, IServerDataObj> s_dataObjs = new Dictionary<string, IServerDataObj>();

        public static void AddDataObj(IServerDataObj dataObj)
        {
            s_dataObjs[dataObj.GetType().Name] = dataObj;
        }

        // null when this process has no data object of that name
        public static IServerDataObj GetDataObjForName(string name)
        {
            IServerDataObj dataObj;
            s_dataObjs.TryGetValue(name, out dataObj);
            return dataObj;
        }
    }
}
