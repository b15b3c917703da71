/*
 * Holds the game-DB server's app and packet sender under the role data-type code, which
 * DBServerData also returns.
 */
using Welritra;

namespace GameDB
{
    public class GameDBServerData : IServerDataObj
    {
        public ServerApp m_app;
        public StructPacketSender m_packetSender;

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_Role;
        }
    }
}
