namespace RenveBex.Torque.Materials
{
    /// <summary>
    /// A plain material.
    /// </summary>
    public class SimpleMaterial
    {
    }
}
