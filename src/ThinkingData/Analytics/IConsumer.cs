/*
 * Contract for sending analytics messages as key-value dictionaries, then flushing and closing.
 */
using System.Collections.Generic;


namespace ThinkingData.Analytics
{
    public interface IConsumer
    {
        void Send(Dictionary<string, object> message);
        void Flush();
        void Close();
    }
}
