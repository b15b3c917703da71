/*
 * Round-trips generated message structs through ToByteBuffer and a parser, checking that repeated
 * containers, nested structs, fixed-size strings and raw-memory fields come back with their
 * values. Values are picked to leave narrow ranges: negatives, numbers past 16 bits and 64-bit
 * values past 32 bits. No test here starts the program, and the class is not in the Program
 * collection.
 */
using ProtoCSStruct;
using Welritra;
using Xunit;

namespace ServerComm.Tests
{
    public class StructContainerTests
    {
        [Fact]
        public void ContainerRoundTripsInsideItsMessage()
        {
            var message = new CsCampaignUpdateEventMapIdReq();
            message.MainMap.Add(3);
            // -70000 is negative and needs more than 16 bits, so an unsigned or narrow encoding
            // would not give it back.
            message.MainMap.Add(-70000);
            message.SubMap.Add(100);

            // ToByteBuffer writes the whole message, and the static Parser reads it back into a
            // new one.
            var read = CsCampaignUpdateEventMapIdReq.Parser.ParseFrom(message.ToByteBuffer());
            Assert.Equal(2, read.MainMap.Count);
            Assert.Equal(-70000, read.MainMap[1]);
            Assert.Equal(1, read.SubMap.Count);
            Assert.Equal(100, read.SubMap[0]);
        }

        [Fact]
        public void NestedContainersOfStructsRoundTrip()
        {
            // The name is a FixedStructString32 built by StructTests.Text and compared after
            // reading through ToString.
            var formation = new DBFormationOne { Id = 2, Name = StructTests.Text<FixedStructString32>("阵容二"), CommanderSerialNum = 9 };
            formation.HeroList.Add(new IDValue32 { Id = 11, Value = 3 });
            // 1L << 40 lies past 32 bits, so Power must keep its full 64-bit width.
            var lineup = new DBLineupOne { Type = 1, Power = 1L << 40 };
            lineup.TreasureList.Add(5);
            var data = new DBLineupData { CurMaxFormationId = 2 };
            data.List.Add(lineup);
            data.FormattionList.Add(formation);

            // StructMessageParser.Create gives a parser for the type argument, in place of the
            // static Parser used elsewhere.
            var read = StructMessageParser.Create<DBLineupData>().ParseFrom(data.ToByteBuffer());
            Assert.Equal(2, read.CurMaxFormationId);
            Assert.Equal(1L << 40, read.List[0].Power);
            Assert.Equal(5, read.List[0].TreasureList[0]);
            Assert.Equal("阵容二", read.FormattionList[0].Name.ToString());
            Assert.Equal(9, read.FormattionList[0].CommanderSerialNum);
            Assert.Equal(3, read.FormattionList[0].HeroList[0].Value);
        }

        [Fact]
        public void TurnTableRewardsRoundTripAndCopy()
        {
            // proto/CSProto: varint fields, the containers RepeatedTurnTableReword_4/_8 in their own form
            var res = new CSGetActivityTurnTableRewardRes { Ret = -3, ActivityId = 12, IsLast = 1 };
            res.RewardList.Add(new TurnTableReword { Reword = new TurnTableRewordOne { RewordItemId = 900 }, RewordId = 2, Count = 5 });
            res.ExtarRewardList.Add(new TurnTableReword { RewordId = 7, Probabitily = 3000 });

            var read = CSGetActivityTurnTableRewardRes.Parser.ParseFrom(res.ToByteBuffer());
            var copy = new CSGetActivityTurnTableRewardRes();
            // CopyFrom takes the parsed message by ref, and every check reads the copy, so the
            // copy is tested as well as the parse.
            copy.CopyFrom(ref read);
            Assert.Equal(-3, copy.Ret);
            Assert.Equal(1, copy.RewardList.Count);
            Assert.Equal(900, copy.RewardList[0].Reword.RewordItemId);
            Assert.Equal(5, copy.RewardList[0].Count);
            Assert.Equal(3000, copy.ExtarRewardList[0].Probabitily);
        }

        [Fact]
        public void TaggedContainersRoundTripInTheirOtherForms()
        {
            // ProtoCSStruct/ProtoCSStruct.SSAccount.cs: a tagged container written in its untagged form, read back by ReadStructList8
            var report = new SSGameReportRealmlistReq { WorldSvrid = 3, OnlinePlayer = 40 };
            report.Gates.Add(new GameGateSvrInfo { GateSvrid = 77, OnlinePlayer = 25 });
            var gates = SSGameReportRealmlistReq.Parser.ParseFrom(report.ToByteBuffer());
            Assert.Equal(1, gates.Gates.Count);
            // GateSvrid is unsigned, hence 77u.
            Assert.Equal(77u, gates.Gates[0].GateSvrid);
            Assert.Equal(40, gates.OnlinePlayer);

            // proto/crossstruct.pb.cs: protobuf tags, a container as its Length and body
            var horses = new DBHorseData { HorseIndex = 2, LastRewardTime = 1L << 35 };
            var horse = new DBHorseOne { SerialNum = 9, Level = 4 };
            // A negative 64-bit Value, inside a struct, inside a list, inside a list element.
            horse.AddProp.Add(new IDValue64 { Id = 1, Value = -8 });
            horses.HorseList.Add(horse);
            horses.AdventureHorse.Add(6);
            var read = DBHorseData.Parser.ParseFrom(horses.ToByteBuffer());
            Assert.Equal(1L << 35, read.LastRewardTime);
            Assert.Equal(4, read.HorseList[0].Level);
            Assert.Equal(-8, read.HorseList[0].AddProp[0].Value);
            Assert.Equal(6, read.AdventureHorse[0]);

            // a nested message as its exact CalculateSize and body, with a container inside
            var node = new GemNode { One = new DBGemOne { SerialNum = 300, DescId = -2 }, StartPoint = 5 };
            // 70000 needs more than 16 bits.
            node.One.Colors.Add(70000);
            var gem = GemNode.Parser.ParseFrom(node.ToByteBuffer());
            Assert.Equal(70000, gem.One.Colors[0]);
            Assert.Equal(5, gem.StartPoint);
        }

        [Fact]
        public void RawMemoryMessagesRoundTrip()
        {
            // ServerComm/Common/Generated/Struct/System.cs: AccountInfo goes as its SizeOf bytes, inside a message of ProtoCSStruct/ProtoCSStruct.SSAccount.cs
            var bind = new SSBindGuestFacebookDbReq { AccountInfo = new AccountInfo { AccountType = 1, AccountID = "fb_1001", PlatformType = 2 }, Uid = 42, Nick = "骑士", Ip = "10.0.0.1" };
            var read = SSBindGuestFacebookDbReq.Parser.ParseFrom(bind.ToByteBuffer());
            Assert.Equal("fb_1001", read.AccountInfo.AccountID.ToString());
            Assert.Equal(2, read.AccountInfo.PlatformType);
            Assert.Equal(42, read.Uid);
            Assert.Equal("10.0.0.1", read.Ip.ToString());
        }
    }
}
