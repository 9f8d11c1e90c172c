/*
 * An attribute naming the PC-side link a driver class uses, with string constants for the known
 * links. A class may carry several; GetNames collects them all and GetName takes the first, or
 * null when there is none.
 */
namespace Analog.BaseLib.Channel
{
    using System;

    [AttributeUsage(AttributeTargets.Class, AllowMultiple=true, Inherited=false)]
    public class PCprotocol : Attribute
    {
        public const string A2B = "A2B";
        public const string AARDVARK = "AARDVARK";
        public const string Default = "Default";
        private readonly string _name;
        public const string Parallel = "Parallel";
        public const string RS232 = "RS232";
        public const string Simulation = "SIMULATION";
        public const string TCPIP = "TCPIP";
        public const string UnSelected = "Select";
        public const string USB = "USB";
        public const string USBi = "USBi";
        public const string USBiAudio = "USBAudioInterface";

        public PCprotocol(string name)
        {
            _name = name;
        }

        public static PCprotocol GetAttr(Type t)
        {
            // With more than one PCprotocol on the class, Attribute.GetCustomAttribute throws
            // AmbiguousMatchException; GetNames reads every one instead.
            return (PCprotocol)Attribute.GetCustomAttribute(t, typeof(PCprotocol));
        }

        /// <summary>The first protocol of the class, or null.</summary>
        public static string GetName(Type t)
        {
            string[] names = GetNames(t);
            return names.Length > 0 ? names[0] : null;
        }

        /// <summary>The protocol's index in the list of protocols (-1: unknown).</summary>
        public static int GetNum(string name)
        {
            // Matching is exact and case-sensitive. GetNum(USBiAudio) is 2 because that constant
            // is "USBAudioInterface", and "SIMULATION" gives 9. "Simulation" and null give -1.
            return Array.IndexOf(new string[] { UnSelected, USBi, USBiAudio, AARDVARK, RS232, USB, A2B, TCPIP, Parallel, Simulation, Default }, name);
        }

        /// <summary>Every protocol the class names.</summary>
        public static string[] GetNames(Type t)
        {
            return Array.ConvertAll((PCprotocol[])Attribute.GetCustomAttributes(t, typeof(PCprotocol)), a => a.Name);
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }
    }
}
