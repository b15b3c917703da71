/*
 * Declares a field-less message struct with no layout size. StructSizeof, SizeOf and CalculateSize
 * are all 0.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DungeonLayer : IStructMessage<DungeonLayer>, IStructMessage
	{
		public static StructMessageParser<DungeonLayer> Parser;
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			// Matches SizeOf. Both must change together if fields are ever added.
			return 0;
		}

		public string GetName()
		{
			return "DungeonLayer";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DungeonLayer other)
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
			return JsonFormater.ToJson<DungeonLayer>(ref this, "DungeonLayer");
		}
	}
}
