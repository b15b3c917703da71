/*
 * Declares an empty static utility class for billing logs, with no members.
 */
namespace Welritra.Log
{
    public static class CommBillLogUtils
    {
    }
}
