using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DBRoleData : IStructMessage<DBRoleData>, IStructMessage
	{
		public static StructMessageParser<DBRoleData> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBRoleData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBRoleData other)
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
			return JsonFormater.ToJson<DBRoleData>(ref this, "DBRoleData");
		}
	}
}
