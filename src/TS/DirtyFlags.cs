using System;

namespace RenveBex.Torque.TS
{
    /// <summary>
    /// A set of dirty flags, as checked by the asserts.
    /// </summary>
    [Flags]
    public enum DirtyFlags
    {
    }
}
