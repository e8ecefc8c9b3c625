namespace RenveBex.Torque.Core
{
    /// <summary>
    /// An event whose data can be read and written.
    /// </summary>
    public interface IEventReadWrite
    {
    }
}
