/*
 * Wraps one VersionInfo and forwards every operation to it, so the stream form is exactly what
 * VersionInfo writes.
 */
namespace ProtoCSStruct
{
	public struct SSGetClientVersionReq : IStructMessage<SSGetClientVersionReq>
	{
		public const int SizeOf = 1088;

		public VersionInfo Version;

		public static StructMessageParser<SSGetClientVersionReq> Parser = StructMessageParser.Create<SSGetClientVersionReq>();

		public int StructSizeof()
		{
			return 1088;
		}

		public string GetName()
		{
			return "SSGetClientVersionReq";
		}

		/// <summary>
		/// Reports the fixed 1032 width counted for the wrapped VersionInfo.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			return num + 1032;
		}

		public void Clear()
		{
			Version.Clear();
		}

		public void CopyFrom(ref SSGetClientVersionReq other)
		{
			Version = other.Version;
		}

		public void WriteTo(CodedOutputStream output)
		{
			Version.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Version.ReadFrom(input);
		}

		public override string ToString()
		{
			return "SSGetClientVersionReq{Version='" + Version.ToString() + "' }";
		}
	}
}
