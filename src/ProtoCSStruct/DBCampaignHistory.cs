/*
 * Message struct with no fields and no explicit layout, so StructSizeof, SizeOf and CalculateSize
 * all report 0, and clearing, copying, reading and writing change nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DBCampaignHistory : IStructMessage<DBCampaignHistory>, IStructMessage
	{
		public static StructMessageParser<DBCampaignHistory> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBCampaignHistory";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBCampaignHistory other)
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
			// The formatter is given the struct by reference, along with its type name.
			return JsonFormater.ToJson<DBCampaignHistory>(ref this, "DBCampaignHistory");
		}
	}
}
