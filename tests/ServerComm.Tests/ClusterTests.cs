/*
 * Checks the struct-packet path through the in-process Cluster. A sender joined as a game server
 * delivers packets to receivers registered by server id and drops packets addressed to id 0. The
 * wait-ack sender resends on a timer until the request is acknowledged. The tests share the
 * ServerManager singleton and the message registry, so the xUnit collection attribute keeps them
 * from running in parallel.
 */
using System.Collections.Generic;
using ProtoCSStruct;
using Welritra;
using Xunit;

namespace ServerComm.Tests
{
    [Collection(nameof(Program))]
    public class ClusterTests
    {
        private const short MsgID = 9001;

        private static StructPacketSender JoinedSender(Cluster cluster)
        {
            var sender = new StructPacketSender();
            // Each call registers one more game server, so every sender gets a new id of kind
            // GameServer.
            sender.Init(ServerManager.GetInstance().RegisterServer(ServerApp.GameServer), cluster);
            return sender;
        }

        [Fact]
        public void StructMessageReachesTheServerOfItsKindDecodedByTheRegisteredParser()
        {
            MessageBroker.RegisterTopMessage<CSStructPacket>(MsgID, () => SSNoticeBackGroundsRes.Parser);
            var cluster = new Cluster();
            uint chatServer = ServerManager.GetInstance().RegisterServer(ServerApp.ChatServer);
            var received = new List<CSStructPacket>();
            // Chat server ids run from kind<<8|1 up to the one just registered. A receiver on each
            // id catches the packet whichever chat server GetRandomServerIDForApp picks.
            for (uint id = ((uint)ServerApp.ChatServer << 8) | 1; id <= chatServer; id++)
            {
                cluster.AddReceiver(id, received.Add); // the start, in other tests, registers chat servers too
            }

            // A uid below the 32-bit range checks that the full 64-bit value survives packing.
            var message = new SSNoticeBackGroundsRes { Uid = -5_000_000_000L };
            JoinedSender(cluster).SendToChatServer(MsgID, ref message, 7);

            CSStructPacket packet = Assert.Single(received);
            Assert.Equal(7, packet.objectID);
            var read = Assert.IsType<SSNoticeBackGroundsRes>(MessageBroker.ParseMessage(packet));
            Assert.Equal(message.Uid, read.Uid);
            Assert.Equal(message.ToByteBuffer(), read.ToByteBuffer());
        }

        [Fact]
        public void NothingIsSentToServerZero()
        {
            var cluster = new Cluster();
            var received = new List<CSStructPacket>();
            cluster.AddReceiver(0, received.Add);
            StructPacketSender sender = JoinedSender(cluster);

            var message = new SSNoticeBackGroundsRes { Uid = 1 };
            sender.SendToServerByID(0, MsgID, ref message, 1);
            sender.SendToRankServer(MsgID, ref message, 1); // no rank server is registered: its id is 0
            Assert.Empty(received);
        }

        [Fact]
        public void WaitAckRequestIsResentOncePerTimeoutUntilAcknowledged()
        {
            var cluster = new Cluster();
            uint friendServer = ServerManager.GetInstance().RegisterServer(ServerApp.FriendServer);
            var received = new List<CSStructPacket>();
            cluster.AddReceiver(friendServer, packet =>
            {
                received.Add(packet);
                // Failing inside the receiver makes a Tick that keeps resending stop at ten
                // packets instead of looping.
                Assert.True(received.Count < 10, "resent without end in one Tick");
            });
            var waitAck = new WaitAckStructRequestSender();
            waitAck.Init(JoinedSender(cluster), 1, ServerApp.GameServer);

            var message = new SSNoticeBackGroundsRes { Uid = 3 };
            long uniqueID = waitAck.GeneratorUniqueID();
            waitAck.BeginSendNeedResend(uniqueID, friendServer, MsgID, ref message, 3, 500);
            Assert.True(waitAck.GetRequestByUniqueID(uniqueID, out WaitAckStructRequest request));
            long sendAt = request.SendTime * 1000; // the times the request needs, in milliseconds
            waitAck.Tick(sendAt - 1);
            Assert.Single(received);
            waitAck.Tick(sendAt);
            Assert.Equal(2, received.Count);
            Assert.Equal(received[0].bytes, received[1].bytes);
            // After the resend at sendAt, the next one falls due 500 ms later. None is sent at
            // +499, and at +1000 only one is sent, although two timeouts have passed.
            waitAck.Tick(sendAt + 499);
            Assert.Equal(2, received.Count);
            waitAck.Tick(sendAt + 1000);
            Assert.Equal(3, received.Count);

            // Acknowledging removes the request, so even a much later Tick sends nothing and the
            // sender holds no requests.
            waitAck.OnReceiveSuccess(uniqueID);
            waitAck.Tick(sendAt + 60000);
            Assert.Equal(3, received.Count);
            Assert.True(waitAck.IsEmpty());
        }
    }
}
