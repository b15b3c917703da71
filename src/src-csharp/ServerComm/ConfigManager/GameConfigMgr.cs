/*
 * Loads game configuration tables by name through GameConfigLogic.Instance.m_dicConfig, with
 * m_isBin choosing the path. When m_isBin is true (the default), each entry's Init is called
 * directly. When it is false, ReadOneConfig is used, which also throws if the name is missing or
 * the table loaded no rows. ReadAllConfig(bool) uses one of two fixed name lists, while the other
 * overloads take names from the caller. ReloadConfig clears through an IConfigManager and reloads
 * the default list. SetFilterConfig sets or clears a filter action on one entry, and
 * CheckAllConfig gathers per-file checks into one int result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ExcelDataReader;
using Newtonsoft.Json;

namespace Welritra
{
    public partial class GameConfigMgr : Singleton<GameConfigMgr>
    {
        public bool m_isBin = true;
        public void SetFilePath(string path)
        {
            ConfigFileHelper.SetFilePath(path);
        }
        /// <summary>
        /// isReadFilter false loads the larger list. True loads a different list, not a subset of
        /// the first, which includes names such as bubble, MapChange and Unit_config that the first
        /// list lacks.
        /// </summary>
        public void ReadAllConfig(bool isReadFilter = false)
        {
            string[] Name;
            if (isReadFilter == false)
            {
                Name = new string[]{"battle","DungeonAssetDesc","drop_list"
                    ,"item","Calc","Role","Hero","bless","TitleEffect","MissionCondition"
                    ,"player_lv_exp","Star","Star_connect","Star_assembly_box"
                    ,"recruit_list","level_attribute","stat","buff","Requirements"
                    ,"hero_lv_exp","strengthen","star_up","step_up","ForbidWords"
                    ,"8g3_drop","tree_star_assembly","turntable_drop","TreasureChest","TreasureChestDrop"};
            }
            else
            {
                Name = new string[]{"drop_list"
                    ,"item","Role","Hero","bless","TitleEffect","bubble"
                    ,"player_lv_exp","Unit_config","RoleShowRule"
                    ,"recruit_list","Asset_Description","RoleShowSelect"
                    ,"hero_lv_exp","strengthen","star_up","step_up","ForbidWords","MapChange"};
            }

            // On the m_isBin path the dictionary is indexed without a ContainsKey check and
            // totalCount is never read, so an empty table is accepted here but rejected by
            // ReadOneConfig.
            for (int i = 0; i < Name.Length; i++)
            {
                if (m_isBin == false)
                {
                    ReadOneConfig(Name[i]);
                }
                else
                {
                    GameConfigLogic.Instance.m_dicConfig[Name[i]].Init();
                }
            }
        }
        
        /// <summary>
        /// Turning a filter off clears it for any name. Turning it on only has an effect for
        /// hero_lv_exp and Role; any other name keeps its current filter.
        /// </summary>
        public void SetFilterConfig(string name,bool isFilter)
        {
            if(isFilter == false)
            {
                GameConfigLogic.Instance.m_dicConfig[name].SetFilterAction(null);
                return;
            }
            if(name == "hero_lv_exp")
            {
                GameConfigLogic.Instance.m_dicConfig[name].SetFilterAction(this.blueBoolFilter);
            }
            else if(name == "Role")
            {
                GameConfigLogic.Instance.m_dicConfig[name].SetFilterAction(this.roleBoolFilter);
            }
        }

        public void ReadAllConfig(params string[] fullPath)
        {
            if (m_isBin == false)
            {
                foreach (string v in fullPath)
                {
                    ReadOneConfig(v);
                }
            }
            else
            {
                foreach (string v in fullPath)
                {
                    GameConfigLogic.Instance.m_dicConfig[v].Init();
                }
            }
        }

        /// <summary>
        /// Only names present both in fullPath and in checkList are loaded, in fullPath order.
        /// List.Contains uses ordinal string equality, so names must match in case.
        /// </summary>
        public void ReadSomeConfig(List<String> checkList, params string[] fullPath)
        {
            if (m_isBin == false)
            {
                foreach (string v in fullPath)
                {
                    if (checkList.Contains(v))
                    {
                        ReadOneConfig(v);
                    }
                    
                }
            }
            else
            {
                foreach (string v in fullPath)
                {
                    if (checkList.Contains(v))
                    {
                        GameConfigLogic.Instance.m_dicConfig[v].Init();
                    }
                }
            }
        }

        /// <summary>
        /// Check runs for each name first, and only then is CheckResult called once to produce the
        /// combined int.
        /// </summary>
        public int CheckAllConfig(List<String> filenameList)
        {
            foreach(string file in filenameList)
            {
                ConfigFileHelper.Check(file);
            }

            return  ConfigFileHelper.CheckResult();
        }

        //读取指定名称的配置表(不包含后缀, 比如"role")
        public void ReadOneConfig(String filename)
        {
            if (GameConfigLogic.Instance.m_dicConfig.ContainsKey(filename))
            {
                var configFile = GameConfigLogic.Instance.m_dicConfig[filename];
                configFile.Init();

                // Init runs before this check, so an empty table is loaded first and then rejected
                // by the exception.
                if (configFile.totalCount == 0)
                {
                    throw new Exception("config file totalcount==0! " + filename);
                }
            }
            else
            {
                throw new Exception("config file NOT exist! " + filename);
            }
        }

        /// <summary>
        /// ReadAllConfig() with no arguments binds to the bool overload with false, because C#
        /// prefers a normal-form match over an expanded params call. The reload therefore always
        /// uses the full list, after ClearConfig.
        /// </summary>
        public void ReloadConfig(IConfigManager configMgr)
        {
            configMgr.ClearConfig();
            ReadAllConfig();
        }
    }
}
