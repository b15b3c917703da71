/*
 * Declares a 32-byte fixed-layout message struct with no fields. It reports 32 bytes in memory and
 * 0 when encoded.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	public struct FightHeroInfo : IStructMessage<FightHeroInfo>, IStructMessage
	{
		public static StructMessageParser<FightHeroInfo> Parser;
		public const int SizeOf = 32;
		public int StructSizeof()
		{
			return 32;
		}

		public string GetName()
		{
			return "FightHeroInfo";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref FightHeroInfo other)
		{
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		/// <summary>
		/// Consumes no bytes, keeping ReadFrom symmetric with the empty WriteTo.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<FightHeroInfo>(ref this, "FightHeroInfo");
		}
	}
}
