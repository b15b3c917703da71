/*
 * Loads small hand-built tables into config managers of different reader forms and checks how each
 * one stores and finds rows. The forms are: read on first request, keyed by a non-id column, with
 * date columns, with two keys, and binary read after another table. Binary tables pass the same
 * tab text through TabTextFile and TabBinFile.ToBytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welritra;
using Xunit;

namespace ServerComm.Tests
{
    // The reader forms of the config tables that ConfigTests does not reach.
    public class ConfigReaderFormTests
    {
        private static byte[] Bin(string text)
        {
            return TabBinFile.ToBytes(new TabTextFile("", text));
        }

        // a table of the row type's _KEY_ columns; each line "column=value;column=value", its other cells empty
        private static string Table(Type row, params string[] lines)
        {
            // The column names are the values of the row type's static fields whose names start
            // with _KEY_.
            string[] keys = row.GetFields().Where(f => f.Name.StartsWith("_KEY_")).Select(f => (string)f.GetValue(null)).ToArray();
            StringBuilder text = new StringBuilder(string.Join("\t", keys));
            foreach (string line in lines)
            {
                // A cell holding '=' or ';' breaks this split, and naming a column twice in one
                // line makes ToDictionary throw. Names that are not columns are dropped by the
                // select below.
                Dictionary<string, string> cells = line.Split(';').Select(c => c.Split('=')).ToDictionary(c => c[0], c => c[1]);
                text.Append('\n').Append(string.Join("\t", keys.Select(k => cells.GetValueOrDefault(k, ""))));
            }
            return text.ToString();
        }

        [Fact]
        public void LazyTableReadsARowTheFirstTimeItIsAskedFor()
        {
            MonsterGroupDescMgr manager = MonsterGroupDescMgr.Instance;
            Assert.True(manager.InitBin("MonsterGroupDesc.bin", Bin(Table(typeof(MonsterGroupDesc),
                "groupId=1;num=2;monsterId_10_0=101;monsterId_10_1=102", "groupId=2;num=1;monsterId_10_0=201"))));
            // Nothing is read at InitBin; the row cache stays empty until a row is asked for.
            Assert.Empty(manager.ItemTable);

            // Row 1 has two monster ids, so the third slot keeps its default 0. Only key 1 is
            // cached afterwards.
            Assert.Equal(new[] { 101, 102, 0 }, manager.GetConfig(1).monsterId.Take(3));
            Assert.Equal(new[] { 1 }, manager.ItemTable.Keys);
            Assert.Null(manager.GetConfig(3));
        }

        [Fact]
        public void SchemaTableReadsRecordAfterRecordByKey()
        {
            ArenaRankDailyAwardDescMgr manager = ArenaRankDailyAwardDescMgr.Instance;
            Assert.Equal(2, manager.LoadTable("ArenaRankDailyAwardDesc.txt", Encoding.UTF8.GetBytes(Table(typeof(ArenaRankDailyAwardDesc),
                "id=1;rank=3;rewards_0_Type=1;rewards_0_ID=2;rewards_0_Num=50", "id=2;rank=1;rewards_3_Num=7"))));

            ArenaRankDailyAwardDesc award = manager.GetConfig(3);
            // GetConfig is keyed by rank: rank 3 finds the row with id 1, and rank 2, which no row
            // has, gives null.
            Assert.Equal(new[] { 1, 1, 2, 50 }, new[] { award.id, award.rewards[0].Type, award.rewards[0].ID, award.rewards[0].Num });
            Assert.Equal(7, manager.GetConfig(1).rewards[3].Num);
            Assert.Null(manager.GetConfig(2));
        }

        [Fact]
        public void DataConfigTableReadsItsRowsAndTheirDates()
        {
            // Twelve rows, each with a full date-time start and a date-only end.
            string[] lines = Enumerable.Range(1, 12).Select(i => $"id={i};fixedStartTimeStr=2024-01-01 00:00:00;fixedEndTimeStr=2024-01-02").ToArray();
            Assert.Equal(12, SignCfgDescMgr.Instance.LoadTable("SignCfgDesc.txt", Encoding.UTF8.GetBytes(Table(typeof(SignCfgDesc), lines))));

            SignCfgDesc sign = SignCfgDescMgr.Instance.GetConfig(12);
            // Both cells become second counts 86400 apart, so the date-only end reads as midnight
            // of its day.
            Assert.Equal(new[] { 1704067200, 1704153600 }, new[] { sign.fixedStartTime, sign.fixedEndTime });
            Assert.Equal(12, SignCfgDescMgr.Instance.ItemTable.Count);
        }

        [Fact]
        public void ActivityTableIndexesItsRowsByTwoKeys()
        {
            ActivityNewBingoRewardDescMgr manager = ActivityNewBingoRewardDescMgr.Instance;
            Assert.Equal(2, manager.LoadTable("ActivityNewBingoRewardDesc.txt", Encoding.UTF8.GetBytes(Table(typeof(ActivityNewBingoRewardDesc),
                "actId=7;id=1;completeId_6_0=11|12|13;bingoReward_0_value=3", "actId=7;id=2;bingoReward_1_type=5"))));

            // A cell of '|'-separated values fills the whole completeId array.
            Assert.Equal(new[] { 11, 12, 13 }, manager.GetConfig(7, 1).completeId);
            Assert.Equal(5, manager.GetConfig(7, 2).bingoReward[1].type);
            // Both rows share actId 7, so the count under the first key is 2.
            Assert.Equal(2, manager.GetCountKey1(7));
            Assert.False(manager.Has(7, 3));
        }

        [Fact]
        public void DataBinTableFindsItsLinesAfterOtherTablesAreRead()
        {
            SpellBuffLayerSpecialValueDescMgr manager = SpellBuffLayerSpecialValueDescMgr.Instance;
            Assert.True(manager.InitBin("SpellBuffLayerSpecialValueDesc.bin", Bin("buffId\tlayer\tvalue\n3\t1\t10\n3\t2\t20\n4\t1\t40")));
            // Reading a second binary table in between checks that the manager still finds its own
            // lines afterwards.
            new TabBinFile("OtherDesc.bin", Bin("id\tvalue\n1\t99\n2\t98"));

            Assert.Equal(20, manager.GetConfig(3, 2).value);
            // GetGroup(3) holds the rows of buffId 3, keyed by layer.
            Assert.Equal(new[] { 1, 2 }, manager.GetGroup(3).Keys);
            Assert.Equal(40, manager.GetConfig(4, 1).value);
            Assert.False(manager.Has(4, 2));
        }
    }
}
