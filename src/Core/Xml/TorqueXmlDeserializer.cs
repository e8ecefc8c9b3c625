namespace RenveBex.Torque.Core.Xml
{
    /// <summary>
    /// Reads engine objects from XML.
    /// </summary>
    public class TorqueXmlDeserializer
    {
    }
}
