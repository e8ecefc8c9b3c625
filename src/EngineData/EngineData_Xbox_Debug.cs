using RenveBex.Torque.Core;
using RenveBex.Torque.Util;

namespace RenveBex.Torque.EngineData
{
    /// <summary>
    /// This list is static and separate from the other profile's list, created empty when the type
    /// initializes.
    /// </summary>
    internal class EngineData_Xbox_Debug
    {
        /// <summary>
        /// Settings that are specific to this build profile.
        /// </summary>
        private static SList<TorqueObject> _profileSettings = new SList<TorqueObject>();
    }
}
