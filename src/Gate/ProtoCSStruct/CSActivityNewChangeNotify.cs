/*
 * Carries a change notice for one activity: its type, its ID and a payload whose layout TypeData
 * handles itself. WriteTo sends Type and ActId as raw int32 values and then hands the stream to
 * TypeData, and ReadFrom mirrors that order exactly.
 */
using System;
using ProtoCSStruct;

namespace ProtoCSStruct
{
	/**
	 * Added in 2.6
	 * 新的通用活动数据变化通知
	 */
	public struct CSActivityNewChangeNotify : IStructMessage<CSActivityNewChangeNotify>, IStructMessage
	{
		public static StructMessageParser<CSActivityNewChangeNotify> Parser;
		public const int SizeOf = 32456;
		/**
		 * 活动类型
		 */
		public ActivityNewType Type;
		/**
		 * 活动ID
		 */
		public int ActId;
		/**
		 * 活动数据，根据Type的类型，反序列化为相应的DBActivityNewList_*结构
		*/
		public DBActivityNewData TypeData;
		public int StructSizeof()
		{
			return 32456;
		}
		public string GetName()
		{
			return "CSActivityNewChangeNotify";
		}
		public int CalculateSize()
		{
			// Type and ActId take 4 bytes each, hence 8 plus whatever TypeData reports.
			return 8 + this.TypeData.CalculateSize();
		}
		public void Clear()
		{
			this.Type = 0;
			this.ActId = 0;
			this.TypeData.Clear();
		}
		public void CopyFrom(ref CSActivityNewChangeNotify other)
		{
			this.Type = other.Type;
			this.ActId = other.ActId;
			this.TypeData.CopyFrom(ref other.TypeData);
		}
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawInt32((int)this.Type);
			output.WriteRawInt32(this.ActId);
			this.TypeData.WriteTo(output);
		}
		public void ReadFrom(CodedInputStream input)
		{
			// Any int read off the wire is cast to ActivityNewType as is; values with no named
			// member are kept unchanged.
			this.Type = (ActivityNewType)input.ReadRawInt32();
			this.ActId = input.ReadRawInt32();
			this.TypeData.ReadFrom(input);
		}
		public override string ToString()
		{
			return JsonFormater.ToJson<CSActivityNewChangeNotify>(ref this, "CSActivityNewChangeNotify");
		}
	}
}
