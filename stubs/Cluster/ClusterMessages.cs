// Stand-in for the cluster framework's own messages (outside this product; the first commit holds none of them):
// only the names the senders test against, to leave the heartbeat full update and message filters out of their log.
namespace Welritra
{
    public enum CSMsgID
    {
        MsgIDCsfullupdate, // its number in the framework is not known here
    }

    public class CSHeartFullUpdate
    {
    }

    public class MessageFilter
    {
    }
}
