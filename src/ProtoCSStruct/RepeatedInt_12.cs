/*
 * Holds up to 12 fixed-size entries inline in a 48-byte buffer, so each entry takes 4 bytes, with
 * Count giving how many are in use. Sequential layout with Pack = 1 places Count directly before
 * the buffer with no padding. ToString reads the first Count entries through Get and prints each
 * value next to its raw bytes shown as ASCII text.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
//tools\DSG.exe -t=gen_cs -module=server -proto=..\..\singleGame\proto\server\generated\index.cs2p -folder=.
namespace ProtoCSStruct
{
    /// <summary>
    /// RepeatedInt_12
    /// </summary>
    [StructLayout( LayoutKind.Sequential, Pack = 1 )]
    public partial struct RepeatedInt_12
    {
        /// <summary>
        /// 48 bytes = MaxCount 12 × 4 bytes per entry; changing either constant needs the other to
        /// match.
        /// </summary>
        private const int BuffSize  =  48;
        /// <summary>
        /// MaxCount
        /// </summary>
        public const int MaxCount  =  12;
        /// <summary>
        /// Count
        /// </summary>
        public int Count;
        /// <summary>
        /// Buffer
        /// </summary>
        public unsafe fixed byte Buffer[48];
        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString() 
        {
            unsafe
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("{");
                // With Count at zero or below the loop is skipped and the result is "{}".
                for(int i = 0; i < Count; ++i)
                {
                    var item = Get(i);
                    // The bytes come in the host's byte order, so on little-endian machines the
                    // lowest byte prints first.
                    byte[] asr = BitConverter.GetBytes(item);
                    string str = Encoding.ASCII.GetString(asr);
                    // Each entry prints as [value]"text"; ASCII decoding turns bytes above 127
                    // into '?' and keeps zero bytes as NUL characters.
                    sb.Append($"[{item}]\"{str}\"");
                }
                sb.Append("}");
                return sb.ToString();
            }
        }
    }
}
