/*
 * Checks the Welritra helpers against fixed expected outputs: digests of a string and a temp file,
 * name keys and indexes, and order ids and the parts read back from them. It also covers OS-string
 * mapping, table indexes by id, linked-list search and removal, JSON indenting and server unique
 * ids. Each test builds its own inputs and shares no state with the others.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Welritra;
using Xunit;
using AccountType = ProtoCSStruct.AccountType;

namespace ServerComm.Tests
{
    public class ToolsTests
    {
        [Fact]
        public void HashHelperDigestsStringsAndFiles()
        {
            // MD5String and SHA1File give upper-case hex while SHA1String and MD5File give
            // lower-case, so each expected value keeps its method's casing.
            Assert.Equal("CE1473CF80C6B3FDA8E3DFC006ADC315", HashHelper.MD5String("abc"));
            Assert.Equal("9f04f41a848514162050e3d68c1a7abb441dc2b5", HashHelper.SHA1String("abc"));
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "ServerComm\n");
            Assert.Equal("a3d74362c19104dde33ce8b771c53cfd", HashHelper.MD5File(file));
            Assert.Equal("2C51732BF1D438DA62BAEB3C3EB7D37399F1859E", HashHelper.SHA1File(file));
            File.Delete(file);
        }

        [Fact]
        public void NameUtilsGivesKeyAndIndex()
        {
            // The key is the name in upper case, and its hash then picks one of NameTableCount
            // tables.
            string key = NameUtils.CalcNameKey("Alice");
            Assert.Equal("ALICE", key);
            Assert.Equal(79897854, NameUtils.HashStringForIndex(key));
            Assert.Equal(4, NameUtils.CalcNameIndexByTotalCount(key, TableIndexCalc.NameTableCount));
        }

        [Fact]
        public void PayUtilsOrderIdReadsBackItsParts()
        {
            string first = PayUtils.GenOrderIdForUser(123456789L, 0x1f2u, "gem_60", 7, 9, "google", 1700000000);
            string second = PayUtils.GenOrderIdForUser(123456789L, 0x1f2u, "gem_60", 7, 9, "google", 1700000000);
            // With identical arguments, only the generator's own sequence can make the two ids
            // differ.
            Assert.NotEqual(first, second); // the instance's pay-time sequence tells them apart
            // The third comma-separated part is the 0x1f2 argument written as lower-case hex.
            Assert.Equal("1f2", first.Split(',')[2]);
            // The time passed as 1700000000 reads back as 1700000000000, a factor of 1000.
            Assert.Equal(1700000000000L, PayUtils.GetTimeFromOrderId(first));
            Assert.Equal(123456789L, PayUtils.GetUidFromOrderId(first));
            Assert.Equal("gem_60", PayUtils.GetItemIdFromOrderId(first));
            Assert.Equal(7, PayUtils.GetParam1FromOrderId(first));
            Assert.Equal(9, PayUtils.GetParam2FromOrderId(first));
        }

        [Fact]
        public void PlatformTypeUtilsMapsOsStrings()
        {
            PlatformType ios = PlatformTypeUtils.GetPlatformTypeByOsString("iOS");
            Assert.Equal(PlatformType.Ios, ios);
            Assert.Equal("IOS", PlatformTypeUtils.GetPlatformTypeString(ios));
            Assert.Equal(ios, PlatformTypeUtils.GetPlatformTypeByInt((int)ios));
            // The shortened spelling "harmons" still maps to HarmonyOs, just as "iOS" maps to Ios,
            // whose string form is upper case.
            Assert.Equal(PlatformType.HarmonyOs, PlatformTypeUtils.GetPlatformTypeByOsString("harmons"));
            PlatformType unknown = PlatformTypeUtils.GetPlatformTypeByOsString("symbian");
            Assert.Equal(PlatformType.Unknow, unknown);
            // An unrecognised OS string gives Unknow, whose string form is empty.
            Assert.Equal("", PlatformTypeUtils.GetPlatformTypeString(unknown));
        }

        [Fact]
        public void TableIndexCalcSplitsIdsOverTables()
        {
            // The same account id gives 45 under both WeChat and Facebook, while account type -1
            // gives 0.
            Assert.Equal(45, TableIndexCalc.CalcAccountTableIndex((int)AccountType.ACCOUNT_WECHAT, "10012345"));
            Assert.Equal(45, TableIndexCalc.CalcAccountTableIndex((int)AccountType.ACCOUNT_FACEBOOK, "10012345"));
            Assert.Equal(0, TableIndexCalc.CalcAccountTableIndex(-1, "10012345"));
            Assert.Equal(5, TableIndexCalc.CalcNameTableIndex((int)AccountType.ACCOUNT_QQ, "10012345"));
            Assert.Equal(99, TableIndexCalc.CalcRoleTableIndex(1099));
            Assert.Equal(1, TableIndexCalc.CalcBattleReplayTableIndex(201));
            Assert.Equal(3, TableIndexCalc.CalcMainlandRecordTableIndex(1013));
            Assert.Equal(7, TableIndexCalc.CalcUnionTableIndex(17));
            Assert.Equal(8, TableIndexCalc.CalcUnionRoleTableIndex(28));
            Assert.Equal(6, TableIndexCalc.CalcPayTableIndex(96));
            Assert.Equal(42, TableIndexCalc.CalcExchangeRecordIndex(542));
            Assert.Equal(43, TableIndexCalc.CalcCommonExchangeRecordIndex(643));
        }

        [Fact]
        public void GenericUtilsFindsAndRemovesInLinkedList()
        {
            var list = new LinkedList<int>(new[] { 1, 2, 3, 4, 5, 6 });
            // FindFirst returns the node holding 2 and RemoveFirst drops it. RemoveAll then
            // removes 4, 5 and 6 and returns true; with nothing above 3 left, RemoveFirst returns
            // false, and a null list makes RemoveAll return false rather than throw.
            Assert.Equal(2, GenericUtils.FindFirst(list, v => v % 2 == 0).Value);
            Assert.True(GenericUtils.RemoveFirst(list, v => v % 2 == 0));
            Assert.Equal(new[] { 1, 3, 4, 5, 6 }, list.ToArray());
            Assert.True(GenericUtils.RemoveAll(list, v => v > 3));
            Assert.Equal(new[] { 1, 3 }, list.ToArray());
            Assert.False(GenericUtils.RemoveFirst(list, v => v > 3));
            Assert.False(GenericUtils.RemoveAll<int>(null, v => true));
        }

        [Fact]
        public void JsonUtilsIndentsJson()
        {
            string nl = Environment.NewLine;
            // The output indents by two spaces per level, breaks lines with Environment.NewLine
            // and puts the array's element on its own line.
            Assert.Equal("{" + nl + "  \"a\": 1," + nl + "  \"b\": [" + nl + "    2" + nl + "  ]" + nl + "}", JsonUtils.FormatJson("{\"a\":1,\"b\":[2]}"));
            Assert.Equal("null", JsonUtils.FormatJson("null")); // nothing to format: given back as it came
        }

        [Fact]
        public void ServerUniqueIDMgrGivesIncreasingIds()
        {
            var mgr = new ServerUniqueIDMgr();
            ulong first = mgr.GenUniqueId();
            ulong second = mgr.GenUniqueId();
            Assert.True(second > first);
            // The low 32 bits of a new manager's first id are 1, and the high 32 bits must be
            // within 2 of ServerTime.Time() minus UID_START_TIME.
            Assert.Equal(1UL, first & 0xffffffff);
            Assert.Equal((ulong)ServerTime.Time() - mgr.UID_START_TIME, first >> 32, 2UL);
        }
    }
}
