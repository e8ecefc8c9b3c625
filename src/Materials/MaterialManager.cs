using RenveBex.Torque.Core.Xml;

namespace RenveBex.Torque.Materials
{
    public partial class MaterialManager
    {
        /// <summary>
        /// The deserializer that XmlDeserializer reads.
        /// </summary>
        private static TorqueXmlDeserializer xmlDeserializer;

        /// <summary>
        /// The XML deserializer this manager uses
        /// </summary>
        public static TorqueXmlDeserializer XmlDeserializer
        {
            // This is read-only access to the shared static deserializer. No instance is created
            // here, so the result can be null.
            get { return xmlDeserializer; }
        }
    }
}
