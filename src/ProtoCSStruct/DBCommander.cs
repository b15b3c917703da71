/*
 * Message struct reserving 64 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf report 64, CalculateSize reports 0, and equality is decided by CodeUtil.StructEquals.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 64)]
	public struct DBCommander : IStructMessage<DBCommander>, IStructMessage
	{
		public static StructMessageParser<DBCommander> Parser;
		public const int SizeOf = 64;
		public int StructSizeof()
		{
			return 64;
		}

		public string GetName()
		{
			return "DBCommander";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBCommander other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Both operands arrive by value, so the refs handed on point at local copies and leave the
		/// callers' values untouched.
		/// </summary>
		public static bool operator ==(DBCommander a, DBCommander b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(DBCommander a, DBCommander b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<DBCommander>(ref this, "DBCommander");
		}
	}
}
