namespace RenveBex.Torque.Core
{
    /// <summary>
    /// An object that can be registered with the engine's lists.
    /// </summary>
    public class TorqueObject
    {
    }
}
