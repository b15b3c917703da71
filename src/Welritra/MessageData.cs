using System;
using Google.Protobuf;

namespace Welritra
{
    // A class message to send to a server, with the head fields its packet carries.
    public class MessageData
    {
        public IMessage messageData;
        public Int32 messageID;
        public Int64 objectID;
        public uint headserverID;
    }
}
