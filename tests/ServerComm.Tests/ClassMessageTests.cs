/*
 * Round-trips two kinds of message classes through their wire formats: a protobuf request with a
 * repeated field, and a MongoDB document class through BSON.
 */
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using Welritra;
using Xunit;

namespace ServerComm.Tests
{
    public class ClassMessageTests
    {
        [Fact]
        public void ProtobufMessageRoundTrips()
        {
            var req = new SMFileRecvStateReq { TransSeq = 42, HostName = "agent-1" };
            req.FileList.Add(new FileRecvState { FileName = "a.bin", FileMd5 = "d41d8cd9", RecvState = (int)ResResultCode.Success });
            byte[] bytes = req.ToByteArray();
            SMFileRecvStateReq back = SMFileRecvStateReq.Parser.ParseFrom(bytes);
            Assert.Equal(req, back);
            Assert.Equal("a.bin", back.FileList[0].FileName);
            // The protobuf text form uses the camel-case JSON field name, so this checks the
            // generated field name as well as its value.
            Assert.Contains("\"hostName\": \"agent-1\"", back.ToString());
        }

        [Fact]
        public void MongoDocumentRoundTripsThroughBson()
        {
            var mail = new tbmail { _id = ObjectId.GenerateNewId(), uid = 10086, data = new byte[] { 8, 1, 16, 2 } };
            BsonDocument doc = mail.ToBsonDocument();
            Assert.Equal(mail._id, doc["_id"].AsObjectId);
            // AsInt64 throws unless uid was written as a 64-bit BSON integer, so this pins its
            // stored BSON type.
            Assert.Equal(10086L, doc["uid"].AsInt64);
            tbmail back = BsonSerializer.Deserialize<tbmail>(mail.ToBson());
            Assert.Equal(mail._id, back._id);
            Assert.Equal(mail.uid, back.uid);
            Assert.Equal(mail.data, back.data);
        }
    }
}
