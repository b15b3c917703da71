/*
 * Message struct with no fields and no explicit layout, so every size it reports is 0 and its
 * stream methods move nothing.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DBDungeon : IStructMessage<DBDungeon>, IStructMessage
	{
		public static StructMessageParser<DBDungeon> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DBDungeon";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DBDungeon other)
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
			// The struct goes to the formatter by reference, together with its type name.
			return JsonFormater.ToJson<DBDungeon>(ref this, "DBDungeon");
		}
	}
}
