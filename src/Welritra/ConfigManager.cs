namespace Welritra
{
    // The config table managers by their kind: GetMgr<T>(ConfigMgrType.T) gives the one manager T (Singleton<T>.Instance).
    public class ConfigManager : Singleton<ConfigManager>
    {
        // (the kind names the same manager as T)
        public T GetMgr<T>(ConfigMgrType type) where T : IConfigManager, new()
        {
            return Singleton<T>.Instance;
        }
    }

    public enum ConfigMgrType
    {
        SysNoticeDescMgr,
        SysNoticeLampDescMgr,
        SystemLimitDescMgr,
        TaskConditionChallengeMainlandDescMgr,
        TaskDescMgr,
        TaskLivenessAwardMgr,
        TDBattleDescMgr,
    }
}
