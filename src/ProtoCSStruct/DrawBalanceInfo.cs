/*
 * Message struct reserving 24 bytes in sequential layout without named fields. StructSizeof and
 * SizeOf report 24, CalculateSize reports 0, and the == and != operators compare two values
 * through CodeUtil.StructEquals.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	public struct DrawBalanceInfo : IStructMessage<DrawBalanceInfo>, IStructMessage
	{
		public static StructMessageParser<DrawBalanceInfo> Parser;
		public const int SizeOf = 24;
		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "DrawBalanceInfo";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DrawBalanceInfo other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		/// <summary>
		/// Both operands are copies, so handing them to StructEquals by ref cannot change the
		/// caller's values.
		/// </summary>
		public static bool operator ==(DrawBalanceInfo a, DrawBalanceInfo b) => CodeUtil.StructEquals(ref a, ref b);
		/// <summary>
		/// Defined as the negation of ==, so the two operators always disagree.
		/// </summary>
		public static bool operator !=(DrawBalanceInfo a, DrawBalanceInfo b) => !(a == b);

		public override string ToString()
		{
			return JsonFormater.ToJson<DrawBalanceInfo>(ref this, "DrawBalanceInfo");
		}
	}
}
