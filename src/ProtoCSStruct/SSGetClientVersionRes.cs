/*
 * Streams a nested VersionInfo, a long CurrVer and a 32-wide string CurrVerStr in that order. The
 * nested struct writes and reads itself first, so it must consume exactly what it wrote before
 * CurrVer can be read at the right position.
 */
namespace ProtoCSStruct
{
	public struct SSGetClientVersionRes : IStructMessage<SSGetClientVersionRes>
	{
		public const int SizeOf = 1168;

		public VersionInfo Version;

		public long CurrVer;

		public FixedStructString32 CurrVerStr;

		public static StructMessageParser<SSGetClientVersionRes> Parser = StructMessageParser.Create<SSGetClientVersionRes>();

		public int StructSizeof()
		{
			return 1168;
		}

		public string GetName()
		{
			return "SSGetClientVersionRes";
		}

		/// <summary>
		/// 1032 + 8 + 32 = 1072.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 1032;
			num += 8;
			return num + 32;
		}

		public void Clear()
		{
			Version.Clear();
			CurrVer = 0L;
			CurrVerStr.Clear();
		}

		public void CopyFrom(ref SSGetClientVersionRes other)
		{
			Version = other.Version;
			CurrVer = other.CurrVer;
			CurrVerStr = other.CurrVerStr;
		}

		public void WriteTo(CodedOutputStream output)
		{
			Version.WriteTo(output);
			output.WriteLong(CurrVer);
			output.WriteFixedStructString32(CurrVerStr);
		}

		/// <summary>
		/// The nested read comes first to match WriteTo; CurrVerStr is filled in place by
		/// reference.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Version.ReadFrom(input);
			CurrVer = input.ReadLong();
			input.ReadFixedStructString32(ref CurrVerStr);
		}

		public override string ToString()
		{
			return "SSGetClientVersionRes{Version='" + Version.ToString() + "', CurrVer=" + CurrVer + ", CurrVerStr='" + CurrVerStr.ToString() + "' }";
		}
	}
}
