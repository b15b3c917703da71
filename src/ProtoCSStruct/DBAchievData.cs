using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DBAchievData : IStructMessage<DBAchievData>, IStructMessage
	{
		public static StructMessageParser<DBAchievData> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBAchievData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBAchievData other)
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
			return JsonFormater.ToJson<DBAchievData>(ref this, "DBAchievData");
		}
	}
}
