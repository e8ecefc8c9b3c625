using System.Linq;
using System.Xml.Linq;

namespace RenveBex.Torque.Util
{
    public partial class InterpolationHelper
    {
        public static object Interpolate(XDocument document, object value)
        {
            // Both arguments go through unchanged; the result is whatever IndexOfValue returns.
            return IndexOfValue(document, value);
        }

        /// <summary>
        /// The position of the first child of the document's root whose value is the value's
        /// string form, or -1 when none is.
        /// </summary>
        private static object IndexOfValue(XDocument document, object value)
        {
            return document.Root.Elements().Select(element => element.Value).ToList()
                .IndexOf(value.ToString());
        }
    }
}
