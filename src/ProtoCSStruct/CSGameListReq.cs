/*
 * A request message with no fields. Both of its sizes are 0, its read, write, clear and copy
 * methods do nothing, and ToString names it CSGameListReq.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct CSGameListReq : IStructMessage<CSGameListReq>, IStructMessage
	{
		public static StructMessageParser<CSGameListReq> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "CSGameListReq";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSGameListReq other)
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
			return JsonFormater.ToJson<CSGameListReq>(ref this, "CSGameListReq");
		}
	}
}
