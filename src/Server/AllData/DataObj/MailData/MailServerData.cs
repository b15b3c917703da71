/*
 * Long-lived mail server state. It holds the app handle, a packet sender, players keyed by long id
 * with a list of players to update, and rule-based mail data with per-player versions and a save
 * flag. It also holds the localized mail content.
 */
using Welritra;
using System.Collections.Generic;
using ProtoCSStruct;

namespace Mail
{
    //内存中长期存储的数据结构放在这里
    public class MailServerData : IServerDataObj
    {
        public ServerApp m_app = null;
        public StructPacketSender m_packetSender = new StructPacketSender();

        public Dictionary<long, PlayerInfoMail> m_playerTable = new Dictionary<long, PlayerInfoMail>();
        public List<PlayerInfoMail> m_playerForUpdate = new List<PlayerInfoMail>();

        public SendMailWithRuleDataToFile m_mailWithRule = new SendMailWithRuleDataToFile();
        public Dictionary<long, long> m_sendMailWithRulePlayerVersion = new Dictionary<long, long>();
        /// <summary>
        /// Starts false, so nothing is marked for saving until something sets it.
        /// </summary>
        public bool mailWithRuleNeedSave = false;

        public MailLangContentData m_mailLang = new MailLangContentData();
        public override int GetDataType()
        {
            return (int)ServerDataType.CST_MailServerData;
        }
    }
}
