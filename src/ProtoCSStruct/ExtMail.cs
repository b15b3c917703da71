/*
 * Holds a fixed-capacity record made of a bool, a repeated list of entries, a long and three
 * fixed-width strings, and moves it through CodedOutputStream and CodedInputStream. WriteTo and
 * ReadFrom walk the fields in one shared order. The list travels as an int count followed by that
 * many entries, each serialized by its own WriteTo or ReadFrom. Clear, CopyFrom and ToString cover
 * the same six fields, so a field added to one method has to be added to all of them to keep a
 * write-then-read round trip intact.
 */
namespace ProtoCSStruct
{
	public struct ExtMail : IStructMessage<ExtMail>
	{
		public const int SizeOf = 143792;

		public bool Havedata;

		public RepeatedMailLangContent_32 LangContentList;

		public FixedStructString64 VersionParam;

		public long PlayerCreateTimeLimit;

		public FixedStructString1024 RealmStr;

		public FixedStructString256 TimeParamStr;

		/// <summary>
		/// One parser instance per message type, built when the type is first initialized and
		/// shared by every caller.
		/// </summary>
		public static StructMessageParser<ExtMail> Parser = StructMessageParser.Create<ExtMail>();

		public int StructSizeof()
		{
			return 143792;
		}

		public string GetName()
		{
			return "ExtMail";
		}

		/// <summary>
		/// Adds a fixed width per field regardless of content: 1 for the bool, 143424 for the list,
		/// then 64, 8, 1024 and 256, so the result is always 144777.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num++;
			num += 143424;
			num += 64;
			num += 8;
			num += 1024;
			return num + 256;
		}

		public void Clear()
		{
			Havedata = false;
			// Only the list count is reset; the stored entries are not overwritten by this line.
			LangContentList.Count = 0;
			VersionParam.Clear();
			PlayerCreateTimeLimit = 0L;
			RealmStr.Clear();
			TimeParamStr.Clear();
		}

		public void CopyFrom(ref ExtMail other)
		{
			Havedata = other.Havedata;
			LangContentList = other.LangContentList;
			VersionParam = other.VersionParam;
			PlayerCreateTimeLimit = other.PlayerCreateTimeLimit;
			RealmStr = other.RealmStr;
			TimeParamStr = other.TimeParamStr;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteBool(Havedata);
			output.WriteInt(LangContentList.Count);
			for (int i = 0; i < LangContentList.Count; i++)
			{
				LangContentList[i].WriteTo(output);
			}
			output.WriteFixedStructString64(VersionParam);
			output.WriteLong(PlayerCreateTimeLimit);
			output.WriteFixedStructString1024(RealmStr);
			output.WriteFixedStructString256(TimeParamStr);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Havedata = input.ReadBool();
			// The count read here is assigned before any entry is read, so it alone decides how
			// many entries follow; a stream count of 3 makes the loop fill slots 0, 1 and 2.
			int num = input.ReadInt();
			LangContentList.Count = num;
			for (int i = 0; i < num; i++)
			{
				LangContentList[i].ReadFrom(input);
			}
			input.ReadFixedStructString64(ref VersionParam);
			PlayerCreateTimeLimit = input.ReadLong();
			input.ReadFixedStructString1024(ref RealmStr);
			input.ReadFixedStructString256(ref TimeParamStr);
		}

		public override string ToString()
		{
			return "ExtMail{Havedata=" + Havedata + ", LangContentList='" + LangContentList.ToString() + "', VersionParam='" + VersionParam.ToString() + "', PlayerCreateTimeLimit=" + PlayerCreateTimeLimit + ", RealmStr='" + RealmStr.ToString() + "', TimeParamStr='" + TimeParamStr.ToString() + "' }";
		}
	}
}
