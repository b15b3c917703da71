/*
 * Holds two registration steps. RegisterAllPacket adds the FMail51Info struct message type to the
 * shared StructPacketBufferPool. RegisterAllCSStructPacket registers the struct value check
 * request and response parsers with MessageBroker.
 */
using EasyNetQ;

namespace Welritra
{
    public class ProtoRegister : Singleton<ProtoRegister>
    {

        public void RegisterAllPacket()
        {
            StructPacketBufferPool.Instance.AddStructMessage<FMail51Info>();
        }
        
        public void RegisterAllCSStructPacket()
        {
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDStructValueCheckRequest,() =>
            {
                return CSStructValueCheckRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDStructValueCheckResponse,() =>
            {
                return CSStructValueCheckResponse.Parser;
            });
        }
    }
}
