using System.Collections.Generic;

namespace RenveBex.Torque.Util
{
    /// <summary>
    /// A list of items, created empty.
    /// </summary>
    public class SList<T> : List<T>
    {
    }
}
