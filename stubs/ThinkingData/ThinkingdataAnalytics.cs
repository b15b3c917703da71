// Stand-in for the ThinkingData analytics SDK (outside code, not served by a registry).
// BillLogWriter only holds an instance of it; no line of the product calls a member of it.
namespace ThinkingData.Analytics
{
    public class ThinkingdataAnalytics
    {
    }
}
