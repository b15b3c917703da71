/*
 * Request for boss nest data that carries no fields: it encodes to zero bytes, its read, write,
 * clear and copy methods do nothing, and only its name and the fixed StructSizeof of 8 set it
 * apart.
 */
using ProtoCSStruct;

namespace ProtoCSStruct
{
	/**
	 * Added in 2.6
	 * Boss巢穴相关
	 */
	public struct CSBossNestDataReq : IStructMessage<CSBossNestDataReq>, IStructMessage
	{
		public static StructMessageParser<CSBossNestDataReq> Parser;
		public const int SizeOf = 8;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "CSBossNestDataReq";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref CSBossNestDataReq other)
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
			return JsonFormater.ToJson<CSBossNestDataReq>(ref this, "CSBossNestDataReq");
		}
	}
}
