/*
 * An arena record of Uid, IntegraValue, RankRecord, a nested PlayerBriefInfo and Likes, written
 * field by field in fixed-width raw form. WriteTo and ReadFrom must keep the same order, or every
 * field after a changed one is read wrong. Clear and CopyFrom hand the nested struct to its own
 * Clear and CopyFrom.
 */
using System.Runtime.InteropServices;

namespace ProtoCSStruct
{
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	public struct DBArenaDataOne : IStructMessage<DBArenaDataOne>, IStructMessage
	{
		public static StructMessageParser<DBArenaDataOne> Parser;
		public const int SizeOf = 40;
		public long Uid;
		public int IntegraValue;
		public int RankRecord;
		public PlayerBriefInfo PlayerBriefInfo;
		public int Likes;
		public int StructSizeof()
		{
			return 40;
		}

		public string GetName()
		{
			return "DBArenaDataOne";
		}

		/// <summary>
		/// The raw writes take 8 bytes for Uid and 4 each for IntegraValue, RankRecord and Likes,
		/// 20 in all, plus whatever PlayerBriefInfo reports for itself.
		/// </summary>
		public int CalculateSize()
		{
			return 20 + this.PlayerBriefInfo.CalculateSize();
		}

		public void Clear()
		{
			this.Uid = 0L;
			this.IntegraValue = 0;
			this.RankRecord = 0;
			this.PlayerBriefInfo.Clear();
			this.Likes = 0;
		}

		public void CopyFrom(ref DBArenaDataOne other)
		{
			this.Uid = other.Uid;
			this.IntegraValue = other.IntegraValue;
			this.RankRecord = other.RankRecord;
			this.PlayerBriefInfo.CopyFrom(ref other.PlayerBriefInfo);
			this.Likes = other.Likes;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt64(this.Uid);
			output.WriteRawInt32(this.IntegraValue);
			output.WriteRawInt32(this.RankRecord);
			this.PlayerBriefInfo.WriteTo(output);
			output.WriteRawInt32(this.Likes);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Uid = input.ReadRawInt64();
			this.IntegraValue = input.ReadRawInt32();
			this.RankRecord = input.ReadRawInt32();
			this.PlayerBriefInfo.ReadFrom(input);
			this.Likes = input.ReadRawInt32();
		}

		/// <summary>
		/// Equality compares copies through CodeUtil.StructEquals, and StructNull converts to the
		/// default value.
		/// </summary>
		public static bool operator ==(DBArenaDataOne a, DBArenaDataOne b) => CodeUtil.StructEquals(ref a, ref b);
		public static bool operator !=(DBArenaDataOne a, DBArenaDataOne b) => !(a == b);
		public static implicit operator DBArenaDataOne(StructNull value) => default;

		public override string ToString()
		{
			return JsonFormater.ToJson<DBArenaDataOne>(ref this, "DBArenaDataOne");
		}
	}
}
