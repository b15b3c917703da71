/*
 * Wraps a single long, PowerValue, as a message struct. Each method reads, writes, copies or
 * resets that one field.
 */
namespace ProtoCSStruct
{
	public struct PlayerBriefInfo : IStructMessage<PlayerBriefInfo>, IStructMessage
	{
		public static StructMessageParser<PlayerBriefInfo> Parser;
		public const int SizeOf = 8;
		public long PowerValue;
		public int StructSizeof()
		{
			return 8;
		}

		public string GetName()
		{
			return "PlayerBriefInfo";
		}

		public int CalculateSize()
		{
			// Fixed at 8 for the one raw Int64 that WriteTo emits. It matches SizeOf and
			// StructSizeof.
			return 8;
		}

		public void Clear()
		{
			this.PowerValue = 0L;
		}

		public void CopyFrom(ref PlayerBriefInfo other)
		{
			this.PowerValue = other.PowerValue;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// WriteTo and ReadFrom must stay symmetric: one raw Int64 each, in the same order.
			output.WriteRawInt64(this.PowerValue);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.PowerValue = input.ReadRawInt64();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<PlayerBriefInfo>(ref this, "PlayerBriefInfo");
		}
	}
}
