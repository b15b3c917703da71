// The rest of the partial class SpellBuffLayerSpecialValueDescMgr: its one manager (Impl.instance).
public partial class SpellBuffLayerSpecialValueDescMgr
{
    class Impl
    {
        /// <summary>
        /// Created once and readonly, so Instance always returns this same manager.
        /// </summary>
        public static readonly SpellBuffLayerSpecialValueDescMgr instance = new SpellBuffLayerSpecialValueDescMgr();
    }
}
