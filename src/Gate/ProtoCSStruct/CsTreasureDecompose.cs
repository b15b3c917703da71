/*
 * Defines the request and reply for breaking down treasures. The request is just a list of ID and
 * count pairs; the reply puts a CSErrCode result first, then a list of the same pair type and the
 * drops obtained. Nested lists use their own CalculateSize, WriteTo, ReadFrom, Clear and CopyFrom
 * rather than the stream helpers.
 */
namespace ProtoCSStruct
{
	/**
	 * Added in 2.5
	 * 珍宝分解 100901 只做备份，2.9开始使用TreasureBatchDecomposeReq
	 */
	public struct CsTreasureDecomposeReq : IStructMessage<CsTreasureDecomposeReq>, IStructMessage
	{
		public static StructMessageParser<CsTreasureDecomposeReq> Parser;
		public const int SizeOf = 1032;
		/**
		 * id,num
		 */
		public RepeatedIDValue32_128 List;
		public int StructSizeof()
		{
			return 1032;
		}

		public string GetName()
		{
			return "CsTreasureDecomposeReq";
		}

		public int CalculateSize()
		{
			// No fixed fields, so the size is only the list's.
			return this.List.CalculateSize();
		}

		public void Clear()
		{
			this.List.Clear();
		}

		public void CopyFrom(ref CsTreasureDecomposeReq other)
		{
			this.List.CopyFrom(ref other.List);
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.List.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.List.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsTreasureDecomposeReq>(ref this, "CsTreasureDecomposeReq");
		}
	}
	public struct CsTreasureDecomposeRes : IStructMessage<CsTreasureDecomposeRes>, IStructMessage
	{
		public static StructMessageParser<CsTreasureDecomposeRes> Parser;
		/// <summary>
		/// SizeOf is 1816 though the wire size is 4 bytes plus the two lists' sizes.
		/// </summary>
		public const int SizeOf = 1816;
		public CSErrCode Ret;
		/**
		 * 剩余的数据  用于设置RedHint标记提示用途
		 */
		public RepeatedIDValue32_128 List;
		/**
		 * 分解获得的奖励
		 */
		public RepeatedDropDataOne_32 Drops;
		public int StructSizeof()
		{
			return 1816;
		}

		public string GetName()
		{
			return "CsTreasureDecomposeRes";
		}

		public int CalculateSize()
		{
			// 4 bytes for Ret plus both list sizes.
			return 4 + this.List.CalculateSize() + this.Drops.CalculateSize();
		}

		public void Clear()
		{
			this.Ret = 0;
			this.List.Clear();
			this.Drops.Clear();
		}

		public void CopyFrom(ref CsTreasureDecomposeRes other)
		{
			this.Ret = other.Ret;
			this.List.CopyFrom(ref other.List);
			this.Drops.CopyFrom(ref other.Drops);
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Ret);
			this.List.WriteTo(output);
			this.Drops.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = (CSErrCode)input.ReadRawInt32();
			// Must follow WriteTo's order, List then Drops; Ret before them is cast from int
			// without validation.
			this.List.ReadFrom(input);
			this.Drops.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsTreasureDecomposeRes>(ref this, "CsTreasureDecomposeRes");
		}
	}
}
