/*
 * Server data object holding two lookup tables reported under the CST_BattleServerVersionData type
 * code: one maps uint keys to int values, the other maps int keys to lists of uint.
 */
using ProtoCSStruct;
using Welritra;
using System.Collections.Generic;

namespace Game
{
    public class BattleServerVersionData : IServerDataObj
    {
        public Dictionary<uint, int> m_versionMap = new Dictionary<uint, int>();

        public Dictionary<int, List<uint>> m_appIdList = new Dictionary<int, List<uint>>();

        public override int GetDataType()
        {
            return (int)ServerDataType.CST_BattleServerVersionData;
        }
    }
}
