using System;
using System.Xml.Linq;
using RenveBex.Torque.Core;
using RenveBex.Torque.Util;

namespace RenveBex.Torque.Example
{
    /// <summary>
    /// Prints the index of a value among an XML file's items, then the journal's message limit.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine(InterpolationHelper.Interpolate(XDocument.Load(args[0]), args[1]));
            Console.WriteLine(new TorqueJournal().MaxTempMessages);
        }
    }
}
