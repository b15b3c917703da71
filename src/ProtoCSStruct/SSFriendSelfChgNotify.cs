/*
 * Wraps a single DBFriendSelf and forwards clearing, copying, streaming and text conversion to it.
 */
namespace ProtoCSStruct
{
	public struct SSFriendSelfChgNotify : IStructMessage<SSFriendSelfChgNotify>
	{
		public const int SizeOf = 2136;

		public DBFriendSelf Self;

		public static StructMessageParser<SSFriendSelfChgNotify> Parser = StructMessageParser.Create<SSFriendSelfChgNotify>();

		public int StructSizeof()
		{
			return 2136;
		}

		public string GetName()
		{
			return "SSFriendSelfChgNotify";
		}

		/// <summary>
		/// Reports the fixed 1304 width counted for the wrapped struct.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			return num + 1304;
		}

		public void Clear()
		{
			Self.Clear();
		}

		public void CopyFrom(ref SSFriendSelfChgNotify other)
		{
			Self = other.Self;
		}

		public void WriteTo(CodedOutputStream output)
		{
			Self.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Self.ReadFrom(input);
		}

		public override string ToString()
		{
			return "SSFriendSelfChgNotify{Self='" + Self.ToString() + "' }";
		}
	}
}
