/*
 * Binary encoding for the main-city request, response and notify messages. Every struct follows
 * one pattern: WriteTo emits raw 32-bit ints and nested structs in a fixed order, ReadFrom
 * consumes them in the same order, and CalculateSize adds 4 bytes per int to each nested field's
 * own size. Clear resets to default, CopyFrom assigns the other value, and ToString produces JSON
 * labelled with the type name. The position of Ret and other ints differs between messages, so
 * each struct's WriteTo, ReadFrom and CalculateSize must be changed together.
 */
namespace ProtoCSStruct
{
	public partial struct CsMainCityUpgradeReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityUpgradeReq";
		}

		public int CalculateSize()
		{
			// One 4-byte Id.
			return 4;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityUpgradeReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Id is the only field this request puts on the wire.
			output.WriteRawInt32(this.Id);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
		}

		public override string ToString()
		{
			// JsonFormater builds the text from this value by reference, using the type name as
			// the label.
			return JsonFormater.ToJson<CsMainCityUpgradeReq>(ref this, "CsMainCityUpgradeReq");
		}
	}

	public partial struct CsMainCityUpgradeRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityUpgradeRes";
		}

		public int CalculateSize()
		{
			// 4 for Ret plus the encoded size of One.
			return 4 + this.One.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityUpgradeRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Ret precedes One. ReadFrom reads them in the same order.
			output.WriteRawInt32(this.Ret);
			this.One.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			this.One.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityUpgradeRes>(ref this, "CsMainCityUpgradeRes");
		}
	}

	public partial struct CsMainCityQuickUpgradeReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityQuickUpgradeReq";
		}

		public int CalculateSize()
		{
			// Same single-Id layout as the plain upgrade request.
			return 4;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityQuickUpgradeReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Id);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityQuickUpgradeReq>(ref this, "CsMainCityQuickUpgradeReq");
		}
	}

	public partial struct CsMainCityQuickUpgradeRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityQuickUpgradeRes";
		}

		public int CalculateSize()
		{
			// 4 for Ret, plus One and Drops, each of which reports its own size.
			return 4 + this.One.CalculateSize() + this.Drops.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityQuickUpgradeRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Ret);
			this.One.WriteTo(output);
			// Here Drops follows One. CsMainCityRewardRes reverses that order, so the two payload
			// layouts are not interchangeable.
			this.Drops.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Ret = input.ReadRawInt32();
			this.One.ReadFrom(input);
			this.Drops.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityQuickUpgradeRes>(ref this, "CsMainCityQuickUpgradeRes");
		}
	}

	public partial struct CsMainCityRewardReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityRewardReq";
		}

		public int CalculateSize()
		{
			// The reward request also carries only the 4-byte Id.
			return 4;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityRewardReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Id);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityRewardReq>(ref this, "CsMainCityRewardReq");
		}
	}

	public partial struct CsMainCityRewardRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityRewardRes";
		}

		public int CalculateSize()
		{
			// 8 covers Id and Ret, followed by the sizes of Drops and One.
			return 8 + this.Drops.CalculateSize() + this.One.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityRewardRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Id and Ret come first, then Drops before One. ReadFrom repeats exactly this
			// sequence.
			output.WriteRawInt32(this.Id);
			output.WriteRawInt32(this.Ret);
			this.Drops.WriteTo(output);
			this.One.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
			this.Ret = input.ReadRawInt32();
			this.Drops.ReadFrom(input);
			this.One.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityRewardRes>(ref this, "CsMainCityRewardRes");
		}
	}

	public partial struct CsMainCityCancleUpgradeReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityCancleUpgradeReq";
		}

		public int CalculateSize()
		{
			// The cancel request carries just the 4-byte Id.
			return 4;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityCancleUpgradeReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Id);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityCancleUpgradeReq>(ref this, "CsMainCityCancleUpgradeReq");
		}
	}

	public partial struct CsMainCityCancleUpgradeRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityCancleUpgradeRes";
		}

		public int CalculateSize()
		{
			// 8 for Id and Ret plus One.
			return 8 + this.One.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityCancleUpgradeRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Id);
			output.WriteRawInt32(this.Ret);
			this.One.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
			this.Ret = input.ReadRawInt32();
			this.One.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityCancleUpgradeRes>(ref this, "CsMainCityCancleUpgradeRes");
		}
	}

	public partial struct CsMainCityChangeNotify
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityChangeNotify";
		}

		public int CalculateSize()
		{
			// No int fields, so the notify is exactly the size of One.
			return this.One.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityChangeNotify other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The whole message is One's encoding, with no prefix of its own.
			this.One.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.One.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityChangeNotify>(ref this, "CsMainCityChangeNotify");
		}
	}

	public partial struct CsMainCityHeroEnterReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityHeroEnterReq";
		}

		public int CalculateSize()
		{
			// 4 for Id plus the size of the Heros list.
			return 4 + this.Heros.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityHeroEnterReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Id);
			this.Heros.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
			this.Heros.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityHeroEnterReq>(ref this, "CsMainCityHeroEnterReq");
		}
	}

	public partial struct CsMainCityHeroEnterRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityHeroEnterRes";
		}

		public int CalculateSize()
		{
			// 8 for Id and Ret, even though Ret is not written next to Id.
			return 8 + this.Heros.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityHeroEnterRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Id);
			this.Heros.WriteTo(output);
			// Ret goes last, after the variable-length Heros list, so a reader must parse Heros
			// completely before it reaches Ret.
			output.WriteRawInt32(this.Ret);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
			this.Heros.ReadFrom(input);
			this.Ret = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityHeroEnterRes>(ref this, "CsMainCityHeroEnterRes");
		}
	}

	public partial struct CsMainCityHeroEnterChangeNotify
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityHeroEnterChangeNotify";
		}

		public int CalculateSize()
		{
			// Same Id-plus-Heros layout as the enter request.
			return 4 + this.Heros.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityHeroEnterChangeNotify other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Id);
			this.Heros.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
			this.Heros.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityHeroEnterChangeNotify>(ref this, "CsMainCityHeroEnterChangeNotify");
		}
	}

	public partial struct CsMainCityFactoryMakeReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityFactoryMakeReq";
		}

		public int CalculateSize()
		{
			// Three 4-byte ints, GoodsId, MainCityId and UseType, with nothing nested.
			return 12;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityFactoryMakeReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// The order GoodsId, MainCityId, UseType is shared with CsMainCityFactoryMakeRes,
			// which then appends Drops and Ret.
			output.WriteRawInt32(this.GoodsId);
			output.WriteRawInt32(this.MainCityId);
			output.WriteRawInt32(this.UseType);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.GoodsId = input.ReadRawInt32();
			this.MainCityId = input.ReadRawInt32();
			this.UseType = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityFactoryMakeReq>(ref this, "CsMainCityFactoryMakeReq");
		}
	}

	public partial struct CsMainCityFactoryMakeRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityFactoryMakeRes";
		}

		public int CalculateSize()
		{
			// 16 for four ints (GoodsId, MainCityId, UseType and Ret) plus Drops.
			return 16 + this.Drops.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityFactoryMakeRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.GoodsId);
			output.WriteRawInt32(this.MainCityId);
			output.WriteRawInt32(this.UseType);
			this.Drops.WriteTo(output);
			// Ret follows Drops, so its position in the stream depends on how large Drops is.
			output.WriteRawInt32(this.Ret);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.GoodsId = input.ReadRawInt32();
			this.MainCityId = input.ReadRawInt32();
			this.UseType = input.ReadRawInt32();
			this.Drops.ReadFrom(input);
			this.Ret = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityFactoryMakeRes>(ref this, "CsMainCityFactoryMakeRes");
		}
	}

	public partial struct CsMainCityInstituteUpgradeReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityInstituteUpgradeReq";
		}

		public int CalculateSize()
		{
			// 8 for Id and Group.
			return 8;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityInstituteUpgradeReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Id comes before Group, and ReadFrom keeps that order.
			output.WriteRawInt32(this.Id);
			output.WriteRawInt32(this.Group);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
			this.Group = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityInstituteUpgradeReq>(ref this, "CsMainCityInstituteUpgradeReq");
		}
	}

	public partial struct CsMainCityInstituteUpgradeRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityInstituteUpgradeRes";
		}

		public int CalculateSize()
		{
			// 12 for Id, Ret and Group plus One.
			return 12 + this.One.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityInstituteUpgradeRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Id);
			output.WriteRawInt32(this.Ret);
			this.One.WriteTo(output);
			// Group is written after One, although the request puts it right after Id. ReadFrom
			// follows this response order.
			output.WriteRawInt32(this.Group);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
			this.Ret = input.ReadRawInt32();
			this.One.ReadFrom(input);
			this.Group = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityInstituteUpgradeRes>(ref this, "CsMainCityInstituteUpgradeRes");
		}
	}

	public partial struct CsMainCityInstituteQuickUpgradeReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityInstituteQuickUpgradeReq";
		}

		public int CalculateSize()
		{
			// Same two-int layout as the institute upgrade request.
			return 8;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityInstituteQuickUpgradeReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Id);
			output.WriteRawInt32(this.Group);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
			this.Group = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityInstituteQuickUpgradeReq>(ref this, "CsMainCityInstituteQuickUpgradeReq");
		}
	}

	public partial struct CsMainCityInstituteQuickUpgradeRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityInstituteQuickUpgradeRes";
		}

		public int CalculateSize()
		{
			// Same layout and size rule as the institute upgrade response: Id, Ret, One, then
			// Group.
			return 12 + this.One.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityInstituteQuickUpgradeRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Id);
			output.WriteRawInt32(this.Ret);
			this.One.WriteTo(output);
			output.WriteRawInt32(this.Group);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
			this.Ret = input.ReadRawInt32();
			this.One.ReadFrom(input);
			this.Group = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityInstituteQuickUpgradeRes>(ref this, "CsMainCityInstituteQuickUpgradeRes");
		}
	}

	public partial struct CsMainCityInstituteCancelUpgradeReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityInstituteCancelUpgradeReq";
		}

		public int CalculateSize()
		{
			// Only Id is encoded. Unlike the other institute requests, there is no Group.
			return 4;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityInstituteCancelUpgradeReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Id);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityInstituteCancelUpgradeReq>(ref this, "CsMainCityInstituteCancelUpgradeReq");
		}
	}

	public partial struct CsMainCityInstituteCancelUpgradeRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityInstituteCancelUpgradeRes";
		}

		public int CalculateSize()
		{
			// 8 for Id and Ret plus One. No Group appears in this response.
			return 8 + this.One.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityInstituteCancelUpgradeRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32(this.Id);
			output.WriteRawInt32(this.Ret);
			// One follows Id and Ret, and nothing comes after it.
			this.One.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Id = input.ReadRawInt32();
			this.Ret = input.ReadRawInt32();
			this.One.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityInstituteCancelUpgradeRes>(ref this, "CsMainCityInstituteCancelUpgradeRes");
		}
	}

	public partial struct CsMainCityFactoryMakeChangeNotify
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityFactoryMakeChangeNotify";
		}

		public int CalculateSize()
		{
			// The factory notify is sized purely by One.
			return this.One.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityFactoryMakeChangeNotify other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.One.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.One.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityFactoryMakeChangeNotify>(ref this, "CsMainCityFactoryMakeChangeNotify");
		}
	}

	public partial struct CsMainCityInstituteChangeNotify
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityInstituteChangeNotify";
		}

		public int CalculateSize()
		{
			// The institute notify is also just One's encoded size.
			return this.One.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityInstituteChangeNotify other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			this.One.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.One.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityInstituteChangeNotify>(ref this, "CsMainCityInstituteChangeNotify");
		}
	}

	public partial struct CsMainCityUpdateReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMainCityUpdateReq";
		}

		public int CalculateSize()
		{
			// One 4-byte Seq.
			return 4;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMainCityUpdateReq other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Seq is the only field written.
			output.WriteRawInt32(this.Seq);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Seq = input.ReadRawInt32();
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMainCityUpdateReq>(ref this, "CsMainCityUpdateReq");
		}
	}

	public partial struct CsMaincityGetAllRewardReq
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMaincityGetAllRewardReq";
		}

		public int CalculateSize()
		{
			// No fields, so the size is 0 and WriteTo and ReadFrom leave the stream untouched.
			return 0;
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMaincityGetAllRewardReq other)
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
			return JsonFormater.ToJson<CsMaincityGetAllRewardReq>(ref this, "CsMaincityGetAllRewardReq");
		}
	}

	public partial struct CsMaincityGetAllRewardRes
	{
		public int StructSizeof()
		{
			return SizeOf;
		}

		public string GetName()
		{
			return "CsMaincityGetAllRewardRes";
		}

		public int CalculateSize()
		{
			// The size is Reward's alone, because this response encodes no Ret field.
			return this.Reward.CalculateSize();
		}

		public void Clear()
		{
			this = default;
		}

		public void CopyFrom(ref CsMaincityGetAllRewardRes other)
		{
			this = other;
		}

		public void WriteTo(CodedOutputStream output)
		{
			// Reward is the entire payload.
			this.Reward.WriteTo(output);
		}

		public void ReadFrom(CodedInputStream input)
		{
			this.Reward.ReadFrom(input);
		}

		public override string ToString()
		{
			return JsonFormater.ToJson<CsMaincityGetAllRewardRes>(ref this, "CsMaincityGetAllRewardRes");
		}
	}
}
