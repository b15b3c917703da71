/*
 * Message struct reserving 32 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf give 32, CalculateSize gives 0, and the clear, copy and stream methods leave those bytes
 * as they are.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	public struct DBUnionBossRankOne : IStructMessage<DBUnionBossRankOne>, IStructMessage
	{
		public static StructMessageParser<DBUnionBossRankOne> Parser;
		public const int SizeOf = 32;
		public int StructSizeof()
		{
			return 32;
		}

		public string GetName()
		{
			return "DBUnionBossRankOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBUnionBossRankOne other)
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
			// The formatter receives the struct by reference along with its type name.
			return JsonFormater.ToJson<DBUnionBossRankOne>(ref this, "DBUnionBossRankOne");
		}
	}
}
