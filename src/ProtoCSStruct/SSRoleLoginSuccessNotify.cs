/*
 * Carries Uid, LoginTime, RealmID, two uint server ids, CreateTime, PlatformType and two 64-wide
 * strings, Language and ApkVersion, streamed in that order. The uints use the unsigned write and
 * read pair, and the strings are filled in place by reference on read. Every method covers the
 * same nine fields, so a new field needs a line in Clear, CopyFrom, WriteTo, ReadFrom and ToString
 * alike.
 */
namespace ProtoCSStruct
{
	public struct SSRoleLoginSuccessNotify : IStructMessage<SSRoleLoginSuccessNotify>
	{
		public const int SizeOf = 320;

		public long Uid;

		public long LoginTime;

		public int RealmID;

		public uint GameServerID;

		public uint ChatServerID;

		public long CreateTime;

		public int PlatformType;

		public FixedStructString64 Language;

		public FixedStructString64 ApkVersion;

		public static StructMessageParser<SSRoleLoginSuccessNotify> Parser = StructMessageParser.Create<SSRoleLoginSuccessNotify>();

		public int StructSizeof()
		{
			return 320;
		}

		public string GetName()
		{
			return "SSRoleLoginSuccessNotify";
		}

		/// <summary>
		/// 8 + 8 + 4 + 4 + 4 + 8 + 4 + 64 + 64 = 168 from fixed widths.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 8;
			num += 8;
			num += 4;
			num += 4;
			num += 4;
			num += 8;
			num += 4;
			num += 64;
			return num + 64;
		}

		public void Clear()
		{
			Uid = 0L;
			LoginTime = 0L;
			RealmID = 0;
			GameServerID = 0u;
			ChatServerID = 0u;
			CreateTime = 0L;
			PlatformType = 0;
			Language.Clear();
			ApkVersion.Clear();
		}

		public void CopyFrom(ref SSRoleLoginSuccessNotify other)
		{
			Uid = other.Uid;
			LoginTime = other.LoginTime;
			RealmID = other.RealmID;
			GameServerID = other.GameServerID;
			ChatServerID = other.ChatServerID;
			CreateTime = other.CreateTime;
			PlatformType = other.PlatformType;
			Language = other.Language;
			ApkVersion = other.ApkVersion;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteLong(Uid);
			output.WriteLong(LoginTime);
			output.WriteInt(RealmID);
			// GameServerID and ChatServerID are adjacent uints told apart only by position.
			output.WriteUInt(GameServerID);
			output.WriteUInt(ChatServerID);
			output.WriteLong(CreateTime);
			output.WriteInt(PlatformType);
			output.WriteFixedStructString64(Language);
			output.WriteFixedStructString64(ApkVersion);
		}

		/// <summary>
		/// Reads back in WriteTo's exact order; LoginTime and CreateTime are separated by three
		/// 4-byte values, so a misplaced read shifts both longs.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Uid = input.ReadLong();
			LoginTime = input.ReadLong();
			RealmID = input.ReadInt();
			GameServerID = input.ReadUInt();
			ChatServerID = input.ReadUInt();
			CreateTime = input.ReadLong();
			PlatformType = input.ReadInt();
			input.ReadFixedStructString64(ref Language);
			input.ReadFixedStructString64(ref ApkVersion);
		}

		public override string ToString()
		{
			return "SSRoleLoginSuccessNotify{Uid=" + Uid + ", LoginTime=" + LoginTime + ", RealmID=" + RealmID + ", GameServerID=" + GameServerID + ", ChatServerID=" + ChatServerID + ", CreateTime=" + CreateTime + ", PlatformType=" + PlatformType + ", Language='" + Language.ToString() + "', ApkVersion='" + ApkVersion.ToString() + "' }";
		}
	}
}
