/*
 * Maps one exchange-code document in MongoDB: ids, the code text, two use counts, a begin and end
 * time, a status and raw byte content.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	public class tbexchange_code
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
	[BsonElement("exchangeCodeId")] public int exchangeCodeId;
	[BsonElement("exchangeCode")] public string exchangeCode;
	[BsonElement("maxExchangeNum")] public int maxExchangeNum;
	[BsonElement("exchangeNum")] public int exchangeNum;
	[BsonElement("mainline")] public int mainline;
	[BsonElement("beginTime")] public long beginTime;
	[BsonElement("endTime")] public long endTime;
	/// <summary>
	/// content is raw bytes that the driver stores as BSON binary.
	/// </summary>
	[BsonElement("content")] public byte[] content;
	[BsonElement("status")] public int status;
}
}
