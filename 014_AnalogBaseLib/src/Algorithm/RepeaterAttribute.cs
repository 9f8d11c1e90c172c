using System;
using Analog.BaseLib.Pin;

namespace Analog.BaseLib.Algorithm
{
    /// <summary>
    /// The RepeaterAttribute is a description of how to display the repeater object
    /// specified by the class. It specifies how to display the repeater control
    /// in the algorithm cell, and specifies how and when pins are to be added
    /// to the cell.
    /// </summary>
    /// <example> 
    /// <code>
    /// [Repeater(2, 2, RepeaterAttribute.RepeaterControl.Single, RepeaterAttribute.RepeaterCode.Series, RepeaterAttribute.PinGrowth.Static,
    /// RepeaterAttribute.PinGrowth.Static)]
    /// public class BiQuad : BaseAlgorithm
    /// </code>
    /// </example>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class RepeaterAttribute : Attribute
    {
        /// <summary>
        /// Specifies RepeaterControl as Single, SingleMutant, Horizontal or Vertical
        /// </summary>
        public enum RepeaterControl
        {
            /// <summary>
            /// ResizePanel reads these: SingleMutant and Vertical grow the panel downward,
            /// Horizontal grows it sideways, and Single leaves its size unchanged.
            /// </summary>
            Single,
            SingleMutant,
            Horizontal,
            Vertical
        };

        /// <summary>
        /// specifies repeater codes as Series, Parallel
        /// </summary>
        public enum RepeaterCode
        {
            Series,
            Parallel
        };

        /// <summary>
        /// Pingrowth is used to specify how the pins should be added/removed
        /// as the repeaters are changed
        /// </summary>
        public enum PinGrowth
        {
            /// <summary>
            /// Set separately for inputs and outputs, describing whether pins are added or removed
            /// as the repeat count changes.
            /// </summary>
            Static,
            Dynamic
        };

        /// <summary>
        /// Initializes the data members of repAttr with the objects passed by the REpeater
        /// </summary>
        private readonly RepeaterControl _ctlRep;
        private readonly RepeaterCode _codeRep;
        private readonly PinGrowth _inGrow;
        private readonly PinGrowth _outGrow;
        /// <summary>
        /// The constructor does not check that mincount is at most maxcount.
        /// </summary>
        private readonly int _mincount;
        /// <summary>
        /// These bounds reach CheckParamLimits when MultiRepeaterAlgorithm sets RepCountN.
        /// </summary>
        private readonly int _maxcount;
        /// <summary>
        /// Paraameterized Ctor initializes data objects and defines the enum list of repeatcontrol, repeatcode, ingrow, outgrow,mincount,maxcount
        /// </summary>
        /// <param name="mincount">Minimum number of repeaters that can be added</param>
        /// <param name="maxcount">Maximum number of repeaters that can be added</param>
        /// <param name="ctlRep">Specify the <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.RepeaterControl">RepeaterControl</see> </param>
        /// <param name="codeRep">Specify the <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.RepeaterCode">RepeaterCode</see></param>
        /// <param name="inGrow">Specify the <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.PinGrowth">PinGrowth</see></param>
        /// <param name="outGrow">Specify the <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.PinGrowth">PinGrowth</see></param>
		public RepeaterAttribute(int mincount, int maxcount,
			RepeaterControl ctlRep, RepeaterCode codeRep,
			PinGrowth inGrow, PinGrowth outGrow)
		{
            this._mincount = mincount;
            this._maxcount = maxcount;
			this._ctlRep = ctlRep;
			this._codeRep = codeRep;
			this._inGrow = inGrow;
			this._outGrow = outGrow;
		}

        /// <summary>
        /// Gets RepeatControl of Type <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.RepeaterControl">RepeaterControl</see> 
        /// </summary>
        /// <value>
        /// RepeatControl 
        /// </value>
        public RepeaterControl RepeatControl
        {
            get
            {
                return this._ctlRep;
            }
        }

        /// <summary>
        /// Gets RepeatCode of Type <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.RepeaterCode">RepeaterCode</see> 
        /// </summary>
        /// <value>
        /// RepeatCode as Series, Parallel
        /// </value>
        public RepeaterCode RepeatCode
        {
            get
            {
                return this._codeRep;
            }
        }

        /// <summary>
        /// Gets InputGrowth of Type <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.PinGrowth">PinGrowth</see> 
        /// </summary>
        /// <value>
        /// <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.PinGrowth">InputGrowth</see> value  as Static, Dynamic
        /// </value>
        public PinGrowth InputGrowth
        {
            get
            {
                return this._inGrow;
            }
        }

        /// <summary>
        /// Gets OutputGrowth of Type <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.PinGrowth">PinGrowth</see> 
        /// </summary>
        /// <value>
        /// <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.PinGrowth">OutputGrowth</see> value as Static, Dynamic
        /// </value>
        public PinGrowth OutputGrowth
        {
            get
            {
                return this._outGrow;
            }
        }

        /// <summary>
        /// Gets MaxGrowth count
        /// </summary>
        /// <value>
        /// Maximum number of repeaters that can be added
        /// </value>
        public int MaxGrowth
        {
            get
            {
                return this._maxcount;
            }
        }

        /// <summary>
        /// Gets MinGrowth count
        /// </summary>
        /// <value>
        /// Minimum number of repeaters that can be added
        /// </value>
        public int MinGrowth
        {
            get
            {
                return this._mincount;
            }
        }

        /// <summary>
        /// Gets an attribute
        /// </summary>
        /// <param name="t">Type of the class is passed as the parameter</param>
        /// <returns>Returns Attribute</returns>
        public static RepeaterAttribute GetAttr(Type t)
        {
            // A MultiRepeaterAttribute also matches here, since it derives from RepeaterAttribute;
            // when a class carries both, the one returned is whichever reflection lists first.
            object[] attrs = t.GetCustomAttributes(typeof(RepeaterAttribute), true);
            if (attrs != null)
            {
                foreach (object attr in attrs)
                {
                    RepeaterAttribute retAttr = attr as RepeaterAttribute;
                    return retAttr;
                }
            }
            return null;
        }
    }
}
