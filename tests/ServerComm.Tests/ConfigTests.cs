/*
 * Checks that table managers parse tab-separated config tables, as text or in the length-prefixed
 * binary form that Bin builds, and answer lookups by one or two keys. One test starts the program
 * with a directory of table files and then queries the singleton managers that the start filled.
 * The other tests hand text or bytes straight to a manager's LoadTable and check the row count it
 * returns, which leaves out the header line. Lookups of absent keys are expected to give null. The
 * last test goes through GameConfigMgr, where SetFilePath must come before ReadOneConfig.
 */
using System;
using System.IO;
using System.Text;
using Welritra;
using Xunit;

namespace ServerComm.Tests
{
    /// <summary>
    /// Managers are reached through static Instance singletons and Program.Main refills them, so
    /// this class joins the xUnit collection named after Program; tests in one collection run one
    /// after another, not in parallel.
    /// </summary>
    [Collection(nameof(Program))]
    public class ConfigTests
    {
        // a table in TabBinFile's binary form: int32 rows; per row int32 cells; per cell int32 byte count + UTF-8
        private static byte[] Bin(params string[] lines)
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            // Callers pass the header as the first line, so this count includes it: three lines
            // passed give a row count of 3.
            writer.Write(lines.Length);
            foreach (string line in lines)
            {
                // Cells are written as they stand, so an empty cell becomes a byte count of 0 with
                // no bytes after it.
                string[] cells = line.Split('\t');
                writer.Write(cells.Length);
                foreach (string cell in cells)
                {
                    // The prefix is the UTF-8 byte count, not the character count, so text outside
                    // ASCII still tells the reader how many bytes to take.
                    writer.Write(Encoding.UTF8.GetByteCount(cell));
                    // Write(byte[]) adds no length of its own, which is why the count is written
                    // just before it.
                    writer.Write(Encoding.UTF8.GetBytes(cell));
                }
            }
            return stream.ToArray();
        }

        [Fact]
        public void StartLoadsTextAndBinaryTablesIntoTheirManagers()
        {
            string dir = Directory.CreateTempSubdirectory().FullName;
            // Header row first, then one line per season; season 2 is the row checked below, and
            // season 3 has no row, so its lookup must give null.
            File.WriteAllText(Path.Combine(dir, "ServerSeasonDesc.txt"),
                "seasonId\tfixedStartTimeStr\tfixedEndTimeStr\n1\t2024-01-01\t2024-03-31\n2\t2024-04-01\t2024-06-30\n");
            // A column named like taskTypes[5].2 fills element 2 of a five-element array; the
            // level 2 row gives taskTypes 1,2,3,0,0, and only element 0 of taskTypeWeights has a
            // column.
            File.WriteAllBytes(Path.Combine(dir, "DispatchLevelDesc.bin"), Bin(
                "level\texp\tmaxTaskCount\ttaskTypes[5].0\ttaskTypes[5].1\ttaskTypes[5].2\ttaskTypes[5].3\ttaskTypes[5].4\ttaskTypeWeights[5].0",
                "1\t0\t2\t1\t2\t0\t0\t0\t60",
                "2\t100\t3\t1\t2\t3\t0\t0\t50"));
            File.WriteAllBytes(Path.Combine(dir, "SpellBuffDesc.bin"), new byte[] { 9, 0, 0, 0, 1 }); // cut short: told, skipped
            File.WriteAllText(Path.Combine(dir, "GemShopDesc.txt"), "id\ttype\trewardType1\trewardId1\trewardCount1\tCostType1\tCostId1\tCostCount1\n1\t2\t3\t4\t5\t6\t7\t8\n");
            // Columns type_1_1, param_1_4_0 to param_1_4_3 and value_1_1 fill starCondition[1]; in
            // the one row, keyed by mainlandId 5 and scene 9, they hold 2, then 20 to 23, then 4.
            File.WriteAllText(Path.Combine(dir, "EliteMainlandCommDesc.txt"), "mainlandId\tscene\ttype_0_0\tparam_0_4_0\tparam_0_4_1\tparam_0_4_2\tparam_0_4_3\tvalue_0_0"
                + "\ttype_1_1\tparam_1_4_0\tparam_1_4_1\tparam_1_4_2\tparam_1_4_3\tvalue_1_1\n5\t9\t1\t10\t11\t12\t13\t3\t2\t20\t21\t22\t23\t4\n");

            // Main takes the server kind and the config directory, and it must return 0 even with
            // the cut-short SpellBuffDesc.bin present.
            Assert.Equal(0, Program.Main(new[] { "WorldServer", dir }));

            Assert.Equal("2024-04-01", ServerSeasonDescMgr.Instance.GetConfig(2).fixedStartTimeStr);
            Assert.Null(ServerSeasonDescMgr.Instance.GetConfig(3));
            DispatchLevelDesc level = DispatchLevelDescMgr.Instance.GetConfig(2);
            Assert.Equal(new[] { 100, 3 }, new[] { level.exp, level.maxTaskCount });
            Assert.Equal(new[] { 1, 2, 3, 0, 0 }, level.taskTypes);
            Assert.Equal(50, level.taskTypeWeights[0]);
            Assert.Null(DispatchLevelDescMgr.Instance.GetConfig(3));
            Assert.Equal(8, GemShopDescMgr.Instance.GetConfig(1).CostCount1);
            Assert.Equal(8, GemShopDescMgr.Instance.GetConfig(1).CostCount1); // asked again
            EliteMainlandCommDesc.StarCondition star = EliteMainlandCommDescMgr.Instance.GetConfig(5, 9).starCondition[1];
            // param[3] is the param_1_4_3 column, which holds 23 in the row.
            Assert.Equal(new[] { 2, 23, 4 }, new[] { star.type, star.param[3], star.value });
            Directory.Delete(dir, true);
        }

        [Fact]
        public void TwoKeyTableGroupsRowsByFirstKey()
        {
            SpellBuffEffectDmgByAttackedDescMgr manager = SpellBuffEffectDmgByAttackedDescMgr.Instance;
            // Rows for buffId 7 come with idx 2 before idx 1, so the key order checked below comes
            // from the manager, not from the file.
            string text = "buffId\tidx\tattackedCount\tdamage\n7\t2\t3\t30\n7\t1\t1\t10\n8\t1\t5\t50\n";
            // Three data rows give 3; the header line is not counted.
            Assert.Equal(3, manager.LoadTable("SpellBuffEffectDmgByAttackedDesc.txt", Encoding.UTF8.GetBytes(text)));

            // The keys of group 7 are expected in ascending idx order, 1 then 2.
            Assert.Equal(new[] { 1, 2 }, manager.GetGroup(7).Keys);
            Assert.Equal(30, manager.GetGroup(7)[2].damage);
            Assert.Equal(5, manager.GetConfig(8, 1).attackedCount);
            // A first key with no rows gives a null group, and a known first key with an unknown
            // second key gives a null row.
            Assert.Null(manager.GetGroup(9));
            Assert.Null(manager.GetConfig(8, 2));
        }

        [Fact]
        public void KeysFirstTableReadsItsRowsByColumnNameAfterwards()
        {
            SubSchoolDescMgr manager = SubSchoolDescMgr.Instance;
            // The header puts level before id, yet lookups take id first; row 2 leaves maxLevel
            // empty.
            string text = "level\tid\tmaxLevel\n1\t5\t9\n2\t5\t\n";
            Assert.Equal(2, manager.LoadTable("SubSchoolDesc.txt", Encoding.UTF8.GetBytes(text)));

            // GetConfig(5, 1) means id 5 and level 1, so the cells are matched by column name and
            // not by position.
            Assert.Equal(9, manager.GetConfig(5, 1).maxLevel);
            // The empty maxLevel cell reads as 0.
            Assert.Equal(0, manager.GetConfig(5, 2).maxLevel);
            Assert.Equal(new[] { 1, 2 }, manager.GetGroup(5).Keys);
        }

        [Fact]
        public void InOrderTableReadsRowsUntilTheTableEnds()
        {
            // Each row holds a start and an end split into year, month, day, hour and minute, plus
            // openDays; timeBlockID 3 and 4 are the keys.
            string text = "timeBlockID\tstartYears\tstartMonth\tstartDay\tstartHour\tstartMinute\tendYears\tendMonth\tendDay\tendHour\tendMinute\topenDays\n"
                + "3\t2024\t1\t1\t0\t0\t2024\t2\t1\t0\t0\t7\n4\t2025\t1\t1\t0\t0\t2025\t3\t1\t0\t0\t9\n";
            TimeBlockDescMgr manager = TimeBlockDescMgr.Instance;
            Assert.Equal(2, manager.LoadTable("TimeBlockDesc.txt", Encoding.UTF8.GetBytes(text)));

            TimeBlockDesc block = manager.GetConfig(3);
            Assert.Equal(new[] { 2024, 2, 7 }, new[] { block.endYears, block.endMonth, block.openDays });
            Assert.Equal(9, manager.GetConfig(4).openDays);
            Assert.Null(manager.GetConfig(5));
            // ItemTable keys follow the two rows: 3, then 4.
            Assert.Equal(new[] { 3, 4 }, manager.ItemTable.Keys);
        }

        [Fact]
        public void XlsTableReadsItsRowsWhenFirstAskedItsArraysAsLongAsItsColumns()
        {
            PlotTaskDescMgr manager = PlotTaskDescMgr.Instance;
            string text = "Id\topenMainline\tplotTask_0_mainline\tplotTask_0_unlockSystem\tplotTask_0_DropId\tplotTask_1_mainline\tplotTask_1_unlockSystem\tplotTask_1_DropId\n"
                + "7\t1\t10\t11\t12\t20\t21\t22\n8\t0\t30\t31\t32\t0\t0\t0\n";
            Assert.Equal(2, manager.LoadTable("PlotTaskDesc.txt", Encoding.UTF8.GetBytes(text)));
            // Right after loading, nothing has been parsed into ItemTable yet.
            Assert.Empty(manager.ItemTable);

            PlotTaskDesc row = manager.GetConfig(7);
            // plotTask gets two elements because the header has plotTask_0_* and plotTask_1_*
            // columns; for row 7, element 0 holds mainline 10 and element 1 holds 20.
            Assert.Equal(new[] { 10, 20 }, Array.ConvertAll(row.plotTask, task => task.mainline));
            Assert.Equal(22, row.plotTask[1].DropId);
            // The first lookup filled ItemTable with both rows, not only with the row that was
            // asked for.
            Assert.Equal(2, manager.ItemTable.Count);
            Assert.Null(manager.GetConfig(9));
        }

        [Fact]
        public void InOrderKeysTableReadsEachRowAgainFromTheTableOfItsName()
        {
            PayMoneyDescMgr manager = PayMoneyDescMgr.Instance;
            // Three lines passed to Bin give a stored row count of 3, header included, while
            // LoadTable returns 2.
            Assert.Equal(2, manager.LoadTable("PayMoneyDesc.bin", Bin("money\tpaymentId\tpaymentId_us", "99\tgem_99\tus_99", "499\tgem_499\tus_499")));

            // Keys are the money column read as unsigned, hence the u suffix.
            Assert.Equal("gem_499", manager.GetConfig(499u).paymentId);
            Assert.Equal("us_99", manager.GetConfig(99u).paymentId_us);
            Assert.Null(manager.GetConfig(5u));
        }

        [Fact]
        public void LazyTableReadsItsRowsAgainFromItsFileIntoGroups()
        {
            BaseActivityTimeDescMgr manager = BaseActivityTimeDescMgr.Instance;
            // Rows group by type: type 1 has idx 1 and 2, and type 2 has only idx 1.
            string text = "type\tidx\tstartDay\tduration\n1\t1\t3\t7\n1\t2\t10\t5\n2\t1\t0\t1\n";
            Assert.Equal(3, manager.LoadTable("BaseActivityTimeDesc.txt", Encoding.UTF8.GetBytes(text)));

            Assert.Equal(new[] { 1, 2 }, manager.GetGroup(1).Keys);
            Assert.Equal(10, manager.GetConfig(1, 2).startDay);
            // Type 2 exists but has no idx 2, so the result is null.
            Assert.Null(manager.GetConfig(2, 2));
        }

        [Fact]
        public void PooledTableReadsARowAtItsLineWhenAsked()
        {
            UnionHuntBossDescMgr manager = UnionHuntBossDescMgr.Instance;
            Assert.Equal(2, manager.LoadTable("UnionHuntBossDesc.bin", Bin("bossId\tmainlandId\tbossMonsterId", "4\t40\t400", "5\t50\t500")));

            Assert.Equal(500, manager.GetConfig(5).bossMonsterId);
            // ItemTable is indexable by bossId; here 4 gives mainlandId 40.
            Assert.Equal(40, manager.ItemTable[4].mainlandId);
            Assert.Null(manager.GetConfig(6));
        }

        [Fact]
        public void ManagerReadingTheTextItselfReadsEachRowOnce()
        {
            string text = "index\tseason\tlevelLow\tlevelHigh\theroNum\theroLvLow\theroLvHigh\n1\t1\t1\t10\t5\t1\t10\n2\t1\t11\t20\t5\t10\t20\n";
            Assert.Equal(2, ArenaPeakRobotTeamMgr.Instance.LoadTable("ArenaPeakRobotTeam.txt", Encoding.UTF8.GetBytes(text)));

            // ItemTable is a list in file order, so the levelHigh values of the two rows come out
            // as 10, then 20.
            Assert.Equal(new[] { 10, 20 }, ArenaPeakRobotTeamMgr.Instance.ItemTable.ConvertAll(team => team.levelHigh));
        }

        [Fact]
        public void ExcelConfigRowReadsTheLineItsManagerIsAt()
        {
            Assert.Equal(2, TutorialRewardsDescMgr.Instance.LoadTable("TutorialRewardsDesc.txt", Encoding.UTF8.GetBytes("id\tdropId\n10\t100\n20\t200\n")));

            Assert.Equal(100, TutorialRewardsDescMgr.Instance.GetConfig(10).dropId);
            Assert.Equal(200, TutorialRewardsDescMgr.Instance.GetConfig(20).dropId);
            // No row has id 0, so even the zero key gives null.
            Assert.Null(TutorialRewardsDescMgr.Instance.GetConfig(0));
        }

        [Fact]
        public void ManagerHandingTheTextToBaseInitReadsItsRows()
        {
            string text = "atk\tdef\thp\tcri\tcriRes\tdmgRate\tundmgRate\tspellHit\tspellRes\tspellPower\tnormalAtkSpeed\n"
                + "1\t2\t3\t4\t5\t6\t7\t8\t9\t10\t11\n12\t13\t14\t15\t16\t17\t18\t19\t20\t21\t22\n";
            Assert.Equal(2, CalPowerParamDescMgr.Instance.LoadTable("CalPowerParamDesc.txt", Encoding.UTF8.GetBytes(text)));

            Assert.Equal(new[] { 1, 12 }, CalPowerParamDescMgr.Instance.ItemTable.ConvertAll(param => param.atk));
            // Index 1 is the second data row, whose last column, normalAtkSpeed, is 22.
            Assert.Equal(22, CalPowerParamDescMgr.Instance.ItemTable[1].normalAtkSpeed);
        }

        [Fact]
        public void XlsTableKeepsTheFirstRowOfARepeatedKeyAndCountsTheRowsItHolds()
        {
            // pushID 11 appears in the first row and again in the third.
            string text = "pushID\tpushType\tpushTime\tpushContent\tpushContentParam\ttestUid\tpushToAll\tpushMailToAll\n"
                + "11\t1\t10:00\tfirst\t0\t0\t1\t0\n12\t1\t11:00\tother\t0\t0\t1\t0\n11\t2\t12:00\trepeat\t0\t0\t1\t0\n";
            // There are three data rows but only two distinct keys, so the returned count is the
            // rows held: 2.
            Assert.Equal(2, PushCfgDescMgr.Instance.LoadTable("PushCfgDesc.txt", Encoding.UTF8.GetBytes(text)));

            // The first row with key 11 wins over the later row whose pushContent is repeat.
            Assert.Equal("first", PushCfgDescMgr.Instance.GetConfig(11).pushContent);
            Assert.Equal("11:00", PushCfgDescMgr.Instance.GetConfig(12).pushTime);
        }

        [Fact]
        public void ReadOneConfigThrowsOnAMissingOrEmptyTable()
        {
            string dir = Directory.CreateTempSubdirectory().FullName;
            // Hero has one data row; item.txt has only its header, so its total count is 0.
            File.WriteAllText(Path.Combine(dir, "Hero.txt"), "id\tname\n1\tGuan Yu\n");
            File.WriteAllText(Path.Combine(dir, "item.txt"), "id\tname\n");
            // The path must be set before ReadOneConfig, which looks each table name up in this
            // directory.
            GameConfigMgr.Instance.SetFilePath(dir);

            GameConfigMgr.Instance.ReadOneConfig("Hero");
            // A loaded table is kept in GameConfigLogic under the name passed, and totalCount
            // counts its data rows.
            Assert.Equal(1, GameConfigLogic.Instance.m_dicConfig["Hero"].totalCount);
            // No Role file exists, so a plain Exception whose message ends with the table name is
            // expected.
            Assert.Equal("config file NOT exist! Role", Assert.Throws<Exception>(() => GameConfigMgr.Instance.ReadOneConfig("Role")).Message);
            Assert.Equal("config file totalcount==0! item", Assert.Throws<Exception>(() => GameConfigMgr.Instance.ReadOneConfig("item")).Message);
            Directory.Delete(dir, true);
        }
    }
}
