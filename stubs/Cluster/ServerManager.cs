// Stand-in for the cluster's server manager (outside this product): only the members the product calls.
using System.Threading;

namespace Welritra
{
    public class ServerManager
    {
        // when this server instance started; hands out the pay-time sequence numbers of this instance
        public static InstanceStartTime m_InstStarttime = new InstanceStartTime();
    }

    public class InstanceStartTime
    {
        private int m_payTimeSeq;

        public uint GenUint32ForPayTime()
        {
            return (uint)Interlocked.Increment(ref m_payTimeSeq);
        }
    }
}
