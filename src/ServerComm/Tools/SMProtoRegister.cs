/*
 * Registers a parser factory with MessageBroker for each of a set of client-server protobuf
 * message ids. RegisterPacket makes one RegisterTopMessage<CSStructPacket> call per id. Each call
 * casts a CSMsgID enum member to short and pairs it with a lambda that returns the generated
 * Parser of the matching message class. Most ids come as a request followed directly by its
 * response. The class keeps no state of its own, so its only effect is the set of registration
 * calls made each time RegisterPacket runs on the singleton instance.
 */
using EasyNetQ;

namespace Welritra
{
    /// <summary>
    /// Reached through the Singleton&lt;SMProtoRegister&gt; base. The instance has no fields, so
    /// calling RegisterPacket again repeats every registration call.
    /// </summary>
    public class SMProtoRegister : Singleton<SMProtoRegister>
    {
        /// <summary>
        /// No call reads the result of another, so each registration stands alone. Every call in
        /// this method uses CSStructPacket as the generic argument.
        /// </summary>
        public void RegisterPacket()
        {
            // The enum member is a constant, so the cast to short is checked at compile time and
            // an id outside the short range stops the build. The lambda delays reading the static
            // Parser property until the broker invokes it.
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDSwitchServerRequest, () =>
            {
                return CSSwitchServerRequest.Parser;
            });

            // The response is registered right after its request, and each response id gets its
            // own parser class, separate from the request's.
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDSwitchServerResponse, () =>
            {
                return CSSwitchServerResponse.Parser;
            });

            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDProviderSigninRequest, () =>
            {
                return CSProviderSigninRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDProviderSigninResponse, () =>
            {
                return CSProviderSigninResponse.Parser;
            });

            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDClusterLoginRequest, () =>
            {
                return CSClusterLoginRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDClusterLoginResponse, () =>
            {
                return CSClusterLoginResponse.Parser;
            });

            // Registered on its own, with no request or response partner in this method.
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDClusterGlobalTraffic, () =>
            {
                return CSClusterGlobalTraffic.Parser;
            });


            // The heartbeat group has three ids rather than a pair: request, heart and full
            // update.
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCsheartrequest, () =>
            {
                return CSHeartRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCsheart, () =>
            {
                return CSHeart.Parser;
            });
            // The id name MsgIDCsfullupdate differs from the class CSHeartFullUpdate.
            // StructPacketSender compares packet ids with this same id to keep these packets out
            // of its console log, and PacketSender skips the CSHeartFullUpdate type for the same
            // purpose.
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCsfullupdate, () =>
            {
                return CSHeartFullUpdate.Parser;
            });

            // The card-key and mall-pay pairs follow, each request registered before its response.
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDAccountServerAddCardKeyRequest, () =>
            {
                return CSAccountServerAddCardKeyRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDAccountServerAddCardKeyResponse, () =>
            {
                return CSAccountServerAddCardKeyResponse.Parser;
            });


            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDMallPayRequest, () =>
            {
                return CSMallPayRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDMallPayResponse, () =>
            {
                return CSMallPayResponse.Parser;
            });


            // From here most ids carry a Cross prefix, each still followed directly by its
            // response. The center role info and server login pairs sit among them.
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossServerRequest, () =>
            {
                return CSCrossServerRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossServerResponse, () =>
            {
                return CSCrossServerResponse.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCenterRoleInfoRequest, () =>
            {
                return CSCenterRoleInfoRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCenterRoleInfoResponse, () =>
            {
                return CSCenterRoleInfoResponse.Parser;
            });

            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDServerLoginRequest, () =>
            {
                return CSServerLoginRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDServerLoginResponse, () =>
            {
                return CSServerLoginResponse.Parser;
            });

            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossMallPayRequest, () =>
            {
                return CSCrossMallPayRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossMallPayResponse, () =>
            {
                return CSCrossMallPayResponse.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossRechargeRequest, () =>
            {
                return CSCrossRechargeRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossRechargeResponse, () =>
            {
                return CSCrossRechargeResponse.Parser;
            });

            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossCampaignSendTreasureRequest, () =>
            {
                return CSCrossCampaignSendTreasureRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossCampaignSendTreasureResponse, () =>
            {
                return CSCrossCampaignSendTreasureResponse.Parser;
            });


            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossMsgToGmRequest, () =>
            {
                return CSCrossMsgToGmRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossMsgToGmResponse, () =>
            {
                return CSCrossMsgToGmResponse.Parser;
            });

            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossMsgToPlayerRequest, () =>
            {
                return CSCrossMsgToPlayerRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossMsgToPlayerResponse, () =>
            {
                return CSCrossMsgToPlayerResponse.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossGetServerStatusRequest, () =>
            {
                return CSCrossGetServerStatusRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossGetServerStatusResponse, () =>
            {
                return CSCrossGetServerStatusResponse.Parser;
            });

            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossRankRequest, () =>
            {
                return CSCrossRankRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossRankResponse, () =>
            {
                return CSCrossRankResponse.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossArenaRankSaveListTrackRequest, () =>
            {
                return CSCrossArenaRankSaveListTrackRequest.Parser;
            });
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossArenaRankSaveListTrackResponse, () =>
            {
                return CSCrossArenaRankSaveListTrackResponse.Parser;
            });

            // Registered last. Adding a message means appending one more call of the same shape:
            // the CSMsgID member cast to short and a lambda returning that class's Parser.
            MessageBroker.RegisterTopMessage<CSStructPacket>((short)CSMsgID.MsgIDCrossRsyncGiftBagCustomsRequest, () =>
            {
                return CSCrossRsyncGiftBagCustomsRequest.Parser;
            });
        }
    }
}
