/*
 * An attribute listing the parts a driver class accepts, each with a chip-select number and a part
 * number, plus an optional address index and part protocols. A class may carry several. Every
 * constructor goes through Init, so the address index defaults to 0 and a null protocol list
 * becomes empty.
 */
namespace Analog.BaseLib.Channel
{
    using Analog.Data;
    using System;

    [AttributeUsage(AttributeTargets.Class, AllowMultiple=true, Inherited=false)]
    public class PartAllowed : Attribute
    {
        public static NameInt AllParts = new NameInt(l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(0x3ac8), -1);
        /// <summary>
        /// Default takes its Cs and PartNumber from AllParts' Int and Name.
        /// </summary>
        public static PartAllowed Default = new PartAllowed(AllParts);
        private int _cs;
        private string _partNumber;
        private int _addressIndex;
        private string[] _partProtocols;

        public PartAllowed(NameInt nameInt)
        {
            Init(nameInt.Int, nameInt.Name, 0);
        }

        public PartAllowed(int cs, string partNumber)
        {
            Init(cs, partNumber, 0);
        }

        public PartAllowed(int cs, string partNumber, params string[] partProtocols)
        {
            Init(cs, partNumber, 0, partProtocols);
        }

        public PartAllowed(int cs, string partNumber, int addressIndex, params string[] partProtocols)
        {
            Init(cs, partNumber, addressIndex, partProtocols);
        }

        public static PartAllowed GetAttr(Type t)
        {
            // With several PartAllowed attributes on the class, this throws
            // AmbiguousMatchException; GetAttrList returns them all.
            return (PartAllowed)Attribute.GetCustomAttribute(t, typeof(PartAllowed));
        }

        public static object[] GetAttrList(Type t)
        {
            return Attribute.GetCustomAttributes(t, typeof(PartAllowed));
        }

        public static NameInt GetNameInt(Type t)
        {
            PartAllowed a = GetAttr(t);
            // default(NameInt) stands for a class with no PartAllowed; otherwise it is the single
            // attribute's part number paired with its Cs.
            return a == null ? default(NameInt) : a.Name_Int;
        }

        private void Init(int cs, string partNumber, int addressIndex, params string[] partProtocols)
        {
            _cs = cs;
            _partNumber = partNumber;
            _addressIndex = addressIndex;
            _partProtocols = partProtocols ?? new string[0];
        }

        public int AddressIndex
        {
            get
            {
                return _addressIndex;
            }
        }

        public int Cs
        {
            get
            {
                return _cs;
            }
        }

        public NameInt Name_Int
        {
            get
            {
                // Builds a new NameInt on each read from the part number and Cs.
                return new NameInt(_partNumber, _cs);
            }
        }

        public string PartNumber
        {
            get
            {
                return _partNumber;
            }
        }

        public string[] PartProtocols
        {
            get
            {
                return _partProtocols;
            }
        }
    }
}
