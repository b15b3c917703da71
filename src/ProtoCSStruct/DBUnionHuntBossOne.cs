/*
 * Message struct reserving 39040 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf report 39040, CalculateSize reports 0, and clearing, copying and stream reads and writes
 * do not touch those bytes.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 39040)]
	public struct DBUnionHuntBossOne : IStructMessage<DBUnionHuntBossOne>, IStructMessage
	{
		public static StructMessageParser<DBUnionHuntBossOne> Parser;
		public const int SizeOf = 39040;
		public int StructSizeof()
		{
			return 39040;
		}

		public string GetName()
		{
			return "DBUnionHuntBossOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBUnionHuntBossOne other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			// Passing by reference keeps the call itself from copying 39040 bytes.
			return JsonFormater.ToJson<DBUnionHuntBossOne>(ref this, "DBUnionHuntBossOne");
		}
	}
}
