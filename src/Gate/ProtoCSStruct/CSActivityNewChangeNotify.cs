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
		public int StructSizeof() => throw null;
		public string GetName() => throw null;
		public int CalculateSize() => throw null;
		public void Clear() => throw null;
		public void CopyFrom(ref CSActivityNewChangeNotify other) => throw null;
		public void WriteTo(CodedOutputStream output) => throw null;
		public void ReadFrom(CodedInputStream input) => throw null;
		public override string ToString() => throw null;
	}
}
