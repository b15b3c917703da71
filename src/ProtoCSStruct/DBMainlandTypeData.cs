/*
 * Message struct with no fields and no explicit layout, so it reports 0 from every size method and
 * its stream methods read or write nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DBMainlandTypeData : IStructMessage<DBMainlandTypeData>, IStructMessage
	{
		public static StructMessageParser<DBMainlandTypeData> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBMainlandTypeData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBMainlandTypeData other)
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
			// The formatter is handed the struct by reference with its type name.
			return JsonFormater.ToJson<DBMainlandTypeData>(ref this, "DBMainlandTypeData");
		}
	}
}
