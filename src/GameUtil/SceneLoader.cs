namespace RenveBex.Torque.GameUtil
{
    /// <summary>
    /// This stays null until a scene load stores a delegate, so check for null before invoking or
    /// removing it.
    /// </summary>
    public class SceneLoader
    {
        /// <summary>
        /// Delegate stored when this class is loading the current scene so
        /// it can be tracked and removed from the system.     
        /// </summary>
        private ControllerPauseManager.ControllerChecker _onSceneUnloaded = null;
    }
}
