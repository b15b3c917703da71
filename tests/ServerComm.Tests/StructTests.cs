/*
 * Round-trips an SSNoticeBackGroundsRes holding two items of fixed-size strings. It checks that
 * CalculateSize equals the written length and that both ASCII and CJK text come back intact; Text
 * builds those strings.
 */
using ProtoCSStruct;
using Welritra;
using Xunit;

namespace ServerComm.Tests
{
    public class StructTests
    {
        /// <summary>
        /// Builds a FixedStructString-shaped value by writing text.Length as the leading int and
        /// the chars straight after it, so "zh" gives Count 2 followed by 'z' and 'h'; the text
        /// must fit within T's size.
        /// </summary>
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
    }
}
