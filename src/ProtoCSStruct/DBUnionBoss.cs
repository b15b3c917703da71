/*
 * Message struct with no fields, no explicit layout and no SizeOf constant. StructSizeof and
 * CalculateSize return 0, and the stream methods move nothing.
 */
namespace ProtoCSStruct
{
	public struct DBUnionBoss : IStructMessage<DBUnionBoss>, IStructMessage
	{
		public static StructMessageParser<DBUnionBoss> Parser;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBUnionBoss";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBUnionBoss other)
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
			// The formatter gets the struct by reference together with its type name.
			return JsonFormater.ToJson<DBUnionBoss>(ref this, "DBUnionBoss");
		}
	}
}
