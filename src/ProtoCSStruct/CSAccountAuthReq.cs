/*
 * A request message with no fields. StructSizeof and CalculateSize are 0, serialisation reads and
 * writes nothing, and ToString renders it through JsonFormater as CSAccountAuthReq.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct CSAccountAuthReq : IStructMessage<CSAccountAuthReq>, IStructMessage
	{
		public static StructMessageParser<CSAccountAuthReq> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "CSAccountAuthReq";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSAccountAuthReq other)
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
			return JsonFormater.ToJson<CSAccountAuthReq>(ref this, "CSAccountAuthReq");
		}
	}
}
