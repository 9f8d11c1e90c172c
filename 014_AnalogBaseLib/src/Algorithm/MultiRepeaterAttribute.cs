using System;
using System.Linq;

namespace Analog.BaseLib.Algorithm
{
    /// <summary>
	/// RepeaterAttribute needs to be extended to support multiple sets of repeaters.
	/// If only one set of repeaters is desired, the RepeaterAttribute can then be
	/// used. This was kept separate because some algorithms (like BiQuad dims Frequency,
	/// Q, Gain, and so on), it could have ramifications of savings or loading settings from files,
	/// while others (Chirp dims Start Frequency and end frequency) wouldn't.
	/// </summary>
    /// <example> 
    /// The below example show how to add a MultiRepeaterAttribute in an algorithm class.
    /// <code>
    /// [Repeater(3, 3,
    /// MultiRepeaterAttribute.RepeaterControl.Single,
    /// MultiRepeaterAttribute.RepeaterCode.Series,
    /// MultiRepeaterAttribute.PinGrowth.Static,
    /// MultiRepeaterAttribute.PinGrowth.Static)]
    /// </code>
    /// </example>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	
    public partial class MultiRepeaterAttribute : RepeaterAttribute
	{
		/// <summary>
		/// Initializes the data members of repAttrM with the objects passed by the MultiRepeater
		/// </summary>
		private readonly PinGrowth _inGrowM;
		/// <summary>
		/// The M values govern the second dimension (repeater index 1): the RepCountM setter checks
		/// MinGrowthM and MaxGrowthM, and the inherited MinGrowth and MaxGrowth bound RepCountN.
		/// </summary>
		private readonly PinGrowth _outGrowM;
		private readonly int _mincountM;
		private readonly int _maxcountM;

		/// <summary>
		/// The first six values govern the N dimension as in RepeaterAttribute; the M dimension
		/// defaults to at least one copy, no upper limit (-1) and static pins.
		/// </summary>
		public MultiRepeaterAttribute(int mincount, int maxcount, RepeaterControl ctlRep, RepeaterCode codeRep,
			PinGrowth inGrow, PinGrowth outGrow, int mincountM = 1, int maxcountM = -1,
			PinGrowth inGrowM = PinGrowth.Static, PinGrowth outGrowM = PinGrowth.Static)
			: base(mincount, maxcount, ctlRep, codeRep, inGrow, outGrow)
		{
			this._mincountM = mincountM;
			this._maxcountM = maxcountM;
			this._inGrowM = inGrowM;
			this._outGrowM = outGrowM;
		}

        /// <summary>
        /// Gets InputGrowthM of Type <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.PinGrowth">PinGrowth</see> 
        /// </summary>
        /// <value>
        /// <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.PinGrowth">InputGrowthM</see> value  as Static, Dynamic
        /// </value>
		public PinGrowth InputGrowthM
		{
			get
			{
				return this._inGrowM;
			}
		}

        /// <summary>
        /// Gets OutputGrowthM of Type <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.PinGrowth">PinGrowth</see> 
        /// </summary>
        /// <value>
        /// <see cref="Analog.BaseLib.Algorithm.RepeaterAttribute.PinGrowth">OutputGrowthM</see> value as Static, Dynamic
        /// </value>
		public PinGrowth OutputGrowthM
		{
			get
			{
				return this._outGrowM;
			}
		}

        /// <summary>
        /// Gets MaxGrowthM count
        /// </summary>
        /// <value>
        /// Maximum number of repeaters that can be added
        /// </value>
		public int MaxGrowthM
		{
			get
			{
				// MultiRepeater.RepCount treats a negative value as having no upper limit when
				// incrementing.
				return this._maxcountM;
			}
		}

        /// <summary>
        /// Gets MinGrowthM count
        /// </summary>
        /// <value>
        /// Minimum number of repeaters that can be added
        /// </value>
		public int MinGrowthM
		{
			get
			{
				return this._mincountM;
			}
		}

        /// <summary>
        /// Get attribute of type MultiREpeaterAttribute
        /// </summary>
        /// <param name="t">Type of the class</param>
        /// <returns>Returns Attribute</returns>
		public new static MultiRepeaterAttribute GetAttr(Type t)
		{
			// Getting the Attributes
			object[] attrs = t.GetCustomAttributes(typeof(MultiRepeaterAttribute), true);
			// This hides RepeaterAttribute.GetAttr. It returns null when the type has no
			// MultiRepeaterAttribute, so callers that dereference the result need the class to be
			// decorated.
			if (attrs != null)
			{
				foreach (object attr in attrs)
				{
					MultiRepeaterAttribute retAttr = attr as MultiRepeaterAttribute;
					return retAttr;
				}
			}
			return null;
		}

	}

}
