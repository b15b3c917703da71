using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace Welritra
{
	[BsonDiscriminator("tbpay")]
	public class tbpay
	{
		[BsonId]
		[BsonElement("_id")]
		public ObjectId _id;
		/// <summary>
		/// 支付类型:1谷歌
		/// </summary>
		[BsonElement("payType")] public long PayType;
		/// <summary>
		/// 订单Id
		/// </summary>
		[BsonElement("orderId")] public string OrderID;
		/// <summary>
		/// 订单状态：0初始化,1支付成功，2已经领取
		/// </summary>
		[BsonElement("status")] public int Status;
		/// <summary>
		/// 商品id
		/// </summary>
		[BsonElement("productId")] public string ProductID;
		/// <summary>
		/// 玩家Uid
		/// </summary>
		[BsonElement("uid")] public long Uid;
		/// <summary>
		/// 购买的代币
		/// </summary>
		[BsonElement("diamond")] public long Diamond;
		/// <summary>
		/// 购买成本
		/// </summary>
		[BsonElement("money")] public long Money;
		/// <summary>
		/// 谷歌返回的订单Id
		/// </summary>
		[BsonElement("orderId3rd")] public string OrderId3rd;
		/// <summary>
		/// 支付时间
		/// </summary>
		[BsonElement("purchaseTime")] public long PayTime3rd;
		/// <summary>
		/// 赠送的钻石
		/// </summary>
		[BsonElement("diamondGift")] public long DiamondGift;
		/// <summary>
		/// 是否是测试订单:1是，0不是
		/// </summary>
		[BsonElement("isTestPay")] public int IsTestPay;
		/// <summary>
		/// 退款时间
		/// </summary>
		[BsonElement("refundTime")] public long RefundTime;
		/// <summary>
		/// 商品原始币种
		/// </summary>
		[BsonElement("currency")] public string Currency;
		/// <summary>
		/// 商品原始金额
		/// </summary>
		[BsonElement("amount")] public long Amount;
		/// <summary>
		/// 商品获取方式，1直接支付，2汇率兑换
		/// </summary>
		[BsonElement("subPayType")] public int SubPayType;
		/// <summary>
		/// 兑换后金额
		/// </summary>
		[BsonElement("amountExchange")] public long AmountExchange;
		/// <summary>
		/// 兑换后美元
		/// </summary>
		[BsonElement("diamondExchange")] public long DiamondExchange;
		[BsonElement("exData")] public ProtoCSStruct.DBPayExData ExData;
	}
}
