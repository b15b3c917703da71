using System.IO;
using ProtoCSStruct;
using Welritra;
using Xunit;

namespace ServerComm.Tests
{
    public class StructMessageTests
    {
        [Fact]
        public void ProtoDialectRoleRoundTrips()
        {
            // proto/DBProto: varint ints (WriteInt32FixU / ReadInt32), strings checked against null
            var role = new DBRoleBase { Uid = 900_000_000_001L, Nick = "骑士", Gender = 1, Level = 57, Diamond = -3, Lang = "zh", Power = 1L << 40 };
            DBRoleBase read = DBRoleBase.Parser.ParseFrom(role.ToByteBuffer());
            Assert.Equal(role.ToString(), read.ToString());
            Assert.Equal("骑士", read.Nick.ToString());
            Assert.Equal(1L << 40, read.Power);

            var copy = new DBRoleBase();
            copy.CopyFrom(ref read);
            Assert.Equal("zh", copy.Lang.ToString());
            Assert.Equal(57, copy.Level);
        }

        [Fact]
        public void ServerMailRequestsRoundTrip()
        {
            // Welritra_Server/proto_cs: fixed-width fields, a repeated field as its count and then each element
            var req = SSQueryMailReq.Parser.ParseFrom(new SSQueryMailReq { Uid = 1L << 33 }.ToByteBuffer());
            Assert.Equal(1L << 33, req.Uid);

            var op = new SSMailOpReq { UniqueID = req.Uid, OpType = 3, AckGameServerID = 0xFFFF0001u };
            op.ListMId.Add(-1L);
            op.ListMId.Add(long.MaxValue);
            SSMailOpReq read = SSMailOpReq.Parser.ParseFrom(op.ToByteBuffer());
            Assert.Equal(0xFFFF0001u, read.AckGameServerID);
            Assert.Equal(3, read.OpType);
            Assert.Equal(2, read.ListMId.Count);
            Assert.Equal(long.MaxValue, read.ListMId[1]);
        }

        [Fact]
        public void MalformedInputIsRejected()
        {
            // a varint longer than 64 bits
            var bytes = new byte[12];
            System.Array.Fill(bytes, (byte)0xFF);
            Assert.Throws<InvalidDataException>(() => DBRoleBase.Parser.ParseFrom(bytes));

            // a field of wire type 3, which nothing writes
            var input = new CodedInputStream(new byte[] { 11, 0 });
            Assert.Equal(11u, input.ReadTag());
            Assert.Throws<InvalidDataException>(() => input.SkipLastField());

            // a message whose length runs past the end
            var output = new CodedOutputStream();
            output.WriteMessage(new DBRoleBase { Uid = 1 });
            byte[] message = output.ToArray();
            var role = new DBRoleBase();
            Assert.Throws<InvalidDataException>(() => new CodedInputStream(message[..^2]).ReadMessage(ref role));
        }
    }
}
