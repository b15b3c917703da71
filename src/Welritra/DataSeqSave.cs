using System.Threading;

namespace Welritra.Data
{
    // Data kept in memory and saved to the DB: NeedSave marks it changed since it was last saved;
    // each object gets a runtime id, unique in this process, when it is made (ISyncData).
    public class DataSeqSave
    {
        private static long s_runtimeIdSeq = 0;
        private readonly ulong m_runtimeId = (ulong)Interlocked.Increment(ref s_runtimeIdSeq);

        public bool NeedSave;

        public ulong GetRuntimeId()
        {
            return m_runtimeId;
        }
    }
}
