using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tbbattle_replay")]
	public class tbbattle_replay
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
    /// <summary>
    /// 战斗id
    /// </summary>
    [BsonElement("battleId")] public long battleId;
    /// <summary>
    /// 区服mainland Id
    /// </summary>
    [BsonElement("mainlandId")] public int mainlandId;
    /// <summary>
    /// 战斗协议版本
    /// </summary>
    [BsonElement("battleVersion")] public long battleVersion;
    /// <summary>
    /// 录像数据
    /// </summary>
    [BsonElement("data")] public byte[] data;
    /// <summary>
    /// 产生日期
    /// </summary>
    [BsonElement("createDay")] public int createDay;
}
}
