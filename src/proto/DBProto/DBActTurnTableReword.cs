/*
 * One turntable reward slot: an embedded TurnTableRewordOne followed by three 32-bit ints for the
 * slot id, count and probability. Every method handles Reword first, calling its own Clear,
 * CopyFrom, WriteTo or ReadFrom, then the three ints in order. CalculateSize is 24 for Reword plus
 * 12, or 36, while SizeOf is 40.
 */
namespace ProtoCSStruct
{
    // CSCodeObject1 StructDefine. TurnTableReword
    // 活动转盘的奖励
    //  [MessageID]: TurnTableRewordCSCodeID
    //  [UserFul]: Common

    using Welritra;

    /// <summary>
    /// Sequential layout with Size = SizeOf fixes the struct at 40 bytes in memory, the same value
    /// the reward lists are constructed with.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = SizeOf)]
    public struct TurnTableReword : IStructMessage<TurnTableReword>
    {

        public static StructMessageParser<TurnTableReword> Parser = new StructMessageParser<TurnTableReword>();

        public TurnTableRewordOne Reword;		// 奖励	
        public int RewordId;		// 奖励的下标id	min:0, max:0, def:0
        public int Count;		// 奖励的次数	min:0, max:0, def:0
        public int Probabitily;		// 奖励的概率(w/1万,如3w/10000,即30%)	min:0, max:0, def:0

        public const int SizeOf = 40;

        public int StructSizeof()
        {
            return SizeOf;
        }

        public string GetName()
        {
            return "TurnTableReword";
        }

        public int CalculateSize()
        {
            int size = 0;
            {
                // TurnTableRewordOne.StructSizeof returns its constant 24, so this part never
                // varies.
                size += Reword.StructSizeof();
            }
            {
                size += 4;
            }
            {
                size += 4;
            }
            {
                size += 4;
            }

            return size;
        }

        public void Clear()
        {
            Reword.Clear();
            RewordId = 0;
            Count = 0;
            Probabitily = 0;
        }

        public void CopyFrom(ref TurnTableReword other)
        {
            Reword.CopyFrom(ref other.Reword);
            RewordId = other.RewordId;
            Count = other.Count;
            Probabitily = other.Probabitily;
        }

        public void WriteTo(CodedOutputStream output)
        {
            Reword.WriteTo(output );
            output.WriteInt32FixU( RewordId);
            output.WriteInt32FixU( Count);
            output.WriteInt32FixU( Probabitily);
        }

        public void ReadFrom(CodedInputStream input)
        {
            Reword.ReadFrom( input );
            RewordId = input.ReadInt32();
            Count = input.ReadInt32();
            Probabitily = input.ReadInt32();
        }

        public override string ToString()
        {
            return $"{Reword}, {RewordId}, {Count}, {Probabitily}";
        }
    }
}
