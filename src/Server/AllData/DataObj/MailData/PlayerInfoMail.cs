/*
 * Plain record of one player's fields as the mail server keeps them, with no behavior beyond the
 * derived IsRobot flag.
 */
namespace Mail
{
    //从GameServer过来的PlayerInfo 筛选一部分，参考WorldPlayerInfo
    public class PlayerInfoMail
    {
        public long UserID = 0;
        public int RealmID = 0;
        public uint GameServerID = 0;
        public uint ChatServerID = 0;
        public long LogoutTime = 0;
        public long CreateTime = 0;
        public bool IsOnline = false;
        /// <summary>
        /// Computed on each read from PlatformType, so the default 0 and any value other than 2
        /// count as not a robot.
        /// </summary>
        public bool IsRobot { get { return PlatformType == 2; } }
        public int PlatformType;       //1 渠道人，2机器人  原来是int
        public string Language;        //语言
        public string ApkVersion;      //用于对比配置的版本号
    }
}
