/*
 * Declares a field-less message struct with no layout attribute and no SizeOf constant.
 */
namespace ProtoCSStruct
{
	public struct HeroProp : IStructMessage<HeroProp>, IStructMessage
	{
		public static StructMessageParser<HeroProp> Parser;
		/// <summary>
		/// StructSizeof alone reports the size here, and it reports 0.
		/// </summary>
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "HeroProp";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref HeroProp other)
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
			return JsonFormater.ToJson<HeroProp>(ref this, "HeroProp");
		}
	}
}
