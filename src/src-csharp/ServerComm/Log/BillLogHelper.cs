/*
 * Declares an empty public billing log helper class, with no members.
 */
namespace Welritra.Log
{
    public class BillLogHelper
    {
    }
}
