/*
 * The layout reserves 192 bytes, which StructSizeof reports, while CalculateSize is 0 and the
 * read, write, clear and copy methods do nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 192)]
	public struct DBAbyssData : IStructMessage<DBAbyssData>, IStructMessage
	{
		public static StructMessageParser<DBAbyssData> Parser;
		public const int SizeOf = 192;
		public int StructSizeof()
		{
			return 192;
		}

		public string GetName()
		{
			return "DBAbyssData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBAbyssData other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Equality is decided by CodeUtil.StructEquals on copies of both operands; this struct has
		/// no StructNull conversion.
		/// </summary>
		public static bool operator ==(DBAbyssData a, DBAbyssData b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(DBAbyssData a, DBAbyssData b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<DBAbyssData>(ref this, "DBAbyssData");
		}
	}
}
