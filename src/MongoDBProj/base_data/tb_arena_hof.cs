using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	public class tb_arena_hof
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
    /// <summary>
    /// 竞技场类型
    /// </summary>
    [BsonElement("arenaType")] public int arenaType;
    /// <summary>
    /// 竞技场赛区
    /// </summary>
    [BsonElement("arenaRealmId")] public int arenaRealmId;
    /// <summary>
    /// 赛季号
    /// </summary>
    [BsonElement("seasonNum")] public int seasonNum;
    /// <summary>
    /// 开始时间
    /// </summary>
    [BsonElement("beginTime")] public long beginTime;
    /// <summary>
    /// 结束时间
    /// </summary>
    [BsonElement("endTime")] public long endTime;
    /// <summary>
    /// 数据信息
    /// </summary>
    [BsonElement("data")] public byte[] data;
}
}
