using RenveBex.Torque.TS;

namespace RenveBex.Torque.Core
{
    /// <summary>
    /// Both checks have empty bodies, so calling them has no effect on the flags or on control
    /// flow.
    /// </summary>
    public class Assert
    {
        /// <summary>
        /// Checks the given dirty flags.
        /// </summary>
        /// <param name="flags">Flags to test.</param>
        public static void CheckDirtyFlags(DirtyFlags flags)
        {
        }

        /// <summary>
        /// Verifies the given dirty flags.
        /// </summary>
        /// <param name="flags">Flags to test.</param>
        public static void VerifyDirtyFlags(DirtyFlags flags)
        {
        }
    }
}
