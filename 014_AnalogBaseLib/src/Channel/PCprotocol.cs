namespace Analog.BaseLib.Channel
{
    using System;

    /// <summary>
    /// Several may sit on one class, one per supported PC-side link; not inherited, so subclasses
    /// declare their own.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple=true, Inherited=false)]
    public class PCprotocol : Attribute
    {
        public const string A2B = "A2B";
        public const string AARDVARK = "AARDVARK";
        public const string Default = "Default";
        private readonly string _name;
        public const string Parallel = "Parallel";
        public const string RS232 = "RS232";
        /// <summary>
        /// The string is upper case, unlike the constant's name, so match against the value.
        /// </summary>
        public const string Simulation = "SIMULATION";
        public const string TCPIP = "TCPIP";
        public const string UnSelected = "Select";
        public const string USB = "USB";
        public const string USBi = "USBi";
        /// <summary>
        /// This value differs from the constant's name, so string comparisons must use the value.
        /// </summary>
        public const string USBiAudio = "USBAudioInterface";

        public PCprotocol(string name)
        {
        }

        public static PCprotocol GetAttr(Type t)
        {
            return null;
        }

        public static string GetName(Type t)
        {
            return null;
        }

        public static int GetNum(string name)
        {
            return 0;
        }

        public static string[] GetNames(Type t)
        {
            return null;
        }

        public string Name
        {
            get
            {
                return null;
            }
        }
    }
}
