/*
 * A request message with no fields. StructSizeof and CalculateSize return 0, WriteTo and ReadFrom
 * move no bytes, and ToString renders it as CSLoginReq.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct CSLoginReq : IStructMessage<CSLoginReq>, IStructMessage
	{
		public static StructMessageParser<CSLoginReq> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "CSLoginReq";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSLoginReq other)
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
			return JsonFormater.ToJson<CSLoginReq>(ref this, "CSLoginReq");
		}
	}
}
