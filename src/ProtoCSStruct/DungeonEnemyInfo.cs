/*
 * Declares a field-less message struct with no explicit layout size, whose size queries and
 * encoded size are all 0.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	public struct DungeonEnemyInfo : IStructMessage<DungeonEnemyInfo>, IStructMessage
	{
		public static StructMessageParser<DungeonEnemyInfo> Parser;
		/// <summary>
		/// Zero here matches StructSizeof, since no StructLayout size is declared for this type.
		/// </summary>
		public const int SizeOf = 0;
		public int StructSizeof()
		{
			return 0;
		}

		public string GetName()
		{
			return "DungeonEnemyInfo";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
		}

		public void CopyFrom(ref DungeonEnemyInfo other)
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
			return JsonFormater.ToJson<DungeonEnemyInfo>(ref this, "DungeonEnemyInfo");
		}
	}
}
