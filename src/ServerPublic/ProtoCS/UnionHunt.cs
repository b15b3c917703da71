/*
 * Declares the messages for union hunt boss fights: per-boss damage rankings, fight records for
 * one boss, the members' remaining fight counts and the final hunt award. Row structs such as
 * UnionHuntBossRankOne, UnionHuntBossFightRecordOne and UnionHuntBossFightTimesOne are each held
 * in a list inside a matching reply. Replies that concern one boss echo BossIndex next to their
 * list. Every struct has only fields, a static Parser and a fixed SizeOf.
 */
namespace ProtoCSStruct
{
	public partial struct UnionHuntBossRankOne : IStructMessage<UnionHuntBossRankOne>, IStructMessage
	{
		public static StructMessageParser<UnionHuntBossRankOne> Parser = new StructMessageParser<UnionHuntBossRankOne>(new UnionHuntBossRankOne());

		public const int SizeOf = 176;

		public UnionShowInfo ShowInfo;

		/// <summary>
		/// TotalDamage is a long, while FightTimes is an int.
		/// </summary>
		public long TotalDamage;

		public int FightTimes;
	}

	public partial struct CSUnionHuntRankInfoRes : IStructMessage<CSUnionHuntRankInfoRes>, IStructMessage
	{
		public static StructMessageParser<CSUnionHuntRankInfoRes> Parser = new StructMessageParser<CSUnionHuntRankInfoRes>(new CSUnionHuntRankInfoRes());

		public const int SizeOf = 8816;

		/// <summary>
		/// BossIndex names the boss that the RankList rows belong to.
		/// </summary>
		public int BossIndex;

		public RepeatedUnionHuntBossRankOne_50 RankList;
	}

	public partial struct CSUnionHuntBossFightRecordReq : IStructMessage<CSUnionHuntBossFightRecordReq>, IStructMessage
	{
		public static StructMessageParser<CSUnionHuntBossFightRecordReq> Parser = new StructMessageParser<CSUnionHuntBossFightRecordReq>(new CSUnionHuntBossFightRecordReq());

		public const int SizeOf = 8;

		public int BossIndex;
	}

	public partial struct UnionHuntBossFightRecordOne : IStructMessage<UnionHuntBossFightRecordOne>, IStructMessage
	{
		public static StructMessageParser<UnionHuntBossFightRecordOne> Parser = new StructMessageParser<UnionHuntBossFightRecordOne>(new UnionHuntBossFightRecordOne());

		/// <summary>
		/// A single fight record declares a SizeOf of 1776, mostly from BriefStats, so the
		/// record-list reply that holds a list of them declares 35536, the largest SizeOf here.
		/// </summary>
		public const int SizeOf = 1776;

		public long TotalDamage;

		public BattleBriefStatistics BriefStats;

		public int Profession;
	}

	public partial struct CSUnionHuntBossFightRecordRes : IStructMessage<CSUnionHuntBossFightRecordRes>, IStructMessage
	{
		public static StructMessageParser<CSUnionHuntBossFightRecordRes> Parser = new StructMessageParser<CSUnionHuntBossFightRecordRes>(new CSUnionHuntBossFightRecordRes());

		public const int SizeOf = 35536;

		/// <summary>
		/// The reply echoes the BossIndex sent in CSUnionHuntBossFightRecordReq.
		/// </summary>
		public int BossIndex;

		public RepeatedUnionHuntBossFightRecordOne_20 RecordList;
	}

	public partial struct CSUnionMemberJoinHuntInfoReq : IStructMessage<CSUnionMemberJoinHuntInfoReq>, IStructMessage
	{
		public static StructMessageParser<CSUnionMemberJoinHuntInfoReq> Parser = new StructMessageParser<CSUnionMemberJoinHuntInfoReq>(new CSUnionMemberJoinHuntInfoReq());

		public const int SizeOf = 8;
	}

	public partial struct UnionHuntBossFightTimesOne : IStructMessage<UnionHuntBossFightTimesOne>, IStructMessage
	{
		public static StructMessageParser<UnionHuntBossFightTimesOne> Parser = new StructMessageParser<UnionHuntBossFightTimesOne>(new UnionHuntBossFightTimesOne());

		public const int SizeOf = 168;

		public UnionShowInfo ShowInfo;

		/// <summary>
		/// RemainFightTimes and FightState sit beside the member's ShowInfo; FightState is a plain
		/// int, and no values for it are defined here.
		/// </summary>
		public int RemainFightTimes;

		public int FightState;
	}

	public partial struct CSUnionMemberJoinHuntInfoRes : IStructMessage<CSUnionMemberJoinHuntInfoRes>, IStructMessage
	{
		public static StructMessageParser<CSUnionMemberJoinHuntInfoRes> Parser = new StructMessageParser<CSUnionMemberJoinHuntInfoRes>(new CSUnionMemberJoinHuntInfoRes());

		public const int SizeOf = 13448;

		/// <summary>
		/// The member list reply is a list of UnionHuntBossFightTimesOne rows and has no Ret or
		/// BossIndex field.
		/// </summary>
		public RepeatedUnionHuntBossFightTimesOne_80 RecordList;
	}

	public partial struct CSUnionGetHuntFinalAwardReq : IStructMessage<CSUnionGetHuntFinalAwardReq>, IStructMessage
	{
		public static StructMessageParser<CSUnionGetHuntFinalAwardReq> Parser = new StructMessageParser<CSUnionGetHuntFinalAwardReq>(new CSUnionGetHuntFinalAwardReq());

		/// <summary>
		/// The final award request has no fields.
		/// </summary>
		public const int SizeOf = 8;
	}

	public partial struct CSUnionGetHuntFinalAwardRes : IStructMessage<CSUnionGetHuntFinalAwardRes>, IStructMessage
	{
		public static StructMessageParser<CSUnionGetHuntFinalAwardRes> Parser = new StructMessageParser<CSUnionGetHuntFinalAwardRes>(new CSUnionGetHuntFinalAwardRes());

		public const int SizeOf = 240;

		public int Ret;

		/// <summary>
		/// AwardData is a DBCacheHuntFinalAward returned beside the Ret result code.
		/// </summary>
		public DBCacheHuntFinalAward AwardData;
	}
}
