/*
 * Reads an XML file into T, replaces the stored server config with it, and returns it cast back to
 * T.
 */
using System;
using Google.Protobuf;

namespace Welritra
{
    public class ServerConfigMgr : Singleton<ServerConfigMgr>
    {
        public object m_serverConfig;

        public T ReloadServerConfig<T>(ServerApp app, String filePathName)
        {
            m_serverConfig = CommonUtil.DeserializeXMLFile<T>(filePathName);
            return (T)m_serverConfig;
        }
    }
}
