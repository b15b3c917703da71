using System;
using System.IO;
using System.Text;
using Welritra;
using Xunit;

namespace ServerComm.Tests
{
    public class ConfigTests
    {
        // a table in TabBinFile's binary form: int32 rows; per row int32 cells; per cell int32 byte count + UTF-8
        private static byte[] Bin(params string[] lines)
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            writer.Write(lines.Length);
            foreach (string line in lines)
            {
                string[] cells = line.Split('\t');
                writer.Write(cells.Length);
                foreach (string cell in cells)
                {
                    writer.Write(Encoding.UTF8.GetByteCount(cell));
                    writer.Write(Encoding.UTF8.GetBytes(cell));
                }
            }
            return stream.ToArray();
        }

        [Fact]
        public void StartLoadsTextAndBinaryTablesIntoTheirManagers()
        {
            string dir = Directory.CreateTempSubdirectory().FullName;
            File.WriteAllText(Path.Combine(dir, "ServerSeasonDesc.txt"),
                "seasonId\tfixedStartTimeStr\tfixedEndTimeStr\n1\t2024-01-01\t2024-03-31\n2\t2024-04-01\t2024-06-30\n");
            File.WriteAllBytes(Path.Combine(dir, "DispatchLevelDesc.bin"), Bin(
                "level\texp\tmaxTaskCount\ttaskTypes[5].0\ttaskTypes[5].1\ttaskTypes[5].2\ttaskTypes[5].3\ttaskTypes[5].4\ttaskTypeWeights[5].0",
                "1\t0\t2\t1\t2\t0\t0\t0\t60",
                "2\t100\t3\t1\t2\t3\t0\t0\t50"));
            File.WriteAllBytes(Path.Combine(dir, "SpellBuffDesc.bin"), new byte[] { 9, 0, 0, 0, 1 }); // cut short: told, skipped

            Assert.Equal(0, Program.Main(new[] { "WorldServer", dir }));

            Assert.Equal("2024-04-01", ServerSeasonDescMgr.Instance.GetConfig(2).fixedStartTimeStr);
            Assert.Null(ServerSeasonDescMgr.Instance.GetConfig(3));
            DispatchLevelDesc level = DispatchLevelDescMgr.Instance.GetConfig(2);
            Assert.Equal(new[] { 100, 3 }, new[] { level.exp, level.maxTaskCount });
            Assert.Equal(new[] { 1, 2, 3, 0, 0 }, level.taskTypes);
            Assert.Equal(50, level.taskTypeWeights[0]);
            Assert.Null(DispatchLevelDescMgr.Instance.GetConfig(3));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void TwoKeyTableGroupsRowsByFirstKey()
        {
            SpellBuffEffectDmgByAttackedDescMgr manager = SpellBuffEffectDmgByAttackedDescMgr.Instance;
            string text = "buffId\tidx\tattackedCount\tdamage\n7\t2\t3\t30\n7\t1\t1\t10\n8\t1\t5\t50\n";
            Assert.Equal(3, manager.LoadTable("SpellBuffEffectDmgByAttackedDesc.txt", Encoding.UTF8.GetBytes(text)));

            Assert.Equal(new[] { 1, 2 }, manager.GetGroup(7).Keys);
            Assert.Equal(30, manager.GetGroup(7)[2].damage);
            Assert.Equal(5, manager.GetConfig(8, 1).attackedCount);
            Assert.Null(manager.GetGroup(9));
            Assert.Null(manager.GetConfig(8, 2));
        }

        [Fact]
        public void ReadOneConfigThrowsOnAMissingOrEmptyTable()
        {
            string dir = Directory.CreateTempSubdirectory().FullName;
            File.WriteAllText(Path.Combine(dir, "Hero.txt"), "id\tname\n1\tGuan Yu\n");
            File.WriteAllText(Path.Combine(dir, "item.txt"), "id\tname\n");
            GameConfigMgr.Instance.SetFilePath(dir);

            GameConfigMgr.Instance.ReadOneConfig("Hero");
            Assert.Equal(1, GameConfigLogic.Instance.m_dicConfig["Hero"].totalCount);
            Assert.Equal("config file NOT exist! Role", Assert.Throws<Exception>(() => GameConfigMgr.Instance.ReadOneConfig("Role")).Message);
            Assert.Equal("config file totalcount==0! item", Assert.Throws<Exception>(() => GameConfigMgr.Instance.ReadOneConfig("item")).Message);
            Directory.Delete(dir, true);
        }
    }
}
