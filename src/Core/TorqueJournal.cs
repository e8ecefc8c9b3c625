namespace RenveBex.Torque.Core
{
    public partial class TorqueJournal
    {
        /// <summary>
        /// The limit that MaxTempMessages reads.
        /// </summary>
        private int maxTempMessages = 5;

        /// <summary>
        /// The maximum number of temporary messages to show on screen at once.
        /// </summary>
        public int MaxTempMessages
        {
            // There is no setter, so callers can read the limit but never change it through this
            // property.
            get { return maxTempMessages; }
        }
    }
}
