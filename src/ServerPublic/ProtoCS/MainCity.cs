/*
 * Declares the messages for the main city's buildings: upgrading, quick upgrading, cancelling,
 * collecting a reward, assigning heroes, factory production, institute research and a collect-all
 * reward. Requests carry the ids that pick the target, responses echo those ids next to a Ret code
 * and the updated record, and Notify structs carry only the updated record with no Ret. Building
 * replies return a DBMainCityOne, institute replies a DBMainCityInstituteOne, and the factory
 * notify a DBMainCityFactoryOne. Replies that grant items add a Drops list.
 */
namespace ProtoCSStruct
{
	public partial struct CsMainCityUpgradeReq : IStructMessage<CsMainCityUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsMainCityUpgradeReq> Parser = new StructMessageParser<CsMainCityUpgradeReq>(new CsMainCityUpgradeReq());

		/// <summary>
		/// The upgrade request names the building only by Id; the reply returns the record for that
		/// building.
		/// </summary>
		public const int SizeOf = 8;

		public int Id;
	}

	public partial struct CsMainCityUpgradeRes : IStructMessage<CsMainCityUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsMainCityUpgradeRes> Parser = new StructMessageParser<CsMainCityUpgradeRes>(new CsMainCityUpgradeRes());

		public const int SizeOf = 24;

		/// <summary>
		/// Ret is the result code; the One record beside it holds the building state after the
		/// call.
		/// </summary>
		public int Ret;

		public DBMainCityOne One;
	}

	public partial struct CsMainCityQuickUpgradeReq : IStructMessage<CsMainCityQuickUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsMainCityQuickUpgradeReq> Parser = new StructMessageParser<CsMainCityQuickUpgradeReq>(new CsMainCityQuickUpgradeReq());

		public const int SizeOf = 8;

		public int Id;
	}

	public partial struct CsMainCityQuickUpgradeRes : IStructMessage<CsMainCityQuickUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsMainCityQuickUpgradeRes> Parser = new StructMessageParser<CsMainCityQuickUpgradeRes>(new CsMainCityQuickUpgradeRes());

		public const int SizeOf = 128;

		public int Ret;

		/// <summary>
		/// A quick upgrade returns both the new building record and Drops, unlike the plain upgrade
		/// reply, which has no Drops field.
		/// </summary>
		public DBMainCityOne One;

		public RepeatedDropDataOne_4 Drops;
	}

	public partial struct CsMainCityRewardReq : IStructMessage<CsMainCityRewardReq>, IStructMessage
	{
		public static StructMessageParser<CsMainCityRewardReq> Parser = new StructMessageParser<CsMainCityRewardReq>(new CsMainCityRewardReq());

		public const int SizeOf = 8;

		public int Id;
	}

	public partial struct CsMainCityRewardRes : IStructMessage<CsMainCityRewardRes>, IStructMessage
	{
		public static StructMessageParser<CsMainCityRewardRes> Parser = new StructMessageParser<CsMainCityRewardRes>(new CsMainCityRewardRes());

		public const int SizeOf = 128;

		/// <summary>
		/// The reward reply echoes the request's Id first, then Ret, Drops and the building record,
		/// so the order of fields differs from the quick upgrade reply.
		/// </summary>
		public int Id;

		public int Ret;

		public RepeatedDropDataOne_4 Drops;

		public DBMainCityOne One;
	}

	public partial struct CsMainCityCancleUpgradeReq : IStructMessage<CsMainCityCancleUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsMainCityCancleUpgradeReq> Parser = new StructMessageParser<CsMainCityCancleUpgradeReq>(new CsMainCityCancleUpgradeReq());

		public const int SizeOf = 8;

		public int Id;
	}

	public partial struct CsMainCityCancleUpgradeRes : IStructMessage<CsMainCityCancleUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsMainCityCancleUpgradeRes> Parser = new StructMessageParser<CsMainCityCancleUpgradeRes>(new CsMainCityCancleUpgradeRes());

		public const int SizeOf = 24;

		/// <summary>
		/// The cancel reply echoes the cancelled building's Id along with Ret and its record.
		/// </summary>
		public int Id;

		public int Ret;

		public DBMainCityOne One;
	}

	public partial struct CsMainCityChangeNotify : IStructMessage<CsMainCityChangeNotify>, IStructMessage
	{
		public static StructMessageParser<CsMainCityChangeNotify> Parser = new StructMessageParser<CsMainCityChangeNotify>(new CsMainCityChangeNotify());

		/// <summary>
		/// A change notify has no Ret and no Id of its own; the building is named only through the
		/// record in One.
		/// </summary>
		public const int SizeOf = 16;

		public DBMainCityOne One;
	}

	public partial struct CsMainCityHeroEnterReq : IStructMessage<CsMainCityHeroEnterReq>, IStructMessage
	{
		public static StructMessageParser<CsMainCityHeroEnterReq> Parser = new StructMessageParser<CsMainCityHeroEnterReq>(new CsMainCityHeroEnterReq());

		public const int SizeOf = 48;

		public int Id;

		/// <summary>
		/// Heros uses the same list type in the request, the reply and the change notify, so a hero
		/// list can pass between the three unchanged.
		/// </summary>
		public RepeatedIDValue32_4 Heros;
	}

	public partial struct CsMainCityHeroEnterRes : IStructMessage<CsMainCityHeroEnterRes>, IStructMessage
	{
		public static StructMessageParser<CsMainCityHeroEnterRes> Parser = new StructMessageParser<CsMainCityHeroEnterRes>(new CsMainCityHeroEnterRes());

		public const int SizeOf = 48;

		public int Id;

		public RepeatedIDValue32_4 Heros;

		/// <summary>
		/// Here Ret comes last, after Id and Heros, so code must not assume Ret is the first field
		/// of a reply.
		/// </summary>
		public int Ret;
	}

	public partial struct CsMainCityHeroEnterChangeNotify : IStructMessage<CsMainCityHeroEnterChangeNotify>, IStructMessage
	{
		public static StructMessageParser<CsMainCityHeroEnterChangeNotify> Parser = new StructMessageParser<CsMainCityHeroEnterChangeNotify>(new CsMainCityHeroEnterChangeNotify());

		public const int SizeOf = 48;

		public int Id;

		public RepeatedIDValue32_4 Heros;
	}

	public partial struct CsMainCityFactoryMakeReq : IStructMessage<CsMainCityFactoryMakeReq>, IStructMessage
	{
		public static StructMessageParser<CsMainCityFactoryMakeReq> Parser = new StructMessageParser<CsMainCityFactoryMakeReq>(new CsMainCityFactoryMakeReq());

		/// <summary>
		/// Three int fields take 12 bytes, yet SizeOf is 16; every SizeOf in these files is a
		/// multiple of 8.
		/// </summary>
		public const int SizeOf = 16;

		public int GoodsId;

		public int MainCityId;

		/// <summary>
		/// UseType is sent with the goods and city ids and returned unchanged in the reply.
		/// </summary>
		public int UseType;
	}

	public partial struct CsMainCityFactoryMakeRes : IStructMessage<CsMainCityFactoryMakeRes>, IStructMessage
	{
		public static StructMessageParser<CsMainCityFactoryMakeRes> Parser = new StructMessageParser<CsMainCityFactoryMakeRes>(new CsMainCityFactoryMakeRes());

		public const int SizeOf = 120;

		public int GoodsId;

		public int MainCityId;

		public int UseType;

		/// <summary>
		/// The factory reply echoes all three request fields, then the Drops produced and finally
		/// Ret.
		/// </summary>
		public RepeatedDropDataOne_4 Drops;

		public int Ret;
	}

	public partial struct CsMainCityInstituteUpgradeReq : IStructMessage<CsMainCityInstituteUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsMainCityInstituteUpgradeReq> Parser = new StructMessageParser<CsMainCityInstituteUpgradeReq>(new CsMainCityInstituteUpgradeReq());

		public const int SizeOf = 8;

		public int Id;

		/// <summary>
		/// Institute requests pick an entry by both Id and Group, and the replies echo both.
		/// </summary>
		public int Group;
	}

	public partial struct CsMainCityInstituteUpgradeRes : IStructMessage<CsMainCityInstituteUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsMainCityInstituteUpgradeRes> Parser = new StructMessageParser<CsMainCityInstituteUpgradeRes>(new CsMainCityInstituteUpgradeRes());

		public const int SizeOf = 32;

		public int Id;

		public int Ret;

		public DBMainCityInstituteOne One;

		/// <summary>
		/// Group is declared after the One record in the reply, though it comes second in the
		/// request.
		/// </summary>
		public int Group;
	}

	public partial struct CsMainCityInstituteQuickUpgradeReq : IStructMessage<CsMainCityInstituteQuickUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsMainCityInstituteQuickUpgradeReq> Parser = new StructMessageParser<CsMainCityInstituteQuickUpgradeReq>(new CsMainCityInstituteQuickUpgradeReq());

		public const int SizeOf = 8;

		public int Id;

		public int Group;
	}

	public partial struct CsMainCityInstituteQuickUpgradeRes : IStructMessage<CsMainCityInstituteQuickUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsMainCityInstituteQuickUpgradeRes> Parser = new StructMessageParser<CsMainCityInstituteQuickUpgradeRes>(new CsMainCityInstituteQuickUpgradeRes());

		public const int SizeOf = 32;

		public int Id;

		public int Ret;

		public DBMainCityInstituteOne One;

		public int Group;
	}

	public partial struct CsMainCityInstituteCancelUpgradeReq : IStructMessage<CsMainCityInstituteCancelUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsMainCityInstituteCancelUpgradeReq> Parser = new StructMessageParser<CsMainCityInstituteCancelUpgradeReq>(new CsMainCityInstituteCancelUpgradeReq());

		public const int SizeOf = 8;

		/// <summary>
		/// Cancelling institute research sends only Id, without Group, and the reply echoes only
		/// Id.
		/// </summary>
		public int Id;
	}

	public partial struct CsMainCityInstituteCancelUpgradeRes : IStructMessage<CsMainCityInstituteCancelUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsMainCityInstituteCancelUpgradeRes> Parser = new StructMessageParser<CsMainCityInstituteCancelUpgradeRes>(new CsMainCityInstituteCancelUpgradeRes());

		public const int SizeOf = 24;

		public int Id;

		public int Ret;

		public DBMainCityInstituteOne One;
	}

	public partial struct CsMainCityFactoryMakeChangeNotify : IStructMessage<CsMainCityFactoryMakeChangeNotify>, IStructMessage
	{
		public static StructMessageParser<CsMainCityFactoryMakeChangeNotify> Parser = new StructMessageParser<CsMainCityFactoryMakeChangeNotify>(new CsMainCityFactoryMakeChangeNotify());

		public const int SizeOf = 16;

		/// <summary>
		/// The factory notify carries a DBMainCityFactoryOne, a record type used by no request or
		/// reply in this file.
		/// </summary>
		public DBMainCityFactoryOne One;
	}

	public partial struct CsMainCityInstituteChangeNotify : IStructMessage<CsMainCityInstituteChangeNotify>, IStructMessage
	{
		public static StructMessageParser<CsMainCityInstituteChangeNotify> Parser = new StructMessageParser<CsMainCityInstituteChangeNotify>(new CsMainCityInstituteChangeNotify());

		public const int SizeOf = 16;

		/// <summary>
		/// The institute notify carries the same record type that the institute replies return in
		/// One.
		/// </summary>
		public DBMainCityInstituteOne One;
	}

	public partial struct CsMainCityUpdateReq : IStructMessage<CsMainCityUpdateReq>, IStructMessage
	{
		public static StructMessageParser<CsMainCityUpdateReq> Parser = new StructMessageParser<CsMainCityUpdateReq>(new CsMainCityUpdateReq());

		public const int SizeOf = 8;

		/// <summary>
		/// Seq is the only field of the update request.
		/// </summary>
		public int Seq;
	}

	public partial struct CsMaincityGetAllRewardReq : IStructMessage<CsMaincityGetAllRewardReq>, IStructMessage
	{
		public static StructMessageParser<CsMaincityGetAllRewardReq> Parser = new StructMessageParser<CsMaincityGetAllRewardReq>(new CsMaincityGetAllRewardReq());

		/// <summary>
		/// The collect-all request has no fields; the reply lists every reward that was collected.
		/// </summary>
		public const int SizeOf = 8;
	}

	public partial struct CsMaincityGetAllRewardRes : IStructMessage<CsMaincityGetAllRewardRes>, IStructMessage
	{
		public static StructMessageParser<CsMaincityGetAllRewardRes> Parser = new StructMessageParser<CsMaincityGetAllRewardRes>(new CsMaincityGetAllRewardRes());

		public const int SizeOf = 520;

		/// <summary>
		/// This reply carries only the Reward list and no Ret field, unlike the other replies here.
		/// </summary>
		public RepeatedMainCityRewardOne_32 Reward;
	}
}
