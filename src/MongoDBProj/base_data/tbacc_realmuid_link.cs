using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tbacc_realmuid_link")]
	public class tbacc_realmuid_link
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
	/// <summary>
	/// 账号类型
	/// </summary>
	[BsonElement("accountType")] public int accountType;
	/// <summary>
	/// 账号Id
	/// </summary>
	[BsonElement("accountId")] public string accountId;
	/// <summary>
	/// 区服Id
	/// </summary>
	[BsonElement("realmId")] public int realmId;
	/// <summary>
	/// 玩家uuid
	/// </summary>
	[BsonElement("uid")] public long uid;
	/// <summary>
	/// 玩家名称
	/// </summary>
	[BsonElement("nick")] public string nick;
	/// <summary>
	/// 玩家头像
	/// </summary>
	[BsonElement("icon")] public string icon;
	/// <summary>
	/// 玩家等级
	/// </summary>
	[BsonElement("level")] public int level;
	/// <summary>
	/// 头像框编号
	/// </summary>
	[BsonElement("iconFrameId")] public int iconFrameId;
}
}
