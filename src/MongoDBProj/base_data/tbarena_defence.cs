using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tbarena_defence")]
	public class tbarena_defence
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
	/// <summary>
	/// 玩家id
	/// </summary>
    [BsonElement("uid")] public long uid;
	/// <summary>
     /// 竞技场类型
     /// </summary>
    [BsonElement("arenaType")] public int arenaType;
	/// <summary>
	/// 区服Id
	/// </summary>
	[BsonElement("realmId")] public int realmId;
	/// <summary>
	/// 录像数据
	/// </summary>
	[BsonElement("data")] public byte[] data;
}
}
