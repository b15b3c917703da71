/*
 * Registry of DiamondHolderCallback objects keyed by a long id, held as a server data object with
 * the CST_DiamondHolderData type code.
 */
using System.Collections.Generic;
using Welritra;

namespace Game
{
    public class DiamondHolderData : IServerDataObj
    {
        public Dictionary<long, DiamondHolderCallback> m_callbackMap = new Dictionary<long, DiamondHolderCallback>();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_DiamondHolderData;
        }
    }
}
