/*
 * A message with no fields. Every size is 0, WriteTo and ReadFrom move nothing, Clear and CopyFrom
 * do nothing, and ToString renders it through JsonFormater under the name ArenaSeasonInfo.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct ArenaSeasonInfo : IStructMessage<ArenaSeasonInfo>, IStructMessage
	{
		public static StructMessageParser<ArenaSeasonInfo> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "ArenaSeasonInfo";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref ArenaSeasonInfo other)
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
			return JsonFormater.ToJson<ArenaSeasonInfo>(ref this, "ArenaSeasonInfo");
		}
	}
}
