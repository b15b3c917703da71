/*
 * Builds comma-separated payment order ids and reads fields back out of them by position. The
 * fields, in order, are: time in milliseconds, uid, server id in hex, an eight-digit sequence,
 * item id, two parameters and payment id.
 */
using System;
using System.Security.Cryptography;
using System.Net.NetworkInformation;

namespace Welritra
{
    public static class PayUtils
    {
        public static string GenOrderIdForUser(long uid, uint serverId, string itemId, int p1, int p2, string paymentId, long payTime = 0)
        {
            // payTime is in seconds, and 0 means now. Worked example: for uid 42, server 255 and
            // sequence 7, the id starts with the milliseconds, followed by 42,ff,00000007.
            long ms = payTime == 0 ? ServerTime.Time1970ForMilleseonds() : payTime * 1000;
            uint idx = ServerManager.m_InstStarttime.GenUint32ForPayTime();
            return $"{ms},{uid},{Convert.ToString(serverId, 16)},{idx:00000000},{itemId},{p1},{p2},{paymentId}";
        }

        public static long GetTimeFromOrderId(string orderId)
        {
            var s = orderId.Split(',');
            return Convert.ToInt64(s[0]);
        }

        /// <summary>
        /// Fields are found by comma position, which assumes itemId holds no comma; otherwise
        /// param1 and param2 shift.
        /// </summary>
        public static string GetItemIdFromOrderId(string orderId)
        {
            var s = orderId.Split(',');
            return s[4];
        }
        
        public static long GetUidFromOrderId(string orderId)
        {
            var s = orderId.Split(',');
            return Convert.ToInt64(s[1]);
        }

        public static long GetParam1FromOrderId(string orderId)
        {
            var s = orderId.Split(',');
            return Convert.ToInt64(s[5]);
        }
        
        public static long GetParam2FromOrderId(string orderId)
        {
            var s = orderId.Split(',');
            return Convert.ToInt64(s[6]);
        }
    }
}
