/*
 * Stores up to 100 entries inline in an 800-byte buffer, 8 bytes each, after a leading Count.
 * Sequential layout with Pack = 1 keeps this order with no padding. ToString walks entries 0 to
 * Count−1 through Get and shows every value beside its bytes decoded as ASCII.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
//tools\DSG.exe -t=gen_cs -module=server -proto=..\..\singleGame\proto\server\generated\index.cs2p -folder=.
namespace ProtoCSStruct
{
    /// <summary>
    /// RepeatedLong_100
    /// </summary>
    [StructLayout( LayoutKind.Sequential, Pack = 1 )]
    public partial struct RepeatedLong_100
    {
        /// <summary>
        /// 800 bytes = MaxCount 100 × 8 bytes per entry.
        /// </summary>
        private const int BuffSize  =  800;
        /// <summary>
        /// MaxCount
        /// </summary>
        public const int MaxCount  =  100;
        /// <summary>
        /// Count
        /// </summary>
        public int Count;
        /// <summary>
        /// Buffer
        /// </summary>
        public unsafe fixed byte Buffer[800];
        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString() 
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            // A Count of zero or less skips the loop, so the output is "{}".
            for(int i = 0; i < Count; ++i)
            {
                var item = Get(i);
                // The byte order follows the host machine, so the decoded text depends on its
                // endianness.
                byte[] asr = BitConverter.GetBytes(item);
                string str = Encoding.ASCII.GetString(asr);
                // Entries print as [value]"text", where non-ASCII bytes become '?'.
                sb.Append($"[{item}]\"{str}\"");
            }
            sb.Append("}");
            return sb.ToString();
        }
    }
}
