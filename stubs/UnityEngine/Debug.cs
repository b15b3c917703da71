// Stand-in for the Unity engine's UnityEngine.Debug (the config tables shared with the game client log through it):
// its messages go to the server's log.
namespace UnityEngine
{
    public static class Debug
    {
        public static void LogError(object message)
        {
            Welritra.LogSystem.Error("{0}", message);
        }
    }
}
