using System.Xml.Linq;

namespace RenveBex.Torque.Util
{
    public partial class InterpolationHelper
    {
        public static object Interpolate(XDocument document, object value)
        {
            // Both arguments go through unchanged; the result is whatever ailIndex returns.
            return ailIndex(document, value);
        }
    }
}
