namespace Analog.BaseLib.Channel
{
    using Analog.Data;
    using System;

    /// <summary>
    /// Several may sit on one class, one per supported part, each with its own cs, part number and
    /// protocols.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple=true, Inherited=false)]
    public class PartAllowed : Attribute
    {
        /// <summary>
        /// Pairs its name with -1, and Default below wraps this same entry.
        /// </summary>
        public static NameInt AllParts = new NameInt(l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(0x3ac8), -1);
        /// <summary>
        /// Static initializers run in textual order, so AllParts must stay above this line or
        /// Default would get an unset NameInt.
        /// </summary>
        public static PartAllowed Default = new PartAllowed(AllParts);
        private int _cs;
        private string _partNumber;
        private int _addressIndex;
        private string[] _partProtocols;

        public PartAllowed(NameInt nameInt)
        {
        }

        public PartAllowed(int cs, string partNumber)
        {
        }

        public PartAllowed(int cs, string partNumber, params string[] partProtocols)
        {
        }

        /// <summary>
        /// The most complete overload; params lets callers list any number of protocols, including
        /// none.
        /// </summary>
        public PartAllowed(int cs, string partNumber, int addressIndex, params string[] partProtocols)
        {
        }

        public static PartAllowed GetAttr(Type t)
        {
            return null;
        }

        public static object[] GetAttrList(Type t)
        {
            return null;
        }

        public static NameInt GetNameInt(Type t)
        {
            return default(NameInt);
        }

        private void Init(int cs, string partNumber, int addressIndex, params string[] partProtocols)
        {
        }

        public int AddressIndex
        {
            get
            {
                return 0;
            }
        }

        public int Cs
        {
            get
            {
                return 0;
            }
        }

        public NameInt Name_Int
        {
            get
            {
                return default(NameInt);
            }
        }

        public string PartNumber
        {
            get
            {
                return null;
            }
        }

        public string[] PartProtocols
        {
            get
            {
                return null;
            }
        }
    }
}
