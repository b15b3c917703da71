using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tbrank")]
	public class tbrank
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
	/// <summary>
	/// 排行Id
	/// </summary>
	[BsonElement("rankId")] public int rankId;
	/// <summary>
	/// 区服Id
	/// </summary>
	[BsonElement("realmId")] public int realmId;
	/// <summary>
	/// 组Id
	/// </summary>
	[BsonElement("groupId")] public int groupId;
	/// <summary>
	/// 玩家入榜时间hour
        /// </summary>
	[BsonElement("beginTime")] public int beginTime;
	/// <summary>
	/// 排行榜数据
        /// </summary>
	[BsonElement("rankData")] public byte[] rankData;
}
}
