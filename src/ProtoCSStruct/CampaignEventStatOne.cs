/*
 * The layout reserves 16 bytes, matching SizeOf and StructSizeof. CalculateSize returns 0, and the
 * read, write, clear and copy methods do nothing, so the wire form is empty.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct CampaignEventStatOne : IStructMessage<CampaignEventStatOne>, IStructMessage
	{
		public static StructMessageParser<CampaignEventStatOne> Parser;
		public const int SizeOf = 16;
		public int StructSizeof()
		{
			return 16;
		}

		public string GetName()
		{
			return "CampaignEventStatOne";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CampaignEventStatOne other)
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
			return JsonFormater.ToJson<CampaignEventStatOne>(ref this, "CampaignEventStatOne");
		}
	}
}
