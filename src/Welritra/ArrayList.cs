using System.Collections.Generic;

namespace Welritra
{
    // The list the config rows gather their array elements in (Add, then ToArray).
    public class ArrayList<T> : List<T>
    {
    }
}
