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
            message.MainMap.Add(-70000);
            message.SubMap.Add(100);

            var read = CsCampaignUpdateEventMapIdReq.Parser.ParseFrom(message.ToByteBuffer());
            Assert.Equal(2, read.MainMap.Count);
            Assert.Equal(-70000, read.MainMap[1]);
            Assert.Equal(1, read.SubMap.Count);
            Assert.Equal(100, read.SubMap[0]);
        }

        [Fact]
        public void NestedContainersOfStructsRoundTrip()
        {
            var formation = new DBFormationOne { Id = 2, Name = StructTests.Text<FixedStructString32>("阵容二"), CommanderSerialNum = 9 };
            formation.HeroList.Add(new IDValue32 { Id = 11, Value = 3 });
            var lineup = new DBLineupOne { Type = 1, Power = 1L << 40 };
            lineup.TreasureList.Add(5);
            var data = new DBLineupData { CurMaxFormationId = 2 };
            data.List.Add(lineup);
            data.FormattionList.Add(formation);

            var read = StructMessageParser.Create<DBLineupData>().ParseFrom(data.ToByteBuffer());
            Assert.Equal(2, read.CurMaxFormationId);
            Assert.Equal(1L << 40, read.List[0].Power);
            Assert.Equal(5, read.List[0].TreasureList[0]);
            Assert.Equal("阵容二", read.FormattionList[0].Name.ToString());
            Assert.Equal(9, read.FormattionList[0].CommanderSerialNum);
            Assert.Equal(3, read.FormattionList[0].HeroList[0].Value);
        }

        [Fact]
        public void AddPastMaxCountIsIgnored()
        {
            var list = new RepeatedInt_8();
            for (int i = 1; i <= RepeatedInt_8.MaxCount + 1; i++)
                list.Add(i);
            Assert.Equal(RepeatedInt_8.MaxCount, list.Count);
            Assert.Equal(RepeatedInt_8.MaxCount, list[RepeatedInt_8.MaxCount - 1]);
        }
    }
}
