/*
 * Builds a ulong id with the seconds since UID_START_TIME in the high 32 bits and a per-instance
 * counter, starting at 1, in the low 32 bits.
 */
namespace Welritra
{
    public class ServerUniqueIDMgr
    {
        public readonly uint UID_START_TIME = 1546300800;//从2019.1.1号算起

        public ulong GenUniqueId()
        {
            uint idx = ++m_genIdx;
            ulong s = (ulong)ServerTime.Time() - UID_START_TIME ;
            s <<= 32;
            s = s | idx;

            return s;
        }

        uint m_genIdx = 0;
    }
}
