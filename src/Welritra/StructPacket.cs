using System;

namespace Welritra
{
    // A struct message on its way to another server: its message id, the object it is for and the encoded struct.
    public class StructPacket
    {
        public Int32 messageID;
        public Int64 objectID;
        public uint headserverID;
        public Int32 length;
        public byte[] bytes;

        public StructPacket(Int32 messageID, Int32 length, byte[] bytes)
        {
            this.messageID = messageID;
            this.length = length;
            this.bytes = bytes;
        }

        public override string ToString()
        {
            return $"messageID: {messageID} objectID: {objectID} length: {length}";
        }
    }

    // A struct packet as a server receives it; MessageBroker.ParseMessage reads its struct.
    public class CSStructPacket : StructPacket
    {
        public CSStructPacket(Int32 messageID, Int64 objectID, uint headserverID, byte[] bytes) : base(messageID, bytes.Length, bytes)
        {
            this.objectID = objectID;
            this.headserverID = headserverID;
        }
    }
}
