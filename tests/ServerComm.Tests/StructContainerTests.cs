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
