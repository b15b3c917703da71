using System;
using System.Collections.Generic;

namespace ProtoCSStruct
{
	public struct SSArenaChallengeResultReq : IStructMessage<SSArenaChallengeResultReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaChallengeResultReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 60232;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 RealmId;

		/// <summary>
		/// field tag: 8 
		/// </summary>
		public Int32 ArenaGroupId;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 Result;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public DBArenaDefenceData AttackData;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public DBArenaDefenceData DefenceData;

		/// <summary>
		/// field tag: 5 
		/// </summary>
		public RepeatedUlong_4 BattleIds;

		/// <summary>
		/// field tag: 6 
		/// </summary>
		public ArenaType ArenaType;

		/// <summary>
		/// field tag: 7 
		/// </summary>
		public RepeatedArenaSimpleLineupInfo_4 AttackLineups;
		/// <summary>
		/// 增加用于比较参考 db：ArenaBattleRecord->dis,dis2,dis3
		/// </summary>
		public RepeatedInt_4 BattleResults;

		/// <summary>
		/// field tag: 9 增加用于比较参考 db：ArenaBattleRecord->BattleCount
		/// </summary>
		public Int32 BattleCount;
		public BattleBriefStatistics BriefStats;
		public BattleBriefStatistics BriefStats2;
		public BattleBriefStatistics BriefStats3;
		public RepeatedInt_4 BattleTime;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaChallengeResultReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaChallengeResultReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.RealmId.Print(pr);
			this.Result.Print(pr);
			this.AttackData.Print(pr);
			this.DefenceData.Print(pr);
			this.BattleIds.Print(pr);
			this.ArenaType.Print(pr);
			this.AttackLineups.Print(pr);
			this.ArenaGroupId.Print(pr);
			this.BattleResults.Print(pr);
			this.BattleCount.Print(pr);
			this.BriefStats.Print(pr);
			this.BriefStats2.Print(pr);
			this.BriefStats3.Print(pr);
			this.BattleTime.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaChallengeResultRes : IStructMessage<SSArenaChallengeResultRes>, IStructMessage
    {
        /// <summary>
        /// Parser
        /// </summary>
        public static StructMessageParser<SSArenaChallengeResultRes> Parser;

        /// <summary>
        /// Constant value
        /// </summary>
        public const Int32 SizeOf = 10056;

        /// <summary>
        /// field tag: 1 
        /// </summary>
        public Int32 Ret;

        /// <summary>
        /// field tag: 2 
        /// </summary>
        public Int64 Uid;

        /// <summary>
        /// field tag: 3 
        /// </summary>
        public ArenaRankChange SelfChange;

        /// <summary>
        /// field tag: 4 
        /// </summary>
        public Int64 DefenceUid;

        /// <summary>
        /// field tag: 5 
        /// </summary>
        public ArenaRankChange DefenceChange;

        /// <summary>
        /// field tag: 8 
        /// </summary>
        public Int32 Result;

        /// <summary>
        /// field tag: 9 
        /// </summary>
        public RepeatedUlong_4 BattleIds;

        /// <summary>
        /// field tag: 10 
        /// </summary>
        public ArenaType ArenaType;

        /// <summary>
        /// field tag: 11 
        /// </summary>
        public RecordBaseInfo Record;
        public Int32 BattleCount;
        public BattleBriefStatistics BriefStats;
        public BattleBriefStatistics BriefStats2;
        public BattleBriefStatistics BriefStats3;
        public ArenaPeakMatchType PeakMatchType;

        #region implements struct's functions

        /// <summary>
        /// get this value's sizeof
        /// </summary>
        public int StructSizeof()
        {
            return SizeOf;
        }

        /// <summary>
        /// get this struct's name
        /// </summary>
        public string GetName()
        {
            return "SSArenaChallengeResultRes";
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public int CalculateSize()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void CopyFrom(ref SSArenaChallengeResultRes other)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void WriteTo(CodedOutputStream output)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void ReadFrom(CodedInputStream input)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// print debug string
        /// </summary>       
        public override string ToString()
        {
            ObjectPrinter pr = new ObjectPrinter();
            this.Ret.Print(pr);
            this.Uid.Print(pr);
            this.SelfChange.Print(pr);
            this.DefenceUid.Print(pr);
            this.DefenceChange.Print(pr);
            this.Result.Print(pr);
            this.BattleIds.Print(pr);
            this.ArenaType.Print(pr);
            this.Record.Print(pr);
            this.BattleCount.Print(pr);
            this.BriefStats.Print(pr);
            this.BriefStats2.Print(pr);
            this.BriefStats3.Print(pr);
            this.PeakMatchType.Print(pr);
            return pr.ToString();
        }


        #endregion

    }

    public struct SSArenaGetRivalListReq : IStructMessage<SSArenaGetRivalListReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaGetRivalListReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 56;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int64 Uid;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int64 RankIndex;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public Int32 RealmId;
		public Int32 ArenaGroupId;
		public ArenaType ArenaType;
		public Int64 MaxTopPower;
		public Int32 Integral;
		public Int32 WinningStreak;
		public Int32 NoviceMode;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaGetRivalListReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaGetRivalListReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Uid.Print(pr);
			this.RankIndex.Print(pr);
			this.RealmId.Print(pr);
			this.ArenaType.Print(pr);
			this.ArenaGroupId.Print(pr);
			this.Integral.Print(pr);
			this.WinningStreak.Print(pr);
			this.NoviceMode.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaGetRivalListRes : IStructMessage<SSArenaGetRivalListRes>, IStructMessage
    {
        /// <summary>
        /// Parser
        /// </summary>
        public static StructMessageParser<SSArenaGetRivalListRes> Parser;

        /// <summary>
        /// Constant value
        /// </summary>
        public const Int32 SizeOf = 524744;

        /// <summary>
        /// field tag: 6 //返回结果
        /// </summary>
        public Int32 Ret;

        /// <summary>
        /// field tag: 1 
        /// </summary>
        public Int64 Uid;

        /// <summary>
        /// field tag: 2 
        /// </summary>
        public Int64 RankIndex;

        /// <summary>
        /// field tag: 3 
        /// </summary>
        public SimpleArenaGroupOne Groups;

        /// <summary>
        /// field tag: 4 
        /// </summary>
        public RepeatedDBArenaDefenceData_20 RivalData;

        /// <summary>
        /// field tag: 5 
        /// </summary>
        public ArenaType ArenaType;

        #region implements struct's functions



        /// <summary>
        /// get this value's sizeof
        /// </summary>
        public int StructSizeof()
        {
            return SizeOf;
        }

        /// <summary>
        /// get this struct's name
        /// </summary>
        public string GetName()
        {
            return "SSArenaGetRivalListRes";
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public int CalculateSize()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void CopyFrom(ref SSArenaGetRivalListRes other)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void WriteTo(CodedOutputStream output)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void ReadFrom(CodedInputStream input)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// print debug string
        /// </summary>       
        public override string ToString()
        {
            ObjectPrinter pr = new ObjectPrinter();
            this.Ret.Print(pr);
            this.Uid.Print(pr);
            this.RankIndex.Print(pr);
            this.Groups.Print(pr);
            this.RivalData.Print(pr);
            this.ArenaType.Print(pr);
            return pr.ToString();
        }
        #endregion
    }

    public struct SSArenaGameRanklistReq : IStructMessage<SSArenaGameRanklistReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaGameRanklistReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 16;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public ArenaType ArenaType;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 RealmId;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public Int32 ArenaGroupId;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public ArenaPeakMatchType MatchType;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaGameRanklistReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaGameRanklistReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.ArenaType.Print(pr);
			this.RealmId.Print(pr);
			this.ArenaGroupId.Print(pr);
			this.MatchType.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaGameRanklistRes : IStructMessage<SSArenaGameRanklistRes>, IStructMessage
    {
        /// <summary>
        /// Parser
        /// </summary>
        public static StructMessageParser<SSArenaGameRanklistRes> Parser;

        /// <summary>
        /// Constant value
        /// </summary>
        public const Int32 SizeOf = 358464;

        /// <summary>
        /// field tag: 1 
        /// </summary>
        public Int32 Ret;

        /// <summary>
        /// field tag: 2 
        /// </summary>
        public RepeatedSimpleArenaDefenceData_128 Ranklist;

        /// <summary>
        /// field tag: 3 
        /// </summary>
        public ArenaType ArenaType;

        /// <summary>
        /// field tag: 4 
        /// </summary>
        public Int32 RealmId;
        public Int32 ArenaGroupId;

        /// <summary>
        /// field tag: 5 
        /// </summary>
        public ArenaPeakMatchInfoSelf PeakSelf;
        public ArenaPeakMatchType MatchType;

        #region implements struct's functions



        /// <summary>
        /// get this value's sizeof
        /// </summary>
        public int StructSizeof()
        {
            return SizeOf;
        }

        /// <summary>
        /// get this struct's name
        /// </summary>
        public string GetName()
        {
            return "SSArenaGameRanklistRes";
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public int CalculateSize()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void CopyFrom(ref SSArenaGameRanklistRes other)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void WriteTo(CodedOutputStream output)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void ReadFrom(CodedInputStream input)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// print debug string
        /// </summary>       
        public override string ToString()
        {
            ObjectPrinter pr = new ObjectPrinter();
            this.Ret.Print(pr);
            this.Ranklist.Print(pr);
            this.ArenaType.Print(pr);
            this.RealmId.Print(pr);
            this.PeakSelf.Print(pr);
            this.MatchType.Print(pr);
            return pr.ToString();
        }
        #endregion
    }

    public struct SSRankRealmlistReq : IStructMessage<SSRankRealmlistReq>, IStructMessage
    {
        /// <summary>
        /// Parser
        /// </summary>
        public static StructMessageParser<SSRankRealmlistReq> Parser;

        /// <summary>
        /// Constant value
        /// </summary>
        public const Int32 SizeOf = 8;

        #region implements struct's functions



        /// <summary>
        /// get this value's sizeof
        /// </summary>
        public int StructSizeof()
        {
            return SizeOf;
        }

        /// <summary>
        /// get this struct's name
        /// </summary>
        public string GetName()
        {
            return "SSRankRealmlistReq";
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public int CalculateSize()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void CopyFrom(ref SSRankRealmlistReq other)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void WriteTo(CodedOutputStream output)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void ReadFrom(CodedInputStream input)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// print debug string
        /// </summary>       
        public override string ToString()
        {
            ObjectPrinter pr = new ObjectPrinter();
            return pr.ToString();
        }
        #endregion
    }

    public struct SSRankRealmlistRes : IStructMessage<SSRankRealmlistRes>, IStructMessage
    {
        /// <summary>
        /// Parser
        /// </summary>
        public static StructMessageParser<SSRankRealmlistRes> Parser;

        /// <summary>
        /// Constant value
        /// </summary>
        public const Int32 SizeOf = 172040;

        /// <summary>
        /// field tag: 2 
        /// </summary>
        public RepeatedCSRealmBrief_512 Realms;

        #region implements struct's functions



        /// <summary>
        /// get this value's sizeof
        /// </summary>
        public int StructSizeof()
        {
            return SizeOf;
        }

        /// <summary>
        /// get this struct's name
        /// </summary>
        public string GetName()
        {
            return "SSRankRealmlistRes";
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public int CalculateSize()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void CopyFrom(ref SSRankRealmlistRes other)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void WriteTo(CodedOutputStream output)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void ReadFrom(CodedInputStream input)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// print debug string
        /// </summary>       
        public override string ToString()
        {
            ObjectPrinter pr = new ObjectPrinter();
            this.Realms.Print(pr);
            return pr.ToString();
        }
        #endregion
    }
    
    public struct SSArenaAdjustDefenceReq : IStructMessage<SSArenaAdjustDefenceReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaAdjustDefenceReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 26264;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int64 Uid;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 RealmId;

		/// <summary>
		/// field tag: 3 //调整防守阵容
		/// </summary>
		public DBArenaDefenceData Data;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public Int32 Type;

		/// <summary>
		/// field tag: 5 
		/// </summary>
		public Int32 ArenaGroupId;

		/// <summary>
		/// field tag: 6 
		/// </summary>
		public ArenaType ArenaType;

		/// <summary>
		/// field tag: 7 
		/// </summary>
		public Int32 IsSvrSend;
		public int IsArenaSvrUpdate;	// 是否GMSVR过来更新

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaAdjustDefenceReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaAdjustDefenceReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Uid.Print(pr);
			this.RealmId.Print(pr);
			this.Data.Print(pr);
			this.Type.Print(pr);
			this.ArenaGroupId.Print(pr);
			this.ArenaType.Print(pr);
			this.IsSvrSend.Print(pr);
			IsArenaSvrUpdate.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaAdjustDefenceRes : IStructMessage<SSArenaAdjustDefenceRes>, IStructMessage
    {
        /// <summary>
        /// Parser
        /// </summary>
        public static StructMessageParser<SSArenaAdjustDefenceRes> Parser;

        /// <summary>
        /// Constant value
        /// </summary>
        public const Int32 SizeOf = 16;

        /// <summary>
        /// field tag: 1 
        /// </summary>
        public Int32 Ret;

        /// <summary>
        /// field tag: 2 
        /// </summary>
        public Int32 Type;

        /// <summary>
        /// field tag: 3 
        /// </summary>
        public ArenaType ArenaType;

        /// <summary>
        /// field tag: 4 
        /// </summary>
        public Int32 IsSvrSend;

        #region implements struct's functions



        /// <summary>
        /// get this value's sizeof
        /// </summary>
        public int StructSizeof()
        {
            return SizeOf;
        }

        /// <summary>
        /// get this struct's name
        /// </summary>
        public string GetName()
        {
            return "SSArenaAdjustDefenceRes";
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public int CalculateSize()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void CopyFrom(ref SSArenaAdjustDefenceRes other)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void WriteTo(CodedOutputStream output)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void ReadFrom(CodedInputStream input)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// print debug string
        /// </summary>       
        public override string ToString()
        {
            ObjectPrinter pr = new ObjectPrinter();
            this.Ret.Print(pr);
            this.Type.Print(pr);
            this.ArenaType.Print(pr);
            this.IsSvrSend.Print(pr);
            return pr.ToString();
        }
        #endregion
    }

    public struct SSArenaChallengeBenginReq : IStructMessage<SSArenaChallengeBenginReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaChallengeBenginReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 128;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int64 Uid;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 RealmId;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public Int64 RivalUid;
		public Int64 RivalLastAdjustDefenceTime;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public Int32 AttackHeroNum;

		/// <summary>
		/// field tag: 5 
		/// </summary>
		public RepeatedIDValue32_8 Heros;

		/// <summary>
		/// field tag: 6 
		/// </summary>
		public ArenaDetailInfoType Type;

		/// <summary>
		/// field tag: 7 
		/// </summary>
		public UInt64 RecordBattleId;

		/// <summary>
		/// field tag: 8 
		/// </summary>
		public Int32 ArenaGroupId;

		/// <summary>
		/// field tag: 9 
		/// </summary>
		public ArenaType ArenaType;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaChallengeBenginReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaChallengeBenginReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Uid.Print(pr);
			this.RealmId.Print(pr);
			this.RivalUid.Print(pr);
			this.AttackHeroNum.Print(pr);
			this.Heros.Print(pr);
			this.Type.Print(pr);
			this.RecordBattleId.Print(pr);
			this.ArenaGroupId.Print(pr);
			this.ArenaType.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaChallengeBenginRes : IStructMessage<SSArenaChallengeBenginRes>, IStructMessage
    {
        /// <summary>
        /// Parser
        /// </summary>
        public static StructMessageParser<SSArenaChallengeBenginRes> Parser;

        /// <summary>
        /// Constant value
        /// </summary>
        public const Int32 SizeOf = 26272;

        /// <summary>
        /// field tag: 1 
        /// </summary>
        public Int32 Ret;

        /// <summary>
        /// field tag: 2 
        /// </summary>
        public Int64 RivalUid;

        /// <summary>
        /// field tag: 3 
        /// </summary>
        public DBArenaDefenceData RivaData;

        /// <summary>
        /// field tag: 4 
        /// </summary>
        public ArenaDetailInfoType Type;

        /// <summary>
        /// field tag: 5 
        /// </summary>
        public UInt64 RecordBattleId;
        public ArenaType ArenaType;

        #region implements struct's functions



        /// <summary>
        /// get this value's sizeof
        /// </summary>
        public int StructSizeof()
        {
            return SizeOf;
        }

        /// <summary>
        /// get this struct's name
        /// </summary>
        public string GetName()
        {
            return "SSArenaChallengeBenginRes";
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public int CalculateSize()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void CopyFrom(ref SSArenaChallengeBenginRes other)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void WriteTo(CodedOutputStream output)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void ReadFrom(CodedInputStream input)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// print debug string
        /// </summary>       
        public override string ToString()
        {
            ObjectPrinter pr = new ObjectPrinter();
            this.Ret.Print(pr);
            this.RivalUid.Print(pr);
            this.RivaData.Print(pr);
            this.Type.Print(pr);
            this.RecordBattleId.Print(pr);
            this.ArenaType.Print(pr);
            return pr.ToString();
        }
        #endregion
    }

    public struct SSArenaQueryDefenceReq : IStructMessage<SSArenaQueryDefenceReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaQueryDefenceReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 96;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int64 Uid;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 RealmId;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public ArenaType ArenaType;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public Int32 EnterType;

		/// <summary>
		/// field tag: 5 
		/// </summary>
		public Int32 ArenaGroupId;

		/// <summary>
		/// field tag: 6 
		/// </summary>
		public ArenaDetailInfoType Type;

		/// <summary>
		/// field tag: 8 
		/// </summary>
		public QueryArenaDefenceReason Reason;

		/// <summary>
		/// field tag: 9 
		/// </summary>
		public SimpleArenaGroupOne RivalList;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaQueryDefenceReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaQueryDefenceReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Uid.Print(pr);
			this.RealmId.Print(pr);
			this.ArenaType.Print(pr);
			this.EnterType.Print(pr);
			this.ArenaGroupId.Print(pr);
			this.Type.Print(pr);
			this.Reason.Print(pr);
			this.RivalList.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaQueryDefenceRes : IStructMessage<SSArenaQueryDefenceRes>, IStructMessage
    {
        /// <summary>
        /// Parser
        /// </summary>
        public static StructMessageParser<SSArenaQueryDefenceRes> Parser;

        /// <summary>
        /// Constant value
        /// </summary>
        public const Int32 SizeOf = 26336;

        /// <summary>
        /// field tag: 1 
        /// </summary>
        public Int32 Ret;

        /// <summary>
        /// field tag: 2 
        /// </summary>
        public Int64 Uid;

        /// <summary>
        /// field tag: 3 
        /// </summary>
        public Int32 RealmId;

        /// <summary>
        /// field tag: 4 
        /// </summary>
        public Int32 ArenaGroupId;

        /// <summary>
        /// field tag: 5 
        /// </summary>
        public ArenaType ArenaType;

        /// <summary>
        /// field tag: 6 
        /// </summary>
        public DBArenaDefenceData Data;

        /// <summary>
        /// field tag: 7 
        /// </summary>
        public Int32 EnterType;

        /// <summary>
        /// field tag: 8 
        /// </summary>
        public ArenaDetailInfoType Type;

        /// <summary>
        /// field tag: 9 
        /// </summary>
        public QueryArenaDefenceReason Reason;

        /// <summary>
        /// field tag: 10 
        /// </summary>
        public SimpleArenaGroupOne RivalList;

        #region implements struct's functions



        /// <summary>
        /// get this value's sizeof
        /// </summary>
        public int StructSizeof()
        {
            return SizeOf;
        }

        /// <summary>
        /// get this struct's name
        /// </summary>
        public string GetName()
        {
            return "SSArenaQueryDefenceRes";
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public int CalculateSize()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void CopyFrom(ref SSArenaQueryDefenceRes other)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void WriteTo(CodedOutputStream output)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void ReadFrom(CodedInputStream input)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// print debug string
        /// </summary>       
        public override string ToString()
        {
            ObjectPrinter pr = new ObjectPrinter();
            this.Ret.Print(pr);
            this.Uid.Print(pr);
            this.RealmId.Print(pr);
            this.ArenaGroupId.Print(pr);
            this.ArenaType.Print(pr);
            this.Data.Print(pr);
            this.EnterType.Print(pr);
            this.Type.Print(pr);
            this.Reason.Print(pr);
            this.RivalList.Print(pr);
            return pr.ToString();
        }
        #endregion
    }

    public struct SSArenaRankListUpdateNotify : IStructMessage<SSArenaRankListUpdateNotify>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaRankListUpdateNotify> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 1311624;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 RealmId;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public Int32 ArenaGroupId;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public ArenaType ArenaType;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public RepeatedDBArenaDefenceData_50 Ranklist;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaRankListUpdateNotify";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaRankListUpdateNotify other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.RealmId.Print(pr);
			this.ArenaGroupId.Print(pr);
			this.ArenaType.Print(pr);
			this.Ranklist.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSSynRoleRankData : IStructMessage<SSSynRoleRankData>, IStructMessage
    {
        /// <summary>
        /// Parser
        /// </summary>
        public static StructMessageParser<SSSynRoleRankData> Parser;

        /// <summary>
        /// Constant value
        /// </summary>
        public const Int32 SizeOf = 4280;

        /// <summary>
        /// field tag: 1 
        /// </summary>
        public Int64 Uid;

        /// <summary>
        /// field tag: 2 
        /// </summary>
        public Int32 RealmId;

        /// <summary>
        /// field tag: 3 
        /// </summary>
        public Int32 GroupId;

        /// <summary>
        /// field tag: 4 
        /// </summary>
        public FixedStructString32 Nick;

        /// <summary>
        /// field tag: 5 
        /// </summary>
        public FixedStructString32 Icon;

        /// <summary>
        /// field tag: 6 
        /// </summary>
        public Int32 Level;

        /// <summary>
        /// field tag: 7 
        /// </summary>
        public Int32 Gender;

        /// <summary>
        /// field tag: 8 
        /// </summary>
        public RepeatedRankOneData_128 List;
        /// <summary>
        /// 头像框ID
        /// </summary>
        public int IconFrameId;        
        #region implements struct's functions



        /// <summary>
        /// get this value's sizeof
        /// </summary>
        public int StructSizeof()
        {
            return SizeOf;
        }

        /// <summary>
        /// get this struct's name
        /// </summary>
        public string GetName()
        {
            return "SSSynRoleRankData";
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public int CalculateSize()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void CopyFrom(ref SSSynRoleRankData other)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void WriteTo(CodedOutputStream output)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void ReadFrom(CodedInputStream input)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// print debug string
        /// </summary>       
        public override string ToString()
        {
            ObjectPrinter pr = new ObjectPrinter();
            this.Uid.Print(pr);
            this.RealmId.Print(pr);
            this.GroupId.Print(pr);
            this.Nick.Print(pr);
            this.Icon.Print(pr);
            this.Level.Print(pr);
            this.Gender.Print(pr);
            this.List.Print(pr);
            this.IconFrameId.Print(pr);
            return pr.ToString();
        }
        #endregion
    }

    public struct SSArenaGetSeasonEndTimeReq : IStructMessage<SSArenaGetSeasonEndTimeReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaGetSeasonEndTimeReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 8;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 RealmID;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaGetSeasonEndTimeReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaGetSeasonEndTimeReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.RealmID.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaGetSeasonEndTimeRes : IStructMessage<SSArenaGetSeasonEndTimeRes>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaGetSeasonEndTimeRes> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 216;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 Ret;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public RepeatedIDValue64_4 TimeList;
		public RepeatedArenaSimpleSeasonInfo_4 Infos;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaGetSeasonEndTimeRes";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaGetSeasonEndTimeRes other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Ret.Print(pr);
			this.TimeList.Print(pr);
			this.Infos.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaSaveDefenceReq : IStructMessage<SSArenaSaveDefenceReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaSaveDefenceReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 26256;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int64 Uid;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public ArenaType Type;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public UInt32 DataSeq;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public Int32 RealmId;

		/// <summary>
		/// field tag: 5 
		/// </summary>
		public DBArenaDefenceData Data;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaSaveDefenceReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaSaveDefenceReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Uid.Print(pr);
			this.Type.Print(pr);
			this.DataSeq.Print(pr);
			this.RealmId.Print(pr);
			this.Data.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaSaveDefenceRes : IStructMessage<SSArenaSaveDefenceRes>, IStructMessage
    {
        /// <summary>
        /// Parser
        /// </summary>
        public static StructMessageParser<SSArenaSaveDefenceRes> Parser;

        /// <summary>
        /// Constant value
        /// </summary>
        public const Int32 SizeOf = 32;

        /// <summary>
        /// field tag: 1 
        /// </summary>
        public Int32 Ret;

        /// <summary>
        /// field tag: 2 
        /// </summary>
        public Int64 Uid;

        /// <summary>
        /// field tag: 3 
        /// </summary>
        public ArenaType Type;

        /// <summary>
        /// field tag: 4 
        /// </summary>
        public UInt32 DataSeq;

        /// <summary>
        /// field tag: 5 
        /// </summary>
        public Int32 RealmId;

        #region implements struct's functions



        /// <summary>
        /// get this value's sizeof
        /// </summary>
        public int StructSizeof()
        {
            return SizeOf;
        }

        /// <summary>
        /// get this struct's name
        /// </summary>
        public string GetName()
        {
            return "SSArenaSaveDefenceRes";
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public int CalculateSize()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>        
        public void Clear()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void CopyFrom(ref SSArenaSaveDefenceRes other)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void WriteTo(CodedOutputStream output)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// not implements
        /// </summary>   
        public void ReadFrom(CodedInputStream input)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// print debug string
        /// </summary>       
        public override string ToString()
        {
            ObjectPrinter pr = new ObjectPrinter();
            this.Ret.Print(pr);
            this.Uid.Print(pr);
            this.Type.Print(pr);
            this.DataSeq.Print(pr);
            this.RealmId.Print(pr);
            return pr.ToString();
        }
        #endregion
    }

    public struct SSArenaQuerySeasonReq : IStructMessage<SSArenaQuerySeasonReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaQuerySeasonReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 8;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 ArenaType;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 ArenaRealmId;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaQuerySeasonReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaQuerySeasonReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.ArenaType.Print(pr);
			this.ArenaRealmId.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaQuerySeasonRes : IStructMessage<SSArenaQuerySeasonRes>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaQuerySeasonRes> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 102952;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 Ret;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 ArenaType;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public Int32 ArenaRealmId;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public ArenaSeasonInfo Info;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaQuerySeasonRes";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
		    throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
		    throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaQuerySeasonRes other)
		{
		    throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
		    throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
		    throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Ret.Print(pr);
			this.ArenaType.Print(pr);
			this.ArenaRealmId.Print(pr);
			this.Info.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaSaveSeasonReq : IStructMessage<SSArenaSaveSeasonReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaSaveSeasonReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 102952;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public ArenaSeasonInfo Info;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public UInt32 Seq;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public ArenaType ArenaType;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public Int32 ArenaRealmId;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaSaveSeasonReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaSaveSeasonReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Info.Print(pr);
			this.Seq.Print(pr);
			this.ArenaType.Print(pr);
			this.ArenaRealmId.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaSaveSeasonRes : IStructMessage<SSArenaSaveSeasonRes>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaSaveSeasonRes> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 16;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 Ret;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public UInt32 Seq;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public ArenaType ArenaType;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public Int32 ArenaRealmId;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaSaveSeasonRes";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaSaveSeasonRes other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Ret.Print(pr);
			this.Seq.Print(pr);
			this.ArenaType.Print(pr);
			this.ArenaRealmId.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

	public struct SSArenaPeakBattleReq : IStructMessage<SSArenaPeakBattleReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaPeakBattleReq> Parser; 

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 61736;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 ArenaRealmId;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 ArenaGroupId;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public Int64 UidA;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public Int64 UidB;

		/// <summary>
		/// field tag: 5 
		/// </summary>
		public BattleInfoAll BattleInfo;

		/// <summary>
		/// field tag: 7 
		/// </summary>
		public BattleInfoAll BattleInfo2;
		public BattleInfoAll BattleInfo3;

		/// <summary>
		/// field tag: 6 
		/// </summary>
		public UInt64 BattleIdx;
		public Int64 PowerA;
		public Int64 PowerB;
		public Int32 RealmIdA;
		public Int32 RealmIdB;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaPeakBattleReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaPeakBattleReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.ArenaRealmId.Print(pr);
			this.ArenaGroupId.Print(pr);
			this.UidA.Print(pr);
			this.UidB.Print(pr);
			this.BattleInfo.Print(pr);
			this.BattleIdx.Print(pr);
			this.BattleInfo2.Print(pr);
			this.BattleInfo3.Print(pr);
			this.PowerA.Print(pr);
			this.PowerB.Print(pr);
			this.RealmIdA.Print(pr);
			this.RealmIdB.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaPeakBattleRes : IStructMessage<SSArenaPeakBattleRes>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaPeakBattleRes> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 93632;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public Int32 Ret;
		public BattleInfoAll BattleInfo;
		public BattleInfoAll BattleInfo2;
		public BattleInfoAll BattleInfo3;

		/// <summary>
		/// field tag: 6 
		/// </summary>
		public BattleBriefStatistics BriefStats;
		public BattleBriefStatistics BriefStats2;
		public BattleBriefStatistics BriefStats3;
		public BattleStatistics BattleStats;
		public BattleStatistics BattleStats2;
		public BattleStatistics BattleStats3;

		/// <summary>
		/// field tag: 11 播报用（本次挑战战报ID）
		/// </summary>
		public UInt64 BattleIdx;
		public Int64 UidA;
		public Int64 UidB;
		public Int64 PowerA;
		public Int64 PowerB;
		public Int32 RealmIdA;
		public Int32 RealmIdB;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaPeakBattleRes";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaPeakBattleRes other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Ret.Print(pr);
			this.BattleInfo.Print(pr);
			this.BattleInfo2.Print(pr);
			this.BattleInfo3.Print(pr);
			this.BriefStats.Print(pr);
			this.BriefStats2.Print(pr);
			this.BriefStats3.Print(pr);
			this.BattleStats.Print(pr);
			this.BattleStats2.Print(pr);
			this.BattleStats3.Print(pr);
			this.BattleIdx.Print(pr);
			this.UidA.Print(pr);
			this.UidB.Print(pr);
			this.PowerA.Print(pr);
			this.PowerB.Print(pr);
			this.RealmIdA.Print(pr);
			this.RealmIdB.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaPeakRegistrationReq : IStructMessage<SSArenaPeakRegistrationReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaPeakRegistrationReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 26248;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int64 Uid;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 RealmId;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public DBArenaDefenceData Data;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaPeakRegistrationReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaPeakRegistrationReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Uid.Print(pr);
			this.RealmId.Print(pr);
			this.Data.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

	public struct SSArenaPeakRegistrationRes : IStructMessage<SSArenaPeakRegistrationRes>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaPeakRegistrationRes> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 8;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 Ret;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaPeakRegistrationRes";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaPeakRegistrationRes other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Ret.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

	public struct SSArenaPeakQueryFinalReq : IStructMessage<SSArenaPeakQueryFinalReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaPeakQueryFinalReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 16;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int64 Uid;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 RealmId;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaPeakQueryFinalReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaPeakQueryFinalReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Uid.Print(pr);
			this.RealmId.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaPeakQueryFinalRes : IStructMessage<SSArenaPeakQueryFinalRes>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaPeakQueryFinalRes> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 119328;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 Ret;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public RepeatedLong_32 MatchSlots;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public RepeatedRecordBaseInfo_16 Records;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public RepeatedSimpleArenaDefenceData_16 RankList;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaPeakQueryFinalRes";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaPeakQueryFinalRes other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Ret.Print(pr);
			this.MatchSlots.Print(pr);
			this.Records.Print(pr);
			this.RankList.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

	public struct SSArenaPeakStateNotify : IStructMessage<SSArenaPeakStateNotify>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaPeakStateNotify> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 40;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public ArenaType ArenaType;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 ArenaRealmId;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public PeakArenaStateType PeakState;

		/// <summary>
		/// field tag: 4 
		/// </summary>
		public Int32 PeakSubState;
		public Int32 AdjustDefenceQualification;
		public Int32 IsLockAdjustDefence;
		public Int32 IsSynDefence;
		public Int32 SeasonNum;
		public Int32 CurArenaGroupId;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaPeakStateNotify";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaPeakStateNotify other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.ArenaType.Print(pr);
			this.ArenaRealmId.Print(pr);
			this.PeakState.Print(pr);
			this.PeakSubState.Print(pr);
			AdjustDefenceQualification.Print(pr);
			IsLockAdjustDefence.Print(pr);
			IsSynDefence.Print(pr);
			this.SeasonNum.Print(pr);
			this.CurArenaGroupId.Print(pr);	
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaPeakGuessResultNotify : IStructMessage<SSArenaPeakGuessResultNotify>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaPeakGuessResultNotify> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 32;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 ArenaRealmId;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public ArenaGuessResult Result;
		public Int32 IsSendAward;
		public Int32 SeasonNum;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaPeakGuessResultNotify";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaPeakGuessResultNotify other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.ArenaRealmId.Print(pr);
			this.Result.Print(pr);
			IsSendAward.Print(pr);
			SeasonNum.Print(pr);
			return pr.ToString();
		}
		#endregion
	}
	
	public struct SSArenaPeakGuessReq : IStructMessage<SSArenaPeakGuessReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaPeakGuessReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 40;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 RealmId;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int64 GuessUid;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public Int32 OpType;
		public Int64 OldGuessUid;
		public Int32 GuessSlotIdx;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaPeakGuessReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaPeakGuessReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.RealmId.Print(pr);
			this.GuessUid.Print(pr);
			this.OpType.Print(pr);
			OldGuessUid.Print(pr);
			GuessSlotIdx.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

	public struct SSArenaPeakGuessRes : IStructMessage<SSArenaPeakGuessRes>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaPeakGuessRes> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 24;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 Ret;
		public Int64 GuessUid;
		public Int32 GuessSlotIdx;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaPeakGuessRes";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaPeakGuessRes other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Ret.Print(pr);
			this.GuessUid.Print(pr);
			this.GuessSlotIdx.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

	public struct SSArenaLikesReq : IStructMessage<SSArenaLikesReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaLikesReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 16;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int64 LikesUid;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 Realm;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public Int32 ArenaGroupId;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaLikesReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaLikesReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.LikesUid.Print(pr);
			this.Realm.Print(pr);
			this.ArenaGroupId.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

	public struct SSArenaLikesRes : IStructMessage<SSArenaLikesRes>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaLikesRes> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 16;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int64 LikesUid;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 Ret;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public Int32 CurLikes;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaLikesRes";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaLikesRes other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.LikesUid.Print(pr);
			this.Ret.Print(pr);
			this.CurLikes.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaPeakQueryOpenRealmReq : IStructMessage<SSArenaPeakQueryOpenRealmReq>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaPeakQueryOpenRealmReq> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 8;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaPeakQueryOpenRealmReq";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaPeakQueryOpenRealmReq other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			return pr.ToString();
		}
		#endregion
	}

    public struct PeakOpenRealmInfo : IStructMessage<PeakOpenRealmInfo>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<PeakOpenRealmInfo> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 8;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int32 ArenaRealmId;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 SeasonNum;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "PeakOpenRealmInfo";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref PeakOpenRealmInfo other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.ArenaRealmId.Print(pr);
			this.SeasonNum.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

    public struct SSArenaPeakQueryOpenRealmRes : IStructMessage<SSArenaPeakQueryOpenRealmRes>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<SSArenaPeakQueryOpenRealmRes> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 264;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public RepeatedPeakOpenRealmInfo_32 List;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "SSArenaPeakQueryOpenRealmRes";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref SSArenaPeakQueryOpenRealmRes other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.List.Print(pr);
			return pr.ToString();
		}
		#endregion
	}

	public struct DBArenaHallOfFamePlayer : IStructMessage<DBArenaHallOfFamePlayer>, IStructMessage
	{
		/// <summary>
		/// Parser
		/// </summary>
		public static StructMessageParser<DBArenaHallOfFamePlayer> Parser;

		/// <summary>
		/// Constant value
		/// </summary>
		public const Int32 SizeOf = 1488;

		/// <summary>
		/// field tag: 1 
		/// </summary>
		public Int64 Uid;

		/// <summary>
		/// field tag: 2 
		/// </summary>
		public Int32 RealmId;

		/// <summary>
		/// field tag: 3 
		/// </summary>
		public Int32 Rank;

		/// <summary>
		/// field tag: 20 
		/// </summary>
		public SimpleHeroInfo TopHero;

		/// <summary>
		/// field tag: 30 
		/// </summary>
		public RepeatedDBArenaHallOfFameLineup_4 Lineup;

		/// <summary>
		/// field tag: 40 
		/// </summary>
		public Int64 FightPower;

		#region implements struct's functions



		/// <summary>
		/// get this value's sizeof
		/// </summary>
		public int StructSizeof()
		{
			return SizeOf;
		}

		/// <summary>
		/// get this struct's name
		/// </summary>
		public string GetName()
		{
			return "DBArenaHallOfFamePlayer";
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public int CalculateSize()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>        
		public void Clear()
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void CopyFrom(ref DBArenaHallOfFamePlayer other)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void WriteTo(CodedOutputStream output)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// not implements
		/// </summary>   
		public void ReadFrom(CodedInputStream input)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// print debug string
		/// </summary>       
		public override string ToString()
		{
			ObjectPrinter pr = new ObjectPrinter();
			this.Uid.Print(pr);
			this.RealmId.Print(pr);
			this.Rank.Print(pr);
			this.TopHero.Print(pr);
			this.Lineup.Print(pr);
			this.FightPower.Print(pr);
			return pr.ToString();
		}
		#endregion
	}
}
