// The rest of the partial class SpellDescMgr: its one manager (Impl.instance).
public partial class SpellDescMgr
{
    class Impl
    {
        /// <summary>
        /// Created once and readonly, so Instance always returns this same manager.
        /// </summary>
        public static readonly SpellDescMgr instance = new SpellDescMgr();
    }
}
