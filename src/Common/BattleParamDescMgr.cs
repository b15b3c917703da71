/*
 * Holds one shared list of BattleParamDesc entries, reached through the static Instance and read
 * back through ItemTable.
 */
using Welritra;
using System.Collections.Generic;

public class BattleParamDescMgr : IConfigManager
{
    protected List<BattleParamDesc> m_ItemTable;
    public static BattleParamDescMgr Instance { get; } = new BattleParamDescMgr();
    public List<BattleParamDesc> ItemTable { get => m_ItemTable; }
}
