using System;
using System.Runtime.InteropServices;
//tools\DSG.exe -t=gen_cs -module=server -proto=..\..\singleGame\proto\server\generated\index.cs2p -folder=.
namespace ProtoCSStruct
{
    /// <summary>
    /// 定长字符串 64长度
    /// </summary>
    [StructLayout( LayoutKind.Sequential, Pack = 1 )]
    public partial struct FixedStructString64
    {
        //本文件是按字符为长度处理的
        /// <summary>
        /// BufferSize
        /// </summary>
        public const int BuffSize  =  64;
        /// <summary>
        /// Count
        /// </summary>
        public int Count;
        /// <summary>
        /// m_buff
        /// </summary>
        public unsafe fixed char m_buff[64];
        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString() 
        {
            unsafe
            {
                fixed (char* ptr = m_buff)
                {
                    if (Count <= 0) return "";
                        return new string(ptr, 0, Count);
                }
            }
        }
        /// <summary>
        /// Equals
        /// </summary>
        [Obsolete("Shield base object ValueType.Equals method, ValueType.Equals return is wrong", true)]
        public bool Equals(object obj) 
        {
            throw new NotSupportedException();
        }
    }
}
