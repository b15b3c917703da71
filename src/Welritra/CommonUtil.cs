using System.IO;
using System.Xml.Serialization;

namespace Welritra
{
    public static class CommonUtil
    {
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
