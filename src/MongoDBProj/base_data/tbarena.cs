using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tbarena")]
	public class tbarena
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
	/// <summary>
	/// 排行榜Id
	/// </summary>
	[BsonElement("rankId")] public int rankId;
	/// <summary>
	/// 区服Id
	/// </summary>
	[BsonElement("realmId")] public int realmId;
	/// <summary>
	/// 组Id
	/// </summary>
	[BsonElement("arenaGroupId")] public int arenaGroupId;
	/// <summary>
	/// 组号
	/// </summary>
	[BsonElement("groupId")] public int groupId;
	/// <summary>
	/// 赛季Id
	/// </summary>
	[BsonElement("seasonNum")] public int seasonNum;
	/// <summary>
	/// 排行榜数据
        /// </summary>
	[BsonElement("rankData")] public byte[] rankData;
}
}
