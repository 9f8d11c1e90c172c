/*
 * Declares the class-level attributes an algorithm type carries: pin counts, a display name,
 * version data, pin names, a toolbox category, excluded ICs and debug visibility. Each attribute
 * has a static lookup (GetAttr, or GetAtt on Exclude) that reads it from a Type through
 * Attribute.GetCustomAttribute. Every lookup except DebugAttr's returns null when the type lacks
 * the attribute. BaseAlgorithm.Initialize reads PinsAttribute to build the default pins.
 */
using System;
using System.Windows.Forms;
using Analog.BaseLib.Pin;

namespace Analog.BaseLib.Algorithm
{
    /// <summary>PinsAttribute</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class PinsAttribute: Attribute
    {
        /// <summary>
        /// The counts are fixed at construction and may be zero.
        /// </summary>
        private readonly int _cInput = 0;
        private readonly int _cOutput = 0;

        /// <summary>
        /// A negative count throws a plain Exception. For example, [Pins(2, 1)] gives InputCount 2
        /// and OutputCount 1, and BaseAlgorithm.Initialize then makes two input pins followed by
        /// one output pin, but only while the algorithm has no pins yet.
        /// </summary>
        public PinsAttribute(int cInput, int cOutput)
        {
            if (cInput < 0)
                throw new Exception("Algorithm with a negative number of input.");

            if (cOutput < 0)
                throw new Exception("Algorithm with a negative number of output.");

            _cInput = cInput;
            _cOutput = cOutput;
        }

        public int InputCount
        {
            get { return _cInput; }
        }

        public int OutputCount
        {
            get { return _cOutput; }
        }

        /// <summary>The number of input pins (InputCount).</summary>
        public int INPins
        {
            get { return InputCount; }
        }

        /// <summary>
        /// Returns null when the attribute is absent. Because Inherited is true and this overload
        /// also searches base classes, a subclass without its own attribute gets its base class's
        /// counts.
        /// </summary>
        public static PinsAttribute GetAttr(System.Type t)
        {
            return (PinsAttribute)Attribute.GetCustomAttribute(t, typeof(PinsAttribute));
        }

    }

    /// <summary>AlgFriendlyName</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class AlgFriendlyName : Attribute
    {
        private readonly String _name = "";

        public AlgFriendlyName(String sd)
        {
            _name = sd;
        }


        public String FriendlyName
        {
            get { return _name; }
        }

        /// <summary>
        /// Returns null when the attribute is absent; BaseAlgorithm.FriendlyName then yields null.
        /// </summary>
        public static AlgFriendlyName GetAttr(System.Type t)
        {
            return (AlgFriendlyName)Attribute.GetCustomAttribute(t, typeof(AlgFriendlyName));
        }

    }

    /// <summary>AlgVersion</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class AlgVersion :Attribute
    {
        private readonly double _version;
        private readonly string _log;
        private readonly string _algSupportedFromSSVersion;
        private readonly string _algUniqueID;

        /// <summary>
        /// The arguments are stored as given, with no checks.
        /// </summary>
        public AlgVersion(string algUniqueID, double version, string log, string algSupportedFromSSVersion)
        {
            _version = version;
            _algSupportedFromSSVersion = algSupportedFromSSVersion;
            _log = log;
            _algUniqueID = algUniqueID;
        }

        public string AlgorithmUniqueID
        {
            get { return _algUniqueID; }
        }

        public double Version
        {
            get { return _version; }
        }

        public string VersionLog
        {
            get { return _log; }
        }

        public string AlgSupportedFromSSVersion
        {
            get { return _algSupportedFromSSVersion; }
        }

        /// <summary>
        /// Inherited is false, so a derived class without its own AlgVersion gets null even when
        /// its base class has one.
        /// </summary>
        public static AlgVersion GetAttr(System.Type t)
        {
            return (AlgVersion)Attribute.GetCustomAttribute(t, typeof(AlgVersion));
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]// pin name attribute
    public class PinNameAtt : Attribute
    {
        private readonly String[] inNames;
        private readonly String[] outNames;

        /// <summary>
        /// The parameterless form leaves both name arrays null, which isValidInputPinName reports
        /// as false for every index.
        /// </summary>
        public PinNameAtt()
        { 
        }

        public PinNameAtt(String[] InpinNames, String[] OutpinNames )
        {
            inNames = InpinNames;
            outNames = OutpinNames;
        }

        public String[] InPinNames
        {
            get { return inNames; }
        }

        public String[] OutPinNames
        {
            get { return outNames; }
        }

        /// <summary>True where the attribute names the input pin of that index.</summary>
        public bool isValidInputPinName(int i)
        {
            return InPinNames != null && i < InPinNames.Length;
        }

        /// <summary>
        /// Indexes InPinNames directly, so a null array or an index past the end throws; check
        /// isValidInputPinName first. With names {"L","R"}, index 1 gives "R", and index 2 is
        /// reported invalid.
        /// </summary>
        public String getInputPinName(int i)
        {
            return InPinNames[i];
        }

        public static PinNameAtt GetAttr(System.Type t)
        {
            return (PinNameAtt)Attribute.GetCustomAttribute(t, typeof(PinNameAtt));
        }
    }

    /// <summary>Tooltoolbox attribute, used to give category of algorithm in tooltoolbox</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class TreeToolBoxAtt : Attribute
    {
        private readonly String _treenodes = "";

        /// <summary>
        /// The category string is stored exactly as passed.
        /// </summary>
        public TreeToolBoxAtt(String tn)
        {
            _treenodes = tn;
        }

        public String TreeNodes
        {
            get { return _treenodes; }
        }

        public TreeNode []GetTree(String attNameCol, Type t)
        {
            return null;
        }

        public static TreeToolBoxAtt GetAttr(System.Type t)
        {
            return (TreeToolBoxAtt)Attribute.GetCustomAttribute(t, typeof(TreeToolBoxAtt));
        }

    }

    [AttributeUsage(System.AttributeTargets.Class, AllowMultiple=false, Inherited=false)]
    public class Exclude : Attribute
    {
        private readonly string[] _icNames;

        /// <summary>
        /// The array is kept by reference, so ExcludedICs returns the same array the attribute was
        /// given.
        /// </summary>
        public Exclude(string[] excludedIcs)
        {
            _icNames = excludedIcs;
        }

        public string[] ExcludedICs
        {
            get { return _icNames; }
        }

        /// <summary>
        /// Returns null when absent, and the attribute is not inherited from base classes.
        /// </summary>
        public static Exclude GetAtt(System.Type t)
        {
            return (Exclude)Attribute.GetCustomAttribute(t, typeof(Exclude));
        }

    }

    [AttributeUsage(System.AttributeTargets.Class, AllowMultiple=false, Inherited=true)]
    public class DebugAttr : Attribute
    {
        /// <summary>
        /// The shared fallback instance, with Visible false.
        /// </summary>
        public static DebugAttr Default = new DebugAttr(false);
        private readonly bool _visible;

        public DebugAttr(bool visible)
        {
            _visible = visible;
        }

        public bool Visible
        {
            get { return _visible; }
        }

        /// <summary>
        /// Never returns null: a type with no DebugAttr, either its own or one inherited from a
        /// base class, gets Default, so Visible reads false.
        /// </summary>
        public static DebugAttr GetAttr(System.Type t)
        {
            return (DebugAttr)Attribute.GetCustomAttribute(t, typeof(DebugAttr)) ?? Default;
        }


    }
}
