/*
 * Declares a 2928-byte fixed-layout message struct with no fields. Size queries report 2928 and
 * serialization is empty.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 2928)]
	public struct HeroInfo : IStructMessage<HeroInfo>, IStructMessage
	{
		public static StructMessageParser<HeroInfo> Parser;
		public const int SizeOf = 2928;
		public int StructSizeof()
		{
			// Returns the same 2928 as SizeOf and the StructLayout Size.
			return 2928;
		}

		public string GetName()
		{
			return "HeroInfo";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref HeroInfo other)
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
			return JsonFormater.ToJson<HeroInfo>(ref this, "HeroInfo");
		}
	}
}
