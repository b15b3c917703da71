/*
 * Message struct with no fields and no explicit layout, so it reports 0 from StructSizeof, SizeOf
 * and CalculateSize, and its stream, clear and copy methods change nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DBRoleUnimportanceData : IStructMessage<DBRoleUnimportanceData>, IStructMessage
	{
		public static StructMessageParser<DBRoleUnimportanceData> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBRoleUnimportanceData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBRoleUnimportanceData other)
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
			// The formatter receives the struct by reference along with its type name.
			return JsonFormater.ToJson<DBRoleUnimportanceData>(ref this, "DBRoleUnimportanceData");
		}
	}
}
