/*
 * Keeps up to 4 entries inline in a 64-byte buffer, 16 bytes each, after a leading Count field.
 * Sequential layout with Pack = 1 fixes that order with no padding. ToString fetches the first
 * Count entries through Get and joins their text forms inside braces.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
//tools\DSG.exe -t=gen_cs -module=server -proto=..\..\singleGame\proto\server\generated\index.cs2p -folder=.
namespace ProtoCSStruct
{
    /// <summary>
    /// RepeatedTypeIDValue32_4
    /// </summary>
    [StructLayout( LayoutKind.Sequential, Pack = 1 )]
    public partial struct RepeatedTypeIDValue32_4
    {
        /// <summary>
        /// 64 bytes = MaxCount 4 × 16 bytes per entry.
        /// </summary>
        private const int BuffSize  =  64;
        /// <summary>
        /// MaxCount
        /// </summary>
        public const int MaxCount  =  4;
        /// <summary>
        /// Count
        /// </summary>
        public int Count;
        /// <summary>
        /// Buffer
        /// </summary>
        public unsafe fixed byte Buffer[64];
        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString() 
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{");
            // With Count at zero or below nothing is appended, giving "{}".
            for(int i = 0; i < Count; ++i)
            {
                var item = Get(i);
                sb.Append(item);
                // A space follows every entry, so two entries produce "{a b }" with a trailing
                // space before the brace.
                sb.Append(" ");
            }
            sb.Append("}");
            return sb.ToString();
        }
    }
}
