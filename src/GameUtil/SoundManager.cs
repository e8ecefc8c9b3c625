using RenveBex.Torque.Materials;

namespace RenveBex.Torque.GameUtil
{
    /// <summary>
    /// The main sound manager for Torque.
    /// </summary>
    public partial class SoundManager
    {
        /// <summary>
        /// The shared material that Instance reads.
        /// </summary>
        private static SimpleMaterial instance;

        /// <summary>
        /// Gets the shared material instance held by this class.
        /// </summary>
        public static SimpleMaterial Instance
        {
            // The getter hands back the static field exactly as stored and creates nothing, so
            // callers can get null.
            get { return instance; }
        }
    }
}
