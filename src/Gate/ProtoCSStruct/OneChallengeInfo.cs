/*
 * Holds the state of one automatic challenge: mainland type, state, last challenge time, collected
 * drops, FailCount and a subtype. WriteTo emits two enum values as int32, the time as a raw int64,
 * the drop list through its own WriteTo, then two more int32 values; ReadFrom reads in that same
 * order.
 */
using System;
using Welritra;

namespace ProtoCSStruct
{
	public struct OneChallengeInfo : IStructMessage<OneChallengeInfo>, IStructMessage
	{
		public static StructMessageParser<OneChallengeInfo> Parser;
		public const int SizeOf = 3104;
		public MainlandType Type;
		public AutoChallengeState State;
		public long LastChallengeTime;
		public RepeatedDropDataOne_128 Drops;
		/**
		 * 连续失败次数
		 */
		public int FailCount;
		public int SubType;
		public int StructSizeof()
		{
			return 3104;
		}

		public string GetName()
		{
			return "OneChallengeInfo";
		}

		public int CalculateSize()
		{
			// Type and State at 4 bytes each, LastChallengeTime at 8, FailCount and SubType at 4
			// each give 24, plus the drop list.
			return 24 + this.Drops.CalculateSize();
		}

		public void Clear()
		{
			this.Type = 0;
			this.State = 0;
			this.LastChallengeTime = 0L;
			this.Drops.Clear();
			this.FailCount = 0;
			this.SubType = 0;
		}

		public void CopyFrom(ref OneChallengeInfo other)
		{
			this.Type = other.Type;
			this.State = other.State;
			this.LastChallengeTime = other.LastChallengeTime;
			this.Drops.CopyFrom(ref other.Drops);
			this.FailCount = other.FailCount;
			this.SubType = other.SubType;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Type);
			output.WriteRawInt32((int)this.State);
			// The only 64-bit field; it must be read with ReadRawInt64 so the stream stays in step
			// for the list after it.
			output.WriteRawInt64(this.LastChallengeTime);
			this.Drops.WriteTo(output);
			output.WriteRawInt32(this.FailCount);
			output.WriteRawInt32(this.SubType);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Type = (MainlandType)input.ReadRawInt32();
			this.State = (AutoChallengeState)input.ReadRawInt32();
			this.LastChallengeTime = input.ReadRawInt64();
			this.Drops.ReadFrom(input);
			this.FailCount = input.ReadRawInt32();
			this.SubType = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<OneChallengeInfo>(ref this, "OneChallengeInfo");
		}
	}
}
