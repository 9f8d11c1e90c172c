/*
 * Class attributes describing the IC side of a driver. PartProtocol names the bus to the part plus
 * a default, PartAddresses lists the part addresses that can be selected, and AddressByteLength
 * sets how many bytes a register address takes. BaseHWdriver reads all three from its runtime
 * class. PartAddresses and AddressByteLength fall back to their static Default.
 */
namespace Analog.BaseLib.Channel
{
    using System;

    [AttributeUsage(AttributeTargets.Class, AllowMultiple=false, Inherited=false)]
    public class PartProtocol : Attribute
    {
        public const string A2B = "A2B";
        public const string All = "All";
        private readonly string _default;
        public const string I2C = "I2C";
        private readonly string _name;
        public const string SPI = "SPI";

        /// <summary>
        /// With one argument, the default protocol equals the name.
        /// </summary>
        public PartProtocol(string name)
            : this(name, name)
        {
        }

        public PartProtocol(string name, string def)
        {
            _name = name;
            _default = def;
        }

        public static PartProtocol GetAttr(Type t)
        {
            return (PartProtocol)Attribute.GetCustomAttribute(t, typeof(PartProtocol));
        }

        public static string GetName(Type t)
        {
            PartProtocol a = GetAttr(t);
            return a == null ? null : a.Name;
        }

        public static int GetNum(string name)
        {
            // I2C gives 0, SPI 1, A2B 2 and All 3; any other string, null included, gives -1. So
            // GetNum(Type) is -1 for a class without the attribute.
            return Array.IndexOf(new string[] { I2C, SPI, A2B, All }, name);
        }

        public static int GetNum(Type t)
        {
            return GetNum(GetName(t));
        }

        public string Default
        {
            get
            {
                return _default;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple=false, Inherited=false)]
    public class PartAddresses : Attribute
    {
        public static PartAddresses Default = new PartAddresses(1, 2, 4, 8, 16, 32, 64);
        private readonly int[] _list;

        public PartAddresses(params int[] addressList)
        {
            // The params array is kept as given, and List hands out that same array. Writing to it
            // changes what every later reader sees, Default's list included.
            _list = addressList;
        }

        public static PartAddresses GetAttr(Type t)
        {
            return (PartAddresses)Attribute.GetCustomAttribute(t, typeof(PartAddresses));
        }

        public int[] List
        {
            get
            {
                return _list;
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple=false, Inherited=false)]
    public class AddressByteLength : Attribute
    {
        /// <summary>
        /// The default is two bytes. USBiHWDriver sends an address MSB first in this many bytes, so
        /// 0x1234 goes as 12 34, and with length 3 as 00 12 34.
        /// </summary>
        public static AddressByteLength Default = new AddressByteLength(2);
        private readonly int _length;

        public AddressByteLength(int Length)
        {
            _length = Length;
        }

        public static AddressByteLength GetAttr(Type t)
        {
            return (AddressByteLength)Attribute.GetCustomAttribute(t, typeof(AddressByteLength));
        }

        public int AddressLength
        {
            get
            {
                return _length;
            }
        }
    }
}
