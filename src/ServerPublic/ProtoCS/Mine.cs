/*
 * Declares mine data and the messages for querying mines and taking their rewards. ProductOneInfo
 * pairs a product id with a count, and MineInfo groups such pairs under one mine along with its
 * last collect time. The query reply lists DBMineOne records, while the take-reward reply lists
 * MineInfo records, so the two replies carry different element types.
 */
namespace ProtoCSStruct
{
	public partial struct ProductOneInfo : IStructMessage<ProductOneInfo>, IStructMessage
	{
		public static StructMessageParser<ProductOneInfo> Parser = new StructMessageParser<ProductOneInfo>(new ProductOneInfo());

		public const int SizeOf = 8;

		public int ProductId;

		public int ProductNum;
	}

	public partial struct MineInfo : IStructMessage<MineInfo>, IStructMessage
	{
		public static StructMessageParser<MineInfo> Parser = new StructMessageParser<MineInfo>(new MineInfo());

		public const int SizeOf = 88;

		public int MineId;

		/// <summary>
		/// LastCollectTime is a long, while the other scalars here are ints.
		/// </summary>
		public long LastCollectTime;

		public RepeatedProductOneInfo_8 ProductList;
	}

	public partial struct CsMineQueryInfoReq : IStructMessage<CsMineQueryInfoReq>, IStructMessage
	{
		public static StructMessageParser<CsMineQueryInfoReq> Parser = new StructMessageParser<CsMineQueryInfoReq>(new CsMineQueryInfoReq());

		/// <summary>
		/// The query request has no fields; which mines are returned is left entirely to the reply.
		/// </summary>
		public const int SizeOf = 8;
	}

	public partial struct CsMineQueryInfoRes : IStructMessage<CsMineQueryInfoRes>, IStructMessage
	{
		public static StructMessageParser<CsMineQueryInfoRes> Parser = new StructMessageParser<CsMineQueryInfoRes>(new CsMineQueryInfoRes());

		public const int SizeOf = 144;

		public int Ret;

		public RepeatedDBMineOne_8 Mines;
	}

	public partial struct CsMineTakeRewardReq : IStructMessage<CsMineTakeRewardReq>, IStructMessage
	{
		public static StructMessageParser<CsMineTakeRewardReq> Parser = new StructMessageParser<CsMineTakeRewardReq>(new CsMineTakeRewardReq());

		public const int SizeOf = 8;
	}

	public partial struct CsMineTakeRewardRes : IStructMessage<CsMineTakeRewardRes>, IStructMessage
	{
		public static StructMessageParser<CsMineTakeRewardRes> Parser = new StructMessageParser<CsMineTakeRewardRes>(new CsMineTakeRewardRes());

		public const int SizeOf = 720;

		public int Ret;

		/// <summary>
		/// The take-reward reply holds MineInfo entries with per-product counts, not the DBMineOne
		/// records used by the query reply.
		/// </summary>
		public RepeatedMineInfo_8 Mines;
	}
}
