/*
 * Maps a MongoDB document that pairs an int subIndex with a long uid, each under its named
 * element.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tbuid")]
	public class tbuid
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
	/// <summary>
	/// 区Id
	/// </summary>
	[BsonElement("subIndex")] public int subIndex;
	/// <summary>
	/// 玩家Id
	/// </summary>
	[BsonElement("uid")] public long uid;
}
}
