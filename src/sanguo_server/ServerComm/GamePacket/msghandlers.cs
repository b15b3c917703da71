/*
 * Holds a single settable worldId integer, with no methods or behavior.
 */
using Google.Protobuf;

namespace Welritra
{
    public class HeroPayCpCustomMsg
    {
        public int worldId //区服id
        {
            get;
            set;
        }
    }
}
