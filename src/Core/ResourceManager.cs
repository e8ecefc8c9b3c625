using RenveBex.Torque.Util;

namespace RenveBex.Torque.Core
{
    /// <summary>
    /// Each manager gets its own list, created with the object, so the field starts non-null and
    /// empty.
    /// </summary>
    public class ResourceManager
    {
        /// <summary>
        /// The list of TorqueObjects registered with the system resource manager.
        /// </summary>
        private SList<TorqueObject> _systemResourceManager = new SList<TorqueObject>();
    }
}
