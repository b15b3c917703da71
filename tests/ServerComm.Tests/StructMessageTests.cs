/*
 * Round-trips generated struct messages through ToByteBuffer and each type's Parser, with field
 * values at the edges of their ranges. It also checks that written lengths agree with
 * CalculateSize, that large messages parse on a small thread stack, and that bad input throws
 * InvalidDataException. OnThread runs a body on a thread with a chosen stack size and reports the
 * body's failure back in the test.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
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
            // Diamond is negative and Power needs 41 bits, so the round trip covers a negative
            // value and one wider than 32 bits; comparing ToString output checks every field at
            // once.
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
            // ProtoCSStruct/SSQueryMailReq.cs: fixed-width fields, a repeated field as its count and then each element
            var req = SSQueryMailReq.Parser.ParseFrom(new SSQueryMailReq { Uid = 1L << 33 }.ToByteBuffer());
            Assert.Equal(1L << 33, req.Uid);

            // AckGameServerID has its top bit set and ListMId holds -1 and long.MaxValue, so the
            // fields are checked at the extremes of their types.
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
        public void LengthWrittenBeforeANestedStructIsTheBytesItWrites()
        {
            // TypeIDValue32 (proto/StructBuildIn) counts each WriteInt32FixU field at 4 bytes: its holders write that as its length
            var sign = new CSGetSignRewardRes { Ret = 1, SignDay = 3 };
            sign.GetItems.Add(new TypeIDValue32 { Type = 1, Id = 2, Value = 3 });
            sign.GetItems.Add(new TypeIDValue32 { Type = 4, Id = 1001, Value = 300000 });
            CSGetSignRewardRes read = CSGetSignRewardRes.Parser.ParseFrom(sign.ToByteBuffer());
            // Equal ToString output shows that each nested item was read back with the length its
            // holder wrote for it.
            Assert.Equal(sign.ToString(), read.ToString());
            Assert.Equal(300000, read.GetItems[1].Value);

            var grewUp = new CSGetActivityHeroGrewUpRewardRes { Id = 7, Reward = new TypeIDValue32 { Type = 2, Id = 5, Value = 99 } };
            Assert.Equal(99, CSGetActivityHeroGrewUpRewardRes.Parser.ParseFrom(grewUp.ToByteBuffer()).Reward.Value);

            var gem = new DBGem { CurrentPlan = 3 }; // proto/crossstruct.pb.cs: the tag of its field 20 takes two bytes
            // Field 20's tag is (20 << 3) plus its wire type, at least 160, which is past 127 and
            // so takes a second varint byte; CalculateSize must count that byte to match the
            // buffer.
            Assert.Equal(gem.CalculateSize(), gem.ToByteBuffer().Length);
        }

        /// <summary>
        /// Runs action on a new thread with a stack of stackMegabytes MiB and joins it. Any
        /// exception the action throws, assertion failures included, becomes a failed assertion in
        /// the test, because one left unhandled on that thread would end the process.
        /// </summary>
        private static void OnThread(int stackMegabytes, Action action)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    failure = e;
                }
            }, stackMegabytes * 1024 * 1024);
            thread.Start();
            thread.Join();
            Assert.Null(failure);
        }

        [Fact]
        public void LargeMessagesParseOnTheStackOfAMainThread()
        {
            byte[] huntBytes = null;
            byte[] mailBytes = null;
            OnThread(32, () => // their writers take them by value
            {
                var hunt = new SSQueryUnionHuntRes { RealmId = 9 };
                hunt.HuntDataList.Count = 2;
                huntBytes = hunt.ToByteBuffer();
                var mail = new SSQueryMailRes { Uid = 77 };
                mail.MailList.Count = 2;
                mailBytes = mail.ToByteBuffer();
            });
            // Maps id 9101 to SSQueryUnionHuntRes's parser so that ParseMessage below can parse a
            // CSStructPacket carrying that id; it has to run before that parse.
            MessageBroker.RegisterTopMessage<CSStructPacket>(9101, () => SSQueryUnionHuntRes.Parser);

            OnThread(8, () => // the stack a process's main thread has here (ulimit -s)
            {
                object hunt = MessageBroker.ParseMessage(new CSStructPacket(9101, 1, 0, huntBytes));
                // Unsafe.Unbox returns a reference into the boxed result, so the large struct is
                // read in place rather than unboxed as a copy onto the 8 MB stack.
                Assert.Equal(new[] { 9, 2 }, new[] { Unsafe.Unbox<SSQueryUnionHuntRes>(hunt).RealmId, Unsafe.Unbox<SSQueryUnionHuntRes>(hunt).HuntDataList.Count });
                SSQueryMailRes mail = SSQueryMailRes.Parser.ParseFrom(mailBytes);
                Assert.Equal(new[] { 77L, 2L }, new[] { mail.Uid, mail.MailList.Count });
            });
        }

        [Fact]
        public void MalformedInputIsRejected()
        {
            // a varint longer than 64 bits
            var bytes = new byte[12];
            System.Array.Fill(bytes, (byte)0xFF);
            // Every byte has its continuation bit set, so twelve bytes never end the varint, which
            // is more than the ten bytes a 64-bit value can take.
            Assert.Throws<InvalidDataException>(() => DBRoleBase.Parser.ParseFrom(bytes));

            // a message whose length runs past the end
            var output = new CodedOutputStream();
            output.WriteMessage(new DBRoleBase { Uid = 1 });
            byte[] message = output.ToArray();
            var role = new DBRoleBase();
            // Dropping the last two bytes leaves a length prefix that claims more bytes than
            // remain.
            Assert.Throws<InvalidDataException>(() => new CodedInputStream(message[..^2]).ReadMessage(ref role));
        }
    }
}
