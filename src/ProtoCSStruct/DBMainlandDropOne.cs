/*
 * Message struct reserving 56 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf report 56, CalculateSize reports 0, and the == and != operators decide equality through
 * CodeUtil.StructEquals.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 56)]
	public struct DBMainlandDropOne : IStructMessage<DBMainlandDropOne>, IStructMessage
	{
		public static StructMessageParser<DBMainlandDropOne> Parser;
		public const int SizeOf = 56;
		public int StructSizeof()
		{
			return 56;
		}

		public string GetName()
		{
			return "DBMainlandDropOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBMainlandDropOne other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// The operands are by-value copies, so the refs StructEquals receives point at those
		/// copies, never at the caller's values.
		/// </summary>
		public static bool operator ==(DBMainlandDropOne a, DBMainlandDropOne b) => CodeUtil.StructEquals(ref a, ref b);
		/// <summary>
		/// Defined as the negation of ==, so the two operators always give opposite results.
		/// </summary>
		public static bool operator !=(DBMainlandDropOne a, DBMainlandDropOne b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<DBMainlandDropOne>(ref this, "DBMainlandDropOne");
		}
	}
}
