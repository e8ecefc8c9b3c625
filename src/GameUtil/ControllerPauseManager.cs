namespace RenveBex.Torque.GameUtil
{
    /// <summary>
    /// Pauses the game when a controller is lost.
    /// </summary>
    public class ControllerPauseManager
    {
        /// <summary>
        /// A delegate that checks the controllers.
        /// </summary>
        public delegate void ControllerChecker();
    }
}
