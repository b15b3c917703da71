/*
 * Streams a repeated list of rule mail entries as an int count plus entries, then a bool
 * IsDiscard. Because the flag comes after the list, ReadFrom must finish every entry before it can
 * reach it, and each entry handles its own layout through WriteTo and ReadFrom.
 */
namespace ProtoCSStruct
{
	public struct SSGetMailWithRuleRes : IStructMessage<SSGetMailWithRuleRes>
	{
		public const int SizeOf = 2689424;

		public RepeatedSSSendMailWithRule_16 RuleMail;

		public bool IsDiscard;

		public static StructMessageParser<SSGetMailWithRuleRes> Parser = StructMessageParser.Create<SSGetMailWithRuleRes>();

		public int StructSizeof()
		{
			return 2689424;
		}

		public string GetName()
		{
			return "SSGetMailWithRuleRes";
		}

		/// <summary>
		/// Returns one fixed total of 2689416 with no per-field terms.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			return num + 2689416;
		}

		public void Clear()
		{
			RuleMail.Count = 0;
			IsDiscard = false;
		}

		public void CopyFrom(ref SSGetMailWithRuleRes other)
		{
			RuleMail = other.RuleMail;
			IsDiscard = other.IsDiscard;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(RuleMail.Count);
			for (int i = 0; i < RuleMail.Count; i++)
			{
				RuleMail[i].WriteTo(output);
			}
			output.WriteBool(IsDiscard);
		}

		public void ReadFrom(CodedInputStream input)
		{
			// The count is stored before the loop and bounds it; a count of 0 moves straight on to
			// IsDiscard.
			int num = input.ReadInt();
			RuleMail.Count = num;
			for (int i = 0; i < num; i++)
			{
				RuleMail[i].ReadFrom(input);
			}
			IsDiscard = input.ReadBool();
		}

		public override string ToString()
		{
			// Entries are joined with ", " and IsDiscard is appended after the list.
			string text = "SSGetMailWithRuleRes{RuleMail={";
			for (int i = 0; i < RuleMail.Count; i++)
			{
				if (i != 0)
				{
					text += ", ";
				}
				text += RuleMail[i];
			}
			return text + "}', IsDiscard=" + IsDiscard + " }";
		}
	}
}
