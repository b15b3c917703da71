/*
 * Exposes a single shared BattleProgressRewardDesc list through Instance, and ItemTable hands out
 * that same list object rather than a copy.
 */
using Welritra;
using System.Collections.Generic;

public class BattleProgressRewardDescMgr : IConfigManager
{
    protected List<BattleProgressRewardDesc> m_ItemTable;
    public static BattleProgressRewardDescMgr Instance { get; } = new BattleProgressRewardDescMgr();
    public List<BattleProgressRewardDesc> ItemTable { get => m_ItemTable; }
}
