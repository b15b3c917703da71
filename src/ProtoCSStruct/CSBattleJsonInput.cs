/*
 * The layout reserves 48 bytes, which SizeOf and StructSizeof both report. CalculateSize is 0, and
 * WriteTo, ReadFrom, Clear and CopyFrom do nothing, so no bytes of it reach a stream.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 48)]
	public struct CSBattleJsonInput : IStructMessage<CSBattleJsonInput>, IStructMessage
	{
		public static StructMessageParser<CSBattleJsonInput> Parser;
		public const int SizeOf = 48;
		public int StructSizeof()
		{
			return 48;
		}

		public string GetName()
		{
			return "CSBattleJsonInput";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSBattleJsonInput other)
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
			return JsonFormater.ToJson<CSBattleJsonInput>(ref this, "CSBattleJsonInput");
		}
	}
}
