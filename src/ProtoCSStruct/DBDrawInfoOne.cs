/*
 * Message struct reserving 16 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf report 16, CalculateSize reports 0, and the == and != pair compares values through
 * CodeUtil.StructEquals.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct DBDrawInfoOne : IStructMessage<DBDrawInfoOne>, IStructMessage
	{
		public static StructMessageParser<DBDrawInfoOne> Parser;
		public const int SizeOf = 16;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "DBDrawInfoOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBDrawInfoOne other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// The operands are copies, so passing them by ref to StructEquals cannot change the
		/// caller's structs.
		/// </summary>
		public static bool operator ==(DBDrawInfoOne a, DBDrawInfoOne b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(DBDrawInfoOne a, DBDrawInfoOne b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<DBDrawInfoOne>(ref this, "DBDrawInfoOne");
		}
	}
}
