/*
 * Message struct with no fields and no explicit layout, so it reports 0 from every size method and
 * writes or reads nothing through the stream.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DBFriendOpData : IStructMessage<DBFriendOpData>, IStructMessage
	{
		public static StructMessageParser<DBFriendOpData> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBFriendOpData";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBFriendOpData other)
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
			// The formatter is given this struct by reference along with its type name.
			return JsonFormater.ToJson<DBFriendOpData>(ref this, "DBFriendOpData");
		}
	}
}
