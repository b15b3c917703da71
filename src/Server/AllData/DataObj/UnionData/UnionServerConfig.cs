/*
 * Config holder with one integer setting, RoleCacheCount, which defaults to 0.
 */
namespace Union
{
    public class UnionServerConfig
    {
        public int RoleCacheCount { get; set; }
    }
}
