namespace Rank
{
    // The rank server's config (RankServer.xml); the first commit reads none of its values.
    public class RankServerConfig
    {
    }
}
