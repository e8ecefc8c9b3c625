namespace RenveBex.Torque.Util
{
    /// <summary>
    /// A field or a property of an object.
    /// </summary>
    public interface IFieldOrProperty
    {
    }
}
