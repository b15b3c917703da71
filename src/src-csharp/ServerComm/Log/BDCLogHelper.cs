/*
 * Declares an empty public log helper class with no members.
 */
namespace Welritra.Log
{
    public class BDCLogHelper
    {
    }
}
