/*
 * Declares the integer tag for the game DB server's data object.
 */
using Welritra;

namespace GameDB
{
    public static class GameDBDataObjType
    {
        public const int GameDBServerData = 1;
    }
}
