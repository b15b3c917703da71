/*
 * Holds the gate server's per-client state and data object tags. A new GateClientInfo starts in
 * WaitServerAck with invalid session and server IDs, no session and zero connect time. Its key,
 * its two 16-bit sequence numbers and its flow check info keep type defaults until set.
 */
using System;
using System.Net.Sockets;
using Welritra;
using Welritra.Crypto;

namespace Gate
{
    public class GateClientInfo
    {
        public GameClientState State = GameClientState.WaitServerAck;
        public long SessionID = NetSessionMgr.InvalidSessionID;
        public UInt32 LinkServerID = NetSessionMgr.InvalidServerID;
        public long ConnectedTime = 0;
        public NetSession Session = null;
        public WelritraFastXTEAKey TeaKey;

        public UInt16 RecvSeq;
        public UInt16 SendSeq;
        public FlowCheckInfo FlowCheckInfo;
    }

    public static class GateDataObjType
    {
        public const int ClientServiceData = 1;
        public const int GateServerData = 2;
    }

    public enum GameClientState
    {
        WaitServerAck, //等服务器发第一个协议
        Noraml, //正常状态
        Closed, //已关闭,等服务器通知断线
    }
}
