/*
 * A singleton that only holds a public analytics SDK client field.
 */
namespace Welritra.Log
{
    public class BillLogWriter : Singleton<BillLogWriter>
    {
        public ThinkingData.Analytics.ThinkingdataAnalytics m_taSdk;
    }
}
