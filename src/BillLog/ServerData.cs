/*
 * Holds the bill-log server's app and packet sender; GetDataType returns the mail data-type code.
 */
using Welritra;
using ProtoCSStruct;

namespace BillLog
{
    public class BillLogServerData : IServerDataObj {
        public ServerApp m_app;
        public PacketSender m_packetSender;

        public override int GetDataType()
        {
            return (int)ServerDataType.DataType_Mail;
        }
    }
}
