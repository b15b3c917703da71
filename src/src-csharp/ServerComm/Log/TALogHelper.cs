/*
 * Carries one analytics event as public fields: the properties with their key list, the account
 * and distinct ids, and the event name, id and type.
 */
using System.Collections.Generic;

namespace Welritra.Log
{
    public class TALogHelper
    {
        public Dictionary<string, object> _properties;
        public List<string> _propertiesKey;
        public string _account_id;
        public string _distinct_id;
        public string _event_name;
        public string _event_id;
        public TALOG_TYPE _type;
    }
}
