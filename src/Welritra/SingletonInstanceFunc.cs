/*
 * Gives other names for the Singleton<T> instance, the process tick and the error log, and each
 * one forwards to the existing member.
 */
using System;
using System.Diagnostics;

namespace Welritra
{
    // Other names of Singleton<T>.Instance: SingletonInstanceFunc<T>.Instance, WelritraIniter.Get<T>().
    public class SingletonInstanceFunc<T> : Singleton<T> where T : new()
    {
    }

    public static class WelritraIniter
    {
        /// <summary>
        /// Returns the same shared object as Singleton&lt;T&gt;.Instance and
        /// SingletonInstanceFunc&lt;T&gt;.Instance.
        /// </summary>
        public static T Get<T>() where T : new()
        {
            return Singleton<T>.Instance;
        }
    }

    public static class SystemTick
    {
        // milliseconds since the process started
        public static long CurTick { get { return Environment.TickCount64; } }
    }

    public static class WelritraLogManager
    {
        public static void Error(string format, params object[] args) { LogSystem.Error(format, args); }
    }
}
