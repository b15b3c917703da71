using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Welritra
{
    public static class CommonUtil
    {
        // the value under that key, null when the table has none (m_ItemTable.GetValue(key))
        public static TValue GetValue<TKey, TValue>(this SortedList<TKey, TValue> table, TKey key) where TValue : class
        {
            TValue value;
            return table.TryGetValue(key, out value) ? value : null;
        }

        // the object of type T an XML file holds (XmlSerializer)
        public static T DeserializeXMLFile<T>(string filePathName)
        {
            using (FileStream stream = File.OpenRead(filePathName))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
            }
        }
    }
}
