/*
 * Gives each mine message struct (a product entry, a mine with its product list, and the query and
 * take-reward requests and responses) its binary form. WriteTo emits the fields in a fixed order
 * as raw int32 and int64 values with no tags or length prefixes. ReadFrom reads them back in the
 * same order through CodedInputStream's fixed-width little-endian readers. CalculateSize adds 4
 * per int32 and 8 per int64 to the nested list's own size. Nothing on the wire marks a field, so
 * writer, reader and size must keep exactly the same fields in the same order. Clear and CopyFrom
 * are whole-struct assignments, and ToString goes through JsonFormater.ToJson with the type's
 * name.
 */
namespace ProtoCSStruct
{
	public partial struct ProductOneInfo
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "ProductOneInfo";
		}

		public int CalculateSize()
		{
			// Two int32 fields, ProductId and ProductNum, at 4 bytes each: 4 + 4 = 8, matching the
			// two writes below.
			return 8;
		}

		public void Clear()
		{
			// Resets every field, including any nested list, to its default value in one
			// assignment.
			this = default;
		}

		public void CopyFrom(ref ProductOneInfo other)
		{
			// Struct assignment copies every field value at once; the other struct is only read
			// through the ref.
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.ProductId);
			// ProductNum follows ProductId, and ReadFrom must read them in this same order,
			// because the wire has no field markers.
			output.WriteRawInt32(this.ProductNum);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.ProductId = input.ReadRawInt32();
			this.ProductNum = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<ProductOneInfo>(ref this, "ProductOneInfo");
		}
	}

	public partial struct MineInfo
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "MineInfo";
		}

		public int CalculateSize()
		{
			// MineId (4) plus LastCollectTime (8) gives the fixed 12; the product list adds
			// whatever its own CalculateSize reports.
			return 12 + this.ProductList.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref MineInfo other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.MineId);
			// An int64, so 8 bytes where the id takes 4; ReadFrom must read it with ReadRawInt64
			// at the same point or every later field shifts.
			output.WriteRawInt64(this.LastCollectTime);
			this.ProductList.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.MineId = input.ReadRawInt32();
			this.LastCollectTime = input.ReadRawInt64();
			// The list is read last, mirroring WriteTo, and consumes whatever its own encoding
			// takes.
			this.ProductList.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<MineInfo>(ref this, "MineInfo");
		}
	}

	public partial struct CsMineQueryInfoReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMineQueryInfoReq";
		}

		public int CalculateSize()
		{
			// The request has no fields, so it writes and reads nothing and counts 0 bytes.
			return 0;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMineQueryInfoReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMineQueryInfoReq>(ref this, "CsMineQueryInfoReq");
		}
	}

	public partial struct CsMineQueryInfoRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMineQueryInfoRes";
		}

		public int CalculateSize()
		{
			// Ret takes 4 bytes and precedes the mine list on the wire as well.
			return 4 + this.Mines.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMineQueryInfoRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Ret);
			this.Mines.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			// Ret first, then the list, in the order WriteTo wrote them.
			this.Mines.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMineQueryInfoRes>(ref this, "CsMineQueryInfoRes");
		}
	}

	public partial struct CsMineTakeRewardReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMineTakeRewardReq";
		}

		public int CalculateSize()
		{
			return 0;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMineTakeRewardReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
		}

		public void ReadFrom(CodedInputStream input)
		{
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMineTakeRewardReq>(ref this, "CsMineTakeRewardReq");
		}
	}

	public partial struct CsMineTakeRewardRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMineTakeRewardRes";
		}

		public int CalculateSize()
		{
			// Same layout as the query response: a 4-byte Ret, then the mine list.
			return 4 + this.Mines.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMineTakeRewardRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Ret);
			this.Mines.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			this.Mines.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMineTakeRewardRes>(ref this, "CsMineTakeRewardRes");
		}
	}
}
