/*
 * Groups three fixed-width strings, Title (128), Content (2048) and Language (16), and writes and
 * reads them in that order. Nothing is counted or length-prefixed at this level; each string goes
 * through its width-specific stream method.
 */
namespace ProtoCSStruct
{
	public struct MailLangContent : IStructMessage<MailLangContent>
	{
		public const int SizeOf = 4408;

		public FixedStructString128 Title;

		public FixedStructString2048 Content;

		public FixedStructString16 Language;

		public static StructMessageParser<MailLangContent> Parser = StructMessageParser.Create<MailLangContent>();

		public int StructSizeof()
		{
			return 4408;
		}

		public string GetName()
		{
			return "MailLangContent";
		}

		/// <summary>
		/// 128 + 2048 + 16 = 2192, the sum of the three widths.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 128;
			num += 2048;
			return num + 16;
		}

		public void Clear()
		{
			Title.Clear();
			Content.Clear();
			Language.Clear();
		}

		public void CopyFrom(ref MailLangContent other)
		{
			Title = other.Title;
			Content = other.Content;
			Language = other.Language;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteFixedStructString128(Title);
			output.WriteFixedStructString2048(Content);
			output.WriteFixedStructString16(Language);
		}

		/// <summary>
		/// Each string is filled in place through a ref argument rather than assigned from a return
		/// value, in the same order WriteTo uses.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			input.ReadFixedStructString128(ref Title);
			input.ReadFixedStructString2048(ref Content);
			input.ReadFixedStructString16(ref Language);
		}

		public override string ToString()
		{
			return "MailLangContent{Title='" + Title.ToString() + "', Content='" + Content.ToString() + "', Language='" + Language.ToString() + "' }";
		}
	}
}
