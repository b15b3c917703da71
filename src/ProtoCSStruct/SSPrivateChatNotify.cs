/*
 * Wraps a single CSChatRes and forwards clearing, copying, streaming and text conversion to it.
 */
namespace ProtoCSStruct
{
	public struct SSPrivateChatNotify : IStructMessage<SSPrivateChatNotify>
	{
		public const int SizeOf = 752;

		public CSChatRes Chat;

		public static StructMessageParser<SSPrivateChatNotify> Parser = StructMessageParser.Create<SSPrivateChatNotify>();

		public int StructSizeof()
		{
			return 752;
		}

		public string GetName()
		{
			return "SSPrivateChatNotify";
		}

		/// <summary>
		/// Reports the fixed 720 width counted for the wrapped CSChatRes.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			return num + 720;
		}

		public void Clear()
		{
			Chat.Clear();
		}

		public void CopyFrom(ref SSPrivateChatNotify other)
		{
			Chat = other.Chat;
		}

		public void WriteTo(CodedOutputStream output)
		{
			Chat.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			Chat.ReadFrom(input);
		}

		public override string ToString()
		{
			return "SSPrivateChatNotify{Chat='" + Chat.ToString() + "' }";
		}
	}
}
