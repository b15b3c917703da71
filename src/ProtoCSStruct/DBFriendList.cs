/*
 * Message struct with no fields and no explicit layout; SizeOf, StructSizeof and CalculateSize all
 * report 0, and the stream methods read or write nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DBFriendList : IStructMessage<DBFriendList>, IStructMessage
	{
		public static StructMessageParser<DBFriendList> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBFriendList";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBFriendList other)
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
			// The formatter is handed the struct by reference along with its type name.
			return JsonFormater.ToJson<DBFriendList>(ref this, "DBFriendList");
		}
	}
}
