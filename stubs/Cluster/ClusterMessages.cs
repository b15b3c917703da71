// Stand-in for the cluster framework's own protocol (outside this product; the first commit holds none of it):
// the message ids and messages that ProtoRegister and SMProtoRegister register and the senders test against.
// Their fields are the framework's; no line of the product reads one, so each stands here empty.
using ProtoCSStruct;

namespace Welritra
{
    public enum CSMsgID
    {
        MsgIDStructValueCheckRequest = 1,
        MsgIDStructValueCheckResponse = 2,
        MsgIDSwitchServerRequest = 3,
        MsgIDSwitchServerResponse = 4,
        MsgIDProviderSigninRequest = 5,
        MsgIDProviderSigninResponse = 6,
        MsgIDClusterLoginRequest = 7,
        MsgIDClusterLoginResponse = 8,
        MsgIDClusterGlobalTraffic = 9,
        MsgIDCsheartrequest = 10,
        MsgIDCsheart = 11,
        MsgIDCsfullupdate = 12,
        MsgIDAccountServerAddCardKeyRequest = 13,
        MsgIDAccountServerAddCardKeyResponse = 14,
        MsgIDMallPayRequest = 15,
        MsgIDMallPayResponse = 16,
        MsgIDCrossServerRequest = 17,
        MsgIDCrossServerResponse = 18,
        MsgIDCenterRoleInfoRequest = 19,
        MsgIDCenterRoleInfoResponse = 20,
        MsgIDServerLoginRequest = 21,
        MsgIDServerLoginResponse = 22,
        MsgIDCrossMallPayRequest = 23,
        MsgIDCrossMallPayResponse = 24,
        MsgIDCrossRechargeRequest = 25,
        MsgIDCrossRechargeResponse = 26,
        MsgIDCrossCampaignSendTreasureRequest = 27,
        MsgIDCrossCampaignSendTreasureResponse = 28,
        MsgIDCrossMsgToGmRequest = 29,
        MsgIDCrossMsgToGmResponse = 30,
        MsgIDCrossMsgToPlayerRequest = 31,
        MsgIDCrossMsgToPlayerResponse = 32,
        MsgIDCrossGetServerStatusRequest = 33,
        MsgIDCrossGetServerStatusResponse = 34,
        MsgIDCrossRankRequest = 35,
        MsgIDCrossRankResponse = 36,
        MsgIDCrossArenaRankSaveListTrackRequest = 37,
        MsgIDCrossArenaRankSaveListTrackResponse = 38,
        MsgIDCrossRsyncGiftBagCustomsRequest = 39,
    }

    public class MessageFilter
    {
    }

    public struct FMail51Info : IStructMessage<FMail51Info>
    {
        public static ProtoCSStruct.StructMessageParser<FMail51Info> Parser = new(() => new FMail51Info());
        public int StructSizeof() { return 0; }
        public string GetName() { return "FMail51Info"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref FMail51Info other) { }
    }

    public struct CSStructValueCheckRequest : IStructMessage<CSStructValueCheckRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSStructValueCheckRequest> Parser = new(() => new CSStructValueCheckRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSStructValueCheckRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSStructValueCheckRequest other) { }
    }

    public struct CSStructValueCheckResponse : IStructMessage<CSStructValueCheckResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSStructValueCheckResponse> Parser = new(() => new CSStructValueCheckResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSStructValueCheckResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSStructValueCheckResponse other) { }
    }

    public struct CSSwitchServerRequest : IStructMessage<CSSwitchServerRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSSwitchServerRequest> Parser = new(() => new CSSwitchServerRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSSwitchServerRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSSwitchServerRequest other) { }
    }

    public struct CSSwitchServerResponse : IStructMessage<CSSwitchServerResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSSwitchServerResponse> Parser = new(() => new CSSwitchServerResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSSwitchServerResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSSwitchServerResponse other) { }
    }

    public struct CSProviderSigninRequest : IStructMessage<CSProviderSigninRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSProviderSigninRequest> Parser = new(() => new CSProviderSigninRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSProviderSigninRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSProviderSigninRequest other) { }
    }

    public struct CSProviderSigninResponse : IStructMessage<CSProviderSigninResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSProviderSigninResponse> Parser = new(() => new CSProviderSigninResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSProviderSigninResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSProviderSigninResponse other) { }
    }

    public struct CSClusterLoginRequest : IStructMessage<CSClusterLoginRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSClusterLoginRequest> Parser = new(() => new CSClusterLoginRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSClusterLoginRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSClusterLoginRequest other) { }
    }

    public struct CSClusterLoginResponse : IStructMessage<CSClusterLoginResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSClusterLoginResponse> Parser = new(() => new CSClusterLoginResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSClusterLoginResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSClusterLoginResponse other) { }
    }

    public struct CSClusterGlobalTraffic : IStructMessage<CSClusterGlobalTraffic>
    {
        public static ProtoCSStruct.StructMessageParser<CSClusterGlobalTraffic> Parser = new(() => new CSClusterGlobalTraffic());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSClusterGlobalTraffic"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSClusterGlobalTraffic other) { }
    }

    public struct CSHeartRequest : IStructMessage<CSHeartRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSHeartRequest> Parser = new(() => new CSHeartRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSHeartRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSHeartRequest other) { }
    }

    public struct CSHeart : IStructMessage<CSHeart>
    {
        public static ProtoCSStruct.StructMessageParser<CSHeart> Parser = new(() => new CSHeart());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSHeart"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSHeart other) { }
    }

    public struct CSHeartFullUpdate : IStructMessage<CSHeartFullUpdate>
    {
        public static ProtoCSStruct.StructMessageParser<CSHeartFullUpdate> Parser = new(() => new CSHeartFullUpdate());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSHeartFullUpdate"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSHeartFullUpdate other) { }
    }

    public struct CSAccountServerAddCardKeyRequest : IStructMessage<CSAccountServerAddCardKeyRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSAccountServerAddCardKeyRequest> Parser = new(() => new CSAccountServerAddCardKeyRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSAccountServerAddCardKeyRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSAccountServerAddCardKeyRequest other) { }
    }

    public struct CSAccountServerAddCardKeyResponse : IStructMessage<CSAccountServerAddCardKeyResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSAccountServerAddCardKeyResponse> Parser = new(() => new CSAccountServerAddCardKeyResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSAccountServerAddCardKeyResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSAccountServerAddCardKeyResponse other) { }
    }

    public struct CSMallPayRequest : IStructMessage<CSMallPayRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSMallPayRequest> Parser = new(() => new CSMallPayRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSMallPayRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSMallPayRequest other) { }
    }

    public struct CSMallPayResponse : IStructMessage<CSMallPayResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSMallPayResponse> Parser = new(() => new CSMallPayResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSMallPayResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSMallPayResponse other) { }
    }

    public struct CSCrossServerRequest : IStructMessage<CSCrossServerRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossServerRequest> Parser = new(() => new CSCrossServerRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossServerRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossServerRequest other) { }
    }

    public struct CSCrossServerResponse : IStructMessage<CSCrossServerResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossServerResponse> Parser = new(() => new CSCrossServerResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossServerResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossServerResponse other) { }
    }

    public struct CSCenterRoleInfoRequest : IStructMessage<CSCenterRoleInfoRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSCenterRoleInfoRequest> Parser = new(() => new CSCenterRoleInfoRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCenterRoleInfoRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCenterRoleInfoRequest other) { }
    }

    public struct CSCenterRoleInfoResponse : IStructMessage<CSCenterRoleInfoResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSCenterRoleInfoResponse> Parser = new(() => new CSCenterRoleInfoResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCenterRoleInfoResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCenterRoleInfoResponse other) { }
    }

    public struct CSServerLoginRequest : IStructMessage<CSServerLoginRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSServerLoginRequest> Parser = new(() => new CSServerLoginRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSServerLoginRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSServerLoginRequest other) { }
    }

    public struct CSServerLoginResponse : IStructMessage<CSServerLoginResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSServerLoginResponse> Parser = new(() => new CSServerLoginResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSServerLoginResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSServerLoginResponse other) { }
    }

    public struct CSCrossMallPayRequest : IStructMessage<CSCrossMallPayRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossMallPayRequest> Parser = new(() => new CSCrossMallPayRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossMallPayRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossMallPayRequest other) { }
    }

    public struct CSCrossMallPayResponse : IStructMessage<CSCrossMallPayResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossMallPayResponse> Parser = new(() => new CSCrossMallPayResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossMallPayResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossMallPayResponse other) { }
    }

    public struct CSCrossRechargeRequest : IStructMessage<CSCrossRechargeRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossRechargeRequest> Parser = new(() => new CSCrossRechargeRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossRechargeRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossRechargeRequest other) { }
    }

    public struct CSCrossRechargeResponse : IStructMessage<CSCrossRechargeResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossRechargeResponse> Parser = new(() => new CSCrossRechargeResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossRechargeResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossRechargeResponse other) { }
    }

    public struct CSCrossCampaignSendTreasureRequest : IStructMessage<CSCrossCampaignSendTreasureRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossCampaignSendTreasureRequest> Parser = new(() => new CSCrossCampaignSendTreasureRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossCampaignSendTreasureRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossCampaignSendTreasureRequest other) { }
    }

    public struct CSCrossCampaignSendTreasureResponse : IStructMessage<CSCrossCampaignSendTreasureResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossCampaignSendTreasureResponse> Parser = new(() => new CSCrossCampaignSendTreasureResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossCampaignSendTreasureResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossCampaignSendTreasureResponse other) { }
    }

    public struct CSCrossMsgToGmRequest : IStructMessage<CSCrossMsgToGmRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossMsgToGmRequest> Parser = new(() => new CSCrossMsgToGmRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossMsgToGmRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossMsgToGmRequest other) { }
    }

    public struct CSCrossMsgToGmResponse : IStructMessage<CSCrossMsgToGmResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossMsgToGmResponse> Parser = new(() => new CSCrossMsgToGmResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossMsgToGmResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossMsgToGmResponse other) { }
    }

    public struct CSCrossMsgToPlayerRequest : IStructMessage<CSCrossMsgToPlayerRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossMsgToPlayerRequest> Parser = new(() => new CSCrossMsgToPlayerRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossMsgToPlayerRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossMsgToPlayerRequest other) { }
    }

    public struct CSCrossMsgToPlayerResponse : IStructMessage<CSCrossMsgToPlayerResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossMsgToPlayerResponse> Parser = new(() => new CSCrossMsgToPlayerResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossMsgToPlayerResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossMsgToPlayerResponse other) { }
    }

    public struct CSCrossGetServerStatusRequest : IStructMessage<CSCrossGetServerStatusRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossGetServerStatusRequest> Parser = new(() => new CSCrossGetServerStatusRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossGetServerStatusRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossGetServerStatusRequest other) { }
    }

    public struct CSCrossGetServerStatusResponse : IStructMessage<CSCrossGetServerStatusResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossGetServerStatusResponse> Parser = new(() => new CSCrossGetServerStatusResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossGetServerStatusResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossGetServerStatusResponse other) { }
    }

    public struct CSCrossRankRequest : IStructMessage<CSCrossRankRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossRankRequest> Parser = new(() => new CSCrossRankRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossRankRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossRankRequest other) { }
    }

    public struct CSCrossRankResponse : IStructMessage<CSCrossRankResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossRankResponse> Parser = new(() => new CSCrossRankResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossRankResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossRankResponse other) { }
    }

    public struct CSCrossArenaRankSaveListTrackRequest : IStructMessage<CSCrossArenaRankSaveListTrackRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossArenaRankSaveListTrackRequest> Parser = new(() => new CSCrossArenaRankSaveListTrackRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossArenaRankSaveListTrackRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossArenaRankSaveListTrackRequest other) { }
    }

    public struct CSCrossArenaRankSaveListTrackResponse : IStructMessage<CSCrossArenaRankSaveListTrackResponse>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossArenaRankSaveListTrackResponse> Parser = new(() => new CSCrossArenaRankSaveListTrackResponse());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossArenaRankSaveListTrackResponse"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossArenaRankSaveListTrackResponse other) { }
    }

    public struct CSCrossRsyncGiftBagCustomsRequest : IStructMessage<CSCrossRsyncGiftBagCustomsRequest>
    {
        public static ProtoCSStruct.StructMessageParser<CSCrossRsyncGiftBagCustomsRequest> Parser = new(() => new CSCrossRsyncGiftBagCustomsRequest());
        public int StructSizeof() { return 0; }
        public string GetName() { return "CSCrossRsyncGiftBagCustomsRequest"; }
        public int CalculateSize() { return 0; }
        public void Clear() { }
        public void WriteTo(CodedOutputStream output) { }
        public void ReadFrom(CodedInputStream input) { }
        public void CopyFrom(ref CSCrossRsyncGiftBagCustomsRequest other) { }
    }
}
