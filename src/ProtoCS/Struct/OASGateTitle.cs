/*
 * Fixed-size request and response structs for fetching a title and changing the current title.
 * Each struct writes its fields to a CodedOutputStream as bare values and reads them back from a
 * CodedInputStream in the same order. StructSizeof and CalculateSize both return a constant that
 * does not depend on the field values. Nested data such as DBTitleDataOne is cleared and copied
 * through its own Clear and CopyFrom, while scalar fields are reset to default and assigned
 * directly.
 */
using ProtoBuf;
using Welritra;

#region the struct of the message
namespace ProtoCSStruct {
	/// <summary>
	///   <para>@brief 当前主动要求获取称号列表的请求包</para>
	///   <para>cs_get_title_req</para>
	/// </summary>
	public struct CSGetTitleReq : IStructMessage<CSGetTitleReq>
	{
		/// <summary>
		/// Static parser for this message type, created with the same constructor argument as every
		/// other struct in this file.
		/// </summary>
		public static StructMessageParser<CSGetTitleReq> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para> 称号配置id </para>
		/// </summary>
		public int TitleId;

		/// <summary>
		/// Returns the SizeOf constant, so it can only change if SizeOf is edited.
		/// </summary>
		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSGetTitleReq";
		}

		public  int CalculateSize()
		{
			// Repeats the literal instead of reading SizeOf, so the two must be kept equal by
			// hand; the result is 8 whatever TitleId holds.
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			TitleId = default;
		}

		public  void CopyFrom( ref CSGetTitleReq other)
		{
			TitleId = other.TitleId;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// Only the value is written, with no field number, so ReadFrom must read the same type
			// at the same position.
			output.WriteValue( TitleId);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TitleId = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>@brief 主动要求获取称号列表的回复包</para>
	///   <para>cs_get_title_res</para>
	/// </summary>
	public struct CSGetTitleRes : IStructMessage<CSGetTitleRes>
	{
		public static StructMessageParser<CSGetTitleRes> Parser = new( 3 );

		public const int SizeOf = 24;

		/// <summary>
		///   <para> 称号配置id </para>
		/// </summary>
		public int TitleId;

		/// <summary>
		///   <para> 称号数据 </para>
		/// </summary>
		public DBTitleDataOne TitleData;

		public CSErrCode Ret;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSGetTitleRes";
		}

		public  int CalculateSize()
		{
			int size = 24;
			return size;
		}

		public  void Clear()
		{
			TitleId = default;
			// TitleData is reset through its own Clear, whereas the scalar fields beside it are
			// set to default.
			TitleData.Clear();
			Ret = default;
		}

		public  void CopyFrom( ref CSGetTitleRes other)
		{
			TitleId = other.TitleId;
			// The nested record takes the source by reference, the same way this method receives
			// other.
			TitleData.CopyFrom(ref other.TitleData);
			Ret = other.Ret;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( TitleId);
			output.WriteValue(TitleData);
			// Ret is written with the enum overload after the nested title data, so a reader
			// reaches it only once TitleData.ReadFrom has consumed that record.
			output.WriteEnumValue( Ret);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TitleId = input.Read_Int32();
			TitleData.ReadFrom(input);
			// Read_EnumUInt32 returns the raw number and the cast accepts it even when CSErrCode
			// names no such value, so unknown codes arrive without an error.
			Ret = (CSErrCode)input.Read_EnumUInt32();
		}
	}

	/// <summary>
	///   <para>@brief 更改称号</para>
	///   <para>cs_change_title_req</para>
	/// </summary>
	public struct CSChangeTitleReq : IStructMessage<CSChangeTitleReq>
	{
		public static StructMessageParser<CSChangeTitleReq> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para> 称号UID </para>
		/// </summary>
		public int TitleId;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSChangeTitleReq";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			TitleId = default;
		}

		public  void CopyFrom( ref CSChangeTitleReq other)
		{
			TitleId = other.TitleId;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			output.WriteValue( TitleId);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TitleId = input.Read_Int32();
		}
	}

	/// <summary>
	///   <para>@brief 更改称号</para>
	///   <para>cs_change_title_res</para>
	/// </summary>
	public struct CSChangeTitleRes : IStructMessage<CSChangeTitleRes>
	{
		public static StructMessageParser<CSChangeTitleRes> Parser = new( 3 );

		public const int SizeOf = 8;

		/// <summary>
		///   <para> 称& 广播的时候填成新的称号id </para>
		/// </summary>
		public int TitleId;

		/// <summary>
		/// The result code uses the enum write and read pair, not the plain int calls used for
		/// TitleId.
		/// </summary>
		public CSErrCode Ret;

		public int StructSizeof() { return SizeOf; }

		public override string ToString()
		{
			return ProtoBuf.Extensions.ToJsonString(this);
		}

		public  string GetName()
		{
			return "CSChangeTitleRes";
		}

		public  int CalculateSize()
		{
			int size = 8;
			return size;
		}

		public  void Clear()
		{
			TitleId = default;
			Ret = default;
		}

		public  void CopyFrom( ref CSChangeTitleRes other)
		{
			TitleId = other.TitleId;
			Ret = other.Ret;
		}

		public  void WriteTo(CodedOutputStream output)
		{
			// TitleId goes first and Ret second; ReadFrom relies on exactly this order because
			// nothing on the wire marks which value is which.
			output.WriteValue( TitleId);
			output.WriteEnumValue( Ret);
		}

		public  void ReadFrom(CodedInputStream input)
		{
			TitleId = input.Read_Int32();
			Ret = (CSErrCode)input.Read_EnumUInt32();
		}
	}
}
#endregion
