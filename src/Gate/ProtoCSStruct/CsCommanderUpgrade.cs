/*
 * Defines the request and reply pairs for three commander operations: upgrading, locking and
 * adjusting. Every type writes its int fields as raw int32 values and its lists or nested messages
 * in declaration order, and reads back in that same order. The upgrade request is the only one
 * with lists, carrying item costs and serial numbers of items spent; the upgrade reply nests one
 * DropDataOne, and the lock and adjust pairs are made of fixed-width ints only, so their
 * CalculateSize is a constant.
 */
namespace ProtoCSStruct
{
	/**
	 * 指挥官升级
	 */
	public struct CsCommanderUpgradeReq : IStructMessage<CsCommanderUpgradeReq>, IStructMessage
	{
		public static StructMessageParser<CsCommanderUpgradeReq> Parser;
		/// <summary>
		/// StructSizeof returns the same 632; the wire size from CalculateSize depends on how many
		/// entries the two lists hold.
		/// </summary>
		public const int SizeOf = 632;
		public int SerialNum;
		/**
		 * 因为是材料因为K V结构就行
		 */
		public RepeatedDropDataOne_4 CostItem;
		/**
		 * 材料是珍宝需要这个数据 要升级的珍宝ID
		 */
		public RepeatedInt_128 CostSerialNum;
		public int StructSizeof()
		{
			return 632;
		}
		public string GetName()
		{
			return "CsCommanderUpgradeReq";
		}
		public int CalculateSize()
		{
			// 4 bytes for SerialNum plus the encoded sizes of both cost lists.
			return 4 + CodedOutputStream.ComputeStructSize(this.CostItem) + CodedOutputStream.ComputeStructSize(this.CostSerialNum);
		}
		public void Clear()
		{
			this.SerialNum = 0;
			// Only counts are zeroed; stored entries are left in place.
			this.CostItem.Count = 0;
			this.CostSerialNum.Count = 0;
		}
		public void CopyFrom(ref CsCommanderUpgradeReq other)
		{
			this.SerialNum = other.SerialNum;
			// The lists are assigned as whole fields rather than through a CopyFrom.
			this.CostItem = other.CostItem;
			this.CostSerialNum = other.CostSerialNum;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.SerialNum);
			output.WriteStruct(this.CostItem);
			output.WriteStruct(this.CostSerialNum);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.SerialNum = input.ReadRawInt32();
			// CostItem must be read before CostSerialNum, matching WriteTo.
			this.CostItem = input.ReadStruct<RepeatedDropDataOne_4>();
			this.CostSerialNum = input.ReadStruct<RepeatedInt_128>();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsCommanderUpgradeReq>(ref this, "CsCommanderUpgradeReq");
		}
	}
	/// <summary>
	/// Upgrade reply; SizeOf is 32 though only Ret and SerialNum are fixed ints, the rest of the
	/// encoding coming from the nested DropDataOne.
	/// </summary>
	public struct CsCommanderUpgradeRes : IStructMessage<CsCommanderUpgradeRes>, IStructMessage
	{
		public static StructMessageParser<CsCommanderUpgradeRes> Parser;
		public const int SizeOf = 32;
		public CSErrCode Ret;
		public int SerialNum;
		/// <summary>
		/// Sent last on the wire, after Ret and SerialNum.
		/// </summary>
		public DropDataOne OverflowExpCionData;
		public int StructSizeof()
		{
			return 32;
		}
		public string GetName()
		{
			return "CsCommanderUpgradeRes";
		}
		public int CalculateSize()
		{
			// Ret and SerialNum account for 8 bytes; the nested entry adds its own size.
			return 8 + this.OverflowExpCionData.CalculateSize();
		}
		public void Clear()
		{
			this.Ret = 0;
			this.SerialNum = 0;
			this.OverflowExpCionData.Clear();
		}
		public void CopyFrom(ref CsCommanderUpgradeRes other)
		{
			this.Ret = other.Ret;
			this.SerialNum = other.SerialNum;
			this.OverflowExpCionData.CopyFrom(ref other.OverflowExpCionData);
		}
		public void WriteTo(CodedOutputStream output)
		{
			// The error code goes out as its int value and is cast back in ReadFrom.
			output.WriteRawInt32((int)this.Ret);
			output.WriteRawInt32(this.SerialNum);
			this.OverflowExpCionData.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = (CSErrCode)input.ReadRawInt32();
			this.SerialNum = input.ReadRawInt32();
			this.OverflowExpCionData.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsCommanderUpgradeRes>(ref this, "CsCommanderUpgradeRes");
		}
	}
	/**
	 * Added in 2.6
	 * 指挥官锁定
	 */
	public struct CsCommanderLockReq : IStructMessage<CsCommanderLockReq>, IStructMessage
	{
		public static StructMessageParser<CsCommanderLockReq> Parser;
		public const int SizeOf = 8;
		public int SerialNum;
		/// <summary>
		/// IsLock is a plain int; the code passes whatever value it holds without limiting it to 0
		/// or 1.
		/// </summary>
		public int IsLock;
		public int StructSizeof()
		{
			return 8;
		}
		public string GetName()
		{
			return "CsCommanderLockReq";
		}
		public int CalculateSize()
		{
			// Two 4-byte ints, matching SizeOf at 8.
			return 8;
		}
		public void Clear()
		{
			this.SerialNum = 0;
			this.IsLock = 0;
		}
		public void CopyFrom(ref CsCommanderLockReq other)
		{
			this.SerialNum = other.SerialNum;
			this.IsLock = other.IsLock;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.SerialNum);
			output.WriteRawInt32(this.IsLock);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.SerialNum = input.ReadRawInt32();
			this.IsLock = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsCommanderLockReq>(ref this, "CsCommanderLockReq");
		}
	}
	/// <summary>
	/// Lock reply; unlike the upgrade reply, Ret comes last on the wire, after SerialNum and
	/// IsLock.
	/// </summary>
	public struct CsCommanderLockRes : IStructMessage<CsCommanderLockRes>, IStructMessage
	{
		public static StructMessageParser<CsCommanderLockRes> Parser;
		public const int SizeOf = 16;
		public int SerialNum;
		public int IsLock;
		public CSErrCode Ret;
		public int StructSizeof()
		{
			return 16;
		}
		public string GetName()
		{
			return "CsCommanderLockRes";
		}
		public int CalculateSize()
		{
			// Three 4-byte fields give 12, four less than SizeOf.
			return 12;
		}
		public void Clear()
		{
			this.SerialNum = 0;
			this.IsLock = 0;
			this.Ret = 0;
		}
		public void CopyFrom(ref CsCommanderLockRes other)
		{
			this.SerialNum = other.SerialNum;
			this.IsLock = other.IsLock;
			this.Ret = other.Ret;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.SerialNum);
			output.WriteRawInt32(this.IsLock);
			output.WriteRawInt32((int)this.Ret);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.SerialNum = input.ReadRawInt32();
			this.IsLock = input.ReadRawInt32();
			// Ret is read third, after the other two fields, to match WriteTo.
			this.Ret = (CSErrCode)input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsCommanderLockRes>(ref this, "CsCommanderLockRes");
		}
	}
	/**
	 * Added in 2.6
	 * 指挥官培养方案调整，调整后未保存前使用调整之前的值，不保存退出会回滚调整方案
	 */
	public struct CsCommanderAdjustReq : IStructMessage<CsCommanderAdjustReq>, IStructMessage
	{
		public static StructMessageParser<CsCommanderAdjustReq> Parser;
		public const int SizeOf = 8;
		public int SerialNum;
		public int StructSizeof()
		{
			return 8;
		}
		public string GetName()
		{
			return "CsCommanderAdjustReq";
		}
		public int CalculateSize()
		{
			// Only the commander's serial number is sent: 4 bytes on the wire against a SizeOf of
			// 8.
			return 4;
		}
		public void Clear()
		{
			this.SerialNum = 0;
		}
		public void CopyFrom(ref CsCommanderAdjustReq other)
		{
			this.SerialNum = other.SerialNum;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.SerialNum);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.SerialNum = input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsCommanderAdjustReq>(ref this, "CsCommanderAdjustReq");
		}
	}
	/// <summary>
	/// Adjust reply, with SerialNum first and Ret second, 8 bytes in all, the same as SizeOf.
	/// </summary>
	public struct CsCommanderAdjustRes : IStructMessage<CsCommanderAdjustRes>, IStructMessage
	{
		public static StructMessageParser<CsCommanderAdjustRes> Parser;
		public const int SizeOf = 8;
		public int SerialNum;
		public CSErrCode Ret;
		public int StructSizeof()
		{
			return 8;
		}
		public string GetName()
		{
			return "CsCommanderAdjustRes";
		}
		public int CalculateSize()
		{
			return 8;
		}
		public void Clear()
		{
			this.SerialNum = 0;
			this.Ret = 0;
		}
		public void CopyFrom(ref CsCommanderAdjustRes other)
		{
			this.SerialNum = other.SerialNum;
			this.Ret = other.Ret;
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.SerialNum);
			output.WriteRawInt32((int)this.Ret);
		}
		public void ReadFrom(CodedInputStream input)
		{
			this.SerialNum = input.ReadRawInt32();
			// The cast from int accepts any code, including ones with no named CSErrCode member.
			this.Ret = (CSErrCode)input.ReadRawInt32();
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CsCommanderAdjustRes>(ref this, "CsCommanderAdjustRes");
		}
	}
}
