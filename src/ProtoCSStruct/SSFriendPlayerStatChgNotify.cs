/*
 * Carries an int Statid and two longs, NewValue and Change, streamed in that order. Both longs are
 * stored as given; the code does not check that Change agrees with NewValue.
 */
namespace ProtoCSStruct
{
	public struct SSFriendPlayerStatChgNotify : IStructMessage<SSFriendPlayerStatChgNotify>
	{
		public const int SizeOf = 24;

		public int Statid;

		public long NewValue;

		public long Change;

		public static StructMessageParser<SSFriendPlayerStatChgNotify> Parser = StructMessageParser.Create<SSFriendPlayerStatChgNotify>();

		public int StructSizeof()
		{
			return 24;
		}

		public string GetName()
		{
			return "SSFriendPlayerStatChgNotify";
		}

		/// <summary>
		/// 4 + 8 + 8 = 20 from fixed widths.
		/// </summary>
		public int CalculateSize()
		{
			int num = 0;
			num += 4;
			num += 8;
			return num + 8;
		}

		public void Clear()
		{
			Statid = 0;
			NewValue = 0L;
			Change = 0L;
		}

		public void CopyFrom(ref SSFriendPlayerStatChgNotify other)
		{
			Statid = other.Statid;
			NewValue = other.NewValue;
			Change = other.Change;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteInt(Statid);
			output.WriteLong(NewValue);
			output.WriteLong(Change);
		}

		/// <summary>
		/// Reads in WriteTo's order: Statid, then NewValue, then Change.
		/// </summary>
		public void ReadFrom(CodedInputStream input)
		{
			Statid = input.ReadInt();
			NewValue = input.ReadLong();
			Change = input.ReadLong();
		}

		public override string ToString()
		{
			return "SSFriendPlayerStatChgNotify{Statid=" + Statid + ", NewValue=" + NewValue + ", Change=" + Change + " }";
		}
	}
}
