namespace RenveBex.Torque.GameUtil
{
    /// <summary>
    /// The result of loading a scene in the background.
    /// </summary>
    public class AsyncSceneLoaderResult
    {
    }
}
