/*
 * A message with no fields and, unlike its neighbours, no SizeOf constant. StructSizeof and
 * CalculateSize return 0, and the clear, copy, read and write methods do nothing.
 */
namespace ProtoCSStruct
{
	public struct DBArenaDataAll : IStructMessage<DBArenaDataAll>, IStructMessage
	{
		public static StructMessageParser<DBArenaDataAll> Parser;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBArenaDataAll";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBArenaDataAll other)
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
			return JsonFormater.ToJson<DBArenaDataAll>(ref this, "DBArenaDataAll");
		}
	}
}
