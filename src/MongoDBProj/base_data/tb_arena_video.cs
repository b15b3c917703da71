using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tb_arena_video")]
	public class tb_arena_video
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
    /// <summary>
    /// 战斗id
    /// </summary>
    [BsonElement("battleId")] public long battleId;
    /// <summary>
    /// 区服号
    /// </summary>
    [BsonElement("realmId")] public int realmId;
    /// <summary>
    /// 进攻玩家ID
    /// </summary>
    [BsonElement("attackUid")] public long attackUid;
    /// <summary>
    /// 防守玩家ID
    /// </summary>
    [BsonElement("defenceUid")] public long defenceUid;
    /// <summary>
    /// 有效次数
    /// </summary>
    [BsonElement("effectiveTimes")] public int effectiveTimes;
    /// <summary>
    /// 录像信息
    /// </summary>
    [BsonElement("data")] public byte[] data;
}
}
