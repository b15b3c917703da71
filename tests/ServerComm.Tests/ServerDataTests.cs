using System.Collections.Generic;
using System.IO;
using Welritra;
using Xunit;

namespace ServerComm.Tests
{
    [Collection(nameof(Program))]
    public class ServerDataTests
    {
        private static string NewDir()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        }

        // the data object of that class the start made for the server kind
        private static T Started<T>(string kind, string configDir) where T : IServerDataObj
        {
            Assert.Equal(0, Program.Main(new[] { kind, configDir }));
            return Assert.IsType<T>(ClassFactory.GetDataObjForName(typeof(T).Name));
        }

        [Fact]
        public void UnionServerKeepsItsDataWithTheConfigOfItsDirElseTheDefault()
        {
            string dir = NewDir();
            Assert.Equal(0, Started<Union.UnionServerData>("UnionServer", dir).m_unionConfig.RoleCacheCount);
            File.WriteAllText(Path.Combine(dir, "UnionServer.xml"), "<UnionServerConfig><RoleCacheCount>300</RoleCacheCount></UnionServerConfig>");
            Union.UnionServerData union = Started<Union.UnionServerData>("UnionServer", dir);
            Assert.Equal(300, union.m_unionConfig.RoleCacheCount);
            Assert.Equal("UnionServer", union.m_app.Name);
        }

        [Fact]
        public void PayUrlsAreReplacedByAListOnly()
        {
            var pay = Started<HttpProxyPay.HttpProxyPayServerData>("HttpProxyPayServer", NewDir());
            pay.SetPayUrlConfig(new List<HttpProxyPay.PayUrlConfig> { new HttpProxyPay.PayUrlConfig { payId = 3, url = "https://pay" } });
            pay.SetPayUrlConfig(null);
            Assert.Equal(3, Assert.Single(pay.payUrlCfg).payId);
        }

        [Fact]
        public void AccountSessionsAreSyncedByARuntimeIdOfTheirOwn()
        {
            ISyncData first = new Account.PlayerSession(), second = new Account.PlayerSession();
            Assert.NotEqual(first.GetRuntimeId(), second.GetRuntimeId());
            Assert.Equal(first.GetRuntimeId(), first.GetRuntimeId());
        }

        [Fact]
        public void GateFlowCheckStartsAgainKeepingTheMessagesItCounts()
        {
            var flow = new Gate.FlowCheckInfo { messageNum = 9, messageLenth = 900, aboveLimitTimes = 2 };
            flow.messageNumMap[1001] = 9;
            flow.CleanData();
            Assert.Equal(new[] { 0, 0, 0 }, new[] { flow.messageNum, flow.messageLenth, flow.aboveLimitTimes });
            Assert.Equal(0, flow.messageNumMap[1001]);
        }
    }
}
