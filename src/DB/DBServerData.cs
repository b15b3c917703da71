/*
 * Holds the DB server's app and packet sender; GetDataType returns the role code, the same one
 * GameDBServerData returns.
 */
using System.Linq.Expressions;
using Welritra;
using ProtoCSStruct;
using ProtoCSClass;
using Newtonsoft.Json;

namespace DB
{
     public class DBServerData : IServerDataObj
    {
         public ServerApp m_app;
         public StructPacketSender m_packetSender;

         public override int GetDataType()
         {
             return (int)ServerDataType.DataType_Role;
         }
    }
}
