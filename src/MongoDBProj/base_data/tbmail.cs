/*
 * MongoDB document pairing a uid with one raw byte array, data, which the driver stores as BSON
 * binary.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tbmail")]
	public class tbmail
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
    /// <summary>
    /// 玩家id
    /// </summary>
    [BsonElement("uid")] public long uid;
    /// <summary>
    /// 邮件列表
    /// </summary>
    [BsonElement("data")] public byte[] data;
}
}
