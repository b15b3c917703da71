/*
 * Holds a Begin and an End int and streams them as two ints in that order; nothing here checks how
 * the two relate.
 */
namespace ProtoCSStruct
{
	public struct RealmPos : IStructMessage<RealmPos>
	{
		public const int SizeOf = 8;

		public int Begin;

		public int End;

		public static StructMessageParser<RealmPos> Parser = StructMessageParser.Create<RealmPos>();

		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "RealmPos";
		}

		/// <summary>
		/// Two 4-byte ints give 8, the same figure as SizeOf.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 4;
			return num + 4;
		}

		public void Clear()
		{
			Begin = 0;
			End = 0;
		}

		public void CopyFrom(ref RealmPos other)
		{
			Begin = other.Begin;
			End = other.End;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(Begin);
			output.WriteInt(End);
		}

		/// <summary>
		/// Reads Begin before End, mirroring WriteTo.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Begin = input.ReadInt();
			End = input.ReadInt();
		}

		public override string ToString()
		{
			return "RealmPos{Begin=" + Begin + ", End=" + End + " }";
		}
	}
}
