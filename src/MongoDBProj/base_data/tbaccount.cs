using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tbaccount")]
	public class tbAccount
{
	[BsonId]
	[BsonElement("_id")]
	public ObjectId _id;
	/// <summary>
	/// 账号类型
	/// </summary>
	[BsonElement("accountType")] public int AccountType;
	/// <summary>
	/// 账号Id
	/// </summary>
	[BsonElement("accountId")] public string AccountID;
	/// <summary>
	/// 访问Token
	/// </summary>
	[BsonElement("accountToken")] public string AccountToken;
	/// <summary>
	/// 创建时间
	/// </summary>
	[BsonElement("createTime")] public long CreateTime;
	/// <summary>
	/// 创建IP
	/// </summary>
	[BsonElement("createIpAddr")] public long CreateIpAddr;
	/// <summary>
	/// 创建设备编号
	/// </summary>
	[BsonElement("createDeviceId")] public string CreateDeviceID;
	/// <summary>
	/// 帐号昵称
        /// </summary>
	[BsonElement("nick")] public string Nick;
	/// <summary>
	/// 性别
        /// </summary>
	[BsonElement("gender")] public int Gender;
	/// <summary>
	/// 帐号图标URL
        /// </summary>
	[BsonElement("icon")] public string Icon;
	/// <summary>
	/// 玩家已购买钻石
        /// </summary>
	[BsonElement("money")] public long money;
	/// <summary>
	/// 充值额度
	/// </summary>
	[BsonElement("recharge")] public long recharge;
	/// <summary>
	/// 最后登录服务器
	/// </summary>
	[BsonElement("lastLoginRealm")] public int LastLoginRealm;
	/// <summary>
	/// 用户评分
        /// </summary>
	[BsonElement("grade")] public int Grade;
	/// <summary>
	/// 评分参数
        /// </summary>
	[BsonElement("exData")] public byte[] exData;
}
}
