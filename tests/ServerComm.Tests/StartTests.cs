/*
 * Runs Program.Main with no arguments and with an unknown server kind, each expected to return 1,
 * then with WorldServer, expected to return 0, after which a heartbeat request parses into
 * CSHeartRequest.
 */
using Welritra;
using Xunit;

namespace ServerComm.Tests
{
    [Collection(nameof(Program))]
    public class StartTests
    {
        [Fact]
        public void StartsTheServerKindItIsGivenElseUsage()
        {
            Assert.Equal(1, Program.Main(new string[0]));
            Assert.Equal(1, Program.Main(new[] { "NoSuchServer", "data" }));
            Assert.Equal(0, Program.Main(new[] { "WorldServer", "data" }));
            // the start registered the cluster's packets: a heartbeat request finds its parser
            var heart = new CSStructPacket((int)CSMsgID.MsgIDCsheartrequest, 0, 0, new byte[0]);
            Assert.IsType<CSHeartRequest>(MessageBroker.ParseMessage(heart));
        }
    }
}
