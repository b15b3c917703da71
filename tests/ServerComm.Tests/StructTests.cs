using System.IO;
using ProtoCSStruct;
using Welritra;
using Xunit;

namespace ServerComm.Tests
{
    public class StructTests
    {
        internal static unsafe T Text<T>(string text) where T : unmanaged
        {
            // a FixedStructStringN is Count followed by its chars
            T value = default;
            int* count = (int*)&value;
            *count = text.Length;
            char* chars = (char*)(count + 1);
            for (int i = 0; i < text.Length; i++)
                chars[i] = text[i];
            return value;
        }

        [Fact]
        public void StructMessageRoundTrips()
        {
            var message = new SSNoticeBackGroundsRes { Uid = -5_000_000_000L };
            message.PicList.Add(new NoticeBackGrounds { Language = Text<FixedStructString64>("zh"), Pic = Text<FixedStructString256>("春节.png") });
            message.PicList.Add(new NoticeBackGrounds { Language = Text<FixedStructString64>("en"), Pic = Text<FixedStructString256>("new_year.png") });

            byte[] bytes = message.ToByteBuffer();
            Assert.Equal(message.CalculateSize(), bytes.Length);

            SSNoticeBackGroundsRes read = SSNoticeBackGroundsRes.Parser.ParseFrom(bytes);
            Assert.Equal(-5_000_000_000L, read.Uid);
            Assert.Equal(2, read.PicList.Count);
            Assert.Equal("zh", read.PicList[0].Language.ToString());
            Assert.Equal("春节.png", read.PicList[0].Pic.ToString());
            Assert.Equal("en", read.PicList[1].Language.ToString());
            Assert.Equal("new_year.png", read.PicList[1].Pic.ToString());
        }

        [Fact]
        public void RepeatedRemoveAtShiftsAndCopyFromCopies()
        {
            var list = new RepeatedIDValue32_128();
            for (int i = 1; i <= 3; i++)
                list.Add(new IDValue32 { Id = i, Value = i * 10 });
            list.RemoveAt(1);
            var copy = new RepeatedIDValue32_128();
            copy.CopyFrom(ref list);
            Assert.Equal(2, copy.Count);
            Assert.Equal(3, copy.Get(1).Id);
            Assert.Equal(30, copy[1].Value);
        }

        [Fact]
        public void RepeatedCountAboveMaxCountIsRejected()
        {
            var output = new CodedOutputStream();
            output.WriteRawUInt32(RepeatedDropDataOne_4.MaxCount + 1);
            var list = new RepeatedDropDataOne_4();
            Assert.Throws<InvalidDataException>(() => list.ReadFrom(new CodedInputStream(output.ToArray())));
        }

        [Fact]
        public void TruncatedOrOversizedInputIsRejected()
        {
            var message = new CsTreasureUpgradeRes { Ret = CSErrCode.Fail, TreasureId = 7, Level = 2 };
            byte[] bytes = message.ToByteBuffer();
            Assert.Throws<InvalidDataException>(() => CsTreasureUpgradeRes.Parser.ParseFrom(bytes[..^1]));

            var output = new CodedOutputStream();
            Text<FixedStructString256>(new string('x', 100)).WriteTo(output);
            var name = new FixedStructString64();
            Assert.Throws<InvalidDataException>(() => name.ReadFrom(new CodedInputStream(output.ToArray())));
        }

        [Fact]
        public void UnknownFieldIsSkipped()
        {
            var output = new CodedOutputStream();
            output.WriteRawTag(18);
            output.WriteMessage(new CsTreasureUpgradeReq { TreasureId = 1, Level = 2 });
            output.WriteRawTag(29);
            output.WriteFixed32(7);
            output.WriteRawTag(8);
            output.WriteInt32(-3);

            var input = new CodedInputStream(output.ToArray());
            Assert.Equal(18u, input.ReadTag());
            input.SkipLastField();
            Assert.Equal(29u, input.ReadTag());
            input.SkipLastField();
            Assert.Equal(8u, input.ReadTag());
            Assert.Equal(-3, input.ReadInt32());
            Assert.Equal(0u, input.ReadTag());
        }
    }
}
