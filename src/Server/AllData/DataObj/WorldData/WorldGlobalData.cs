/*
 * String-keyed table of WorldGlobalDataOne entries, held as a server data object under
 * CST_GlobalData.
 */
using System.Collections.Generic;
using Welritra;
using ProtoCSStruct;

namespace World
{
    public class WorldGlobalData : IServerDataObj
    {
        public Dictionary<string, WorldGlobalDataOne> allData = new Dictionary<string, WorldGlobalDataOne>();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_GlobalData;
        }
    }
}
