using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;

namespace Analog.BaseLib.Algorithm
{
    /// <summary>
	/// Alg classes should derive from 'MultiRepeaterAlgorithm' base class, and should override and implement
	/// the virtual base class interface methods, example ReInitAlgorithm etc, that are described below
	/// </summary>
    /// <example> 
    /// The below example shows how to implement a MultiRepeaterAlgorithm.
    /// <code>
    /// [Serializable]
    /// [Repeater(3, 3,RepeaterAttribute.RepeaterControl.Horizontal, RepeaterAttribute.RepeaterCode.Series,RepeaterAttribute.PinGrowth.Dynamic,RepeaterAttribute.PinGrowth.Static)]
    /// [MultiRepeater(1, 200, MultiRepeaterAttribute.RepeaterControl.Single, MultiRepeaterAttribute.RepeaterCode.Series,MultiRepeaterAttribute.PinGrowth.Dynamic,MultiRepeaterAttribute.PinGrowth.Static)]
    /// [AlgUIData("a", "b", "c")]
    /// public class MultiRepeaterAlgo : MultiRepeaterAlgorithm
    /// </code>
    /// </example>
	[Serializable]
    public abstract class MultiRepeaterAlgorithm: BaseAlgorithm, IMultiRepeaterAlgorithm
	{
		/// <summary>
		/// Cached on the first read of MultiRepAttr; while it is still null, every read repeats the
		/// reflection lookup.
		/// </summary>
		private MultiRepeaterAttribute _repAttr = null;
		protected BaseRepeater _repM = null;
		/// <summary>The repeater of the N dimension (repeater index 0).</summary>
		protected BaseRepeater _repN = null;
		/// <summary>
		/// Keyed by repeater index minus one. It must be non-null before ReInitAlgorithm, which
		/// adds key 0; a second ReInitAlgorithm on the same dictionary throws ArgumentException for
		/// the duplicate key.
		/// </summary>
		protected Dictionary<int, List<Control>> algmulticontrols;
        /// <summary>
        /// Ctor
        /// </summary>
		public MultiRepeaterAlgorithm() : base()
		{
		}
        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="info">Holds serialization data</param>
        /// <param name="context">Describes the source and destination of a stream</param> 
        public MultiRepeaterAlgorithm(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}

        /// <summary>
        /// Overriden ReInitAlgorithm of BaseAlgorithm 
        /// </summary>
		public override void ReInitAlgorithm()
		{
			base.ReInitAlgorithm();
			MultiRepeaterAttribute multiAttr = MultiRepeaterAttribute.GetAttr(this.GetType());
			// Checked only in debug builds; in release builds the code continues when the
			// attribute is missing.
			System.Diagnostics.Debug.Assert(multiAttr != null);
			// _repM is assigned before the calls below, because the count setters route back
			// through RepCountM, which reads _repM.
			this._repM = new MultiRepeater(1);
			this._repM.Initialize(this.Cell, this);
			// The setter path reaches CheckParamLimits with MinGrowthM and MaxGrowthM, so 1 must
			// lie within those limits.
			this._repM.RepeatCount = 1;
			// Key 0 holds the controls of repeater index 1, the M dimension.
			this.algmulticontrols.Add(0, new List<Control>());
			this._repM.loadRepeatCount(1);
		}

        /// <summary>
        /// Overridden GetObjectData of BaseAlgorithm
        /// </summary>
        /// <param name="info">Holds serialization data</param>
        /// <param name="context">Describes the source and destination of a stream</param> 
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			// Written under the names "RepM" and "RepN"; reading the data back must use the same
			// names.
			SerializeRepeater(RepeaterM, info, context, "RepM");
			SerializeRepeater(RepeaterN, info, context, "RepN");
		}

        /// <summary>
        ///  Overridden Initialize of the BaseAlgorithm
        /// </summary>
        /// <param name="cell">The cell can be of type CellA, CellB, multiterminal cells.</param>
        /// <param name="sDspName">Specifies name of the DSP</param>
        /// <param name="iAlgCellIdx">Specifies the index</param>
		public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
		{
			base.Initialize(cell, sDspName, iAlgCellIdx);
		}

        /// <summary>
        /// Gets the panel of the BaseRepeater
        /// </summary>
        /// <value>Gets panel of the BaseRepeater</value>
        public Panel RepPanelN
        {
            get
            {
                return _repN.Panel;
            }
        }
        /// <summary>
        /// Gets the panel of the BaseRepeater
        /// </summary>
        /// <value>Gets panel of the BaseRepeater</value>
        public Panel RepPanelM
        {
            get
            {
                return _repM.Panel;
            }
        }

        /// <summary>
        /// Gets a BaseRepeater
        /// </summary>
        /// <value>Gets BaseRepeater</value>
        public BaseRepeater RepeaterN
        {
            get
            {
                return this._repN;
            }
        }

        /// <summary>
        /// Gets a BaseRepeater
        /// </summary>
        /// <value>Gets BaseRepeater</value>
        public BaseRepeater RepeaterM
        {
            get
            {
                return this._repM;
            }
        }

        /// <summary>
		/// Gets the multi-repeater attributes
		/// </summary>
		public virtual MultiRepeaterAttribute MultiRepAttr
		{
			get
			{
				if (_repAttr == null)
				{
					_repAttr = MultiRepeaterAttribute.GetAttr(this.GetType());
				}
				return _repAttr;
			}
		}

        /// <summary>
		/// Gets and sets the repeater count used in the derived Algorthm
		/// </summary>
		public virtual long RepCountN
		{
			get
			{
				return _repN.RepeatCount;
			}
			set
			{
				// N is bounded by the MinGrowth and MaxGrowth inherited from the
				// MultiRepeaterAttribute, not by a separate RepeaterAttribute on the class.
				CheckParamLimits(value, this.MultiRepAttr.MinGrowth, this.MultiRepAttr.MaxGrowth);
				if (_repN.RepeatCount != value)
				{
					// Setting the current value does nothing. Once loaded, the value goes through
					// the RepeatCount setter; while loading, loadRepeatCount stores it directly.
					if (this.Loaded)
						this._repN.RepeatCount = value;
					else
						this._repN.loadRepeatCount(value);
				}
			}
		}

        /// <summary>
        /// Gets and sets the repeater count used in the derived Algorithm
        /// </summary>
		public virtual long RepCountM
		{
			get
			{
				return _repM.RepeatCount;
			}
			set
			{
				CheckParamLimits(value, this.MultiRepAttr.MinGrowthM, this.MultiRepAttr.MaxGrowthM);
				// Same pattern as RepCountN, bounded by MinGrowthM and MaxGrowthM.
				if (_repM.RepeatCount != value)
				{
					if (this.Loaded)
						this._repM.RepeatCount = value;
					else
						this._repM.loadRepeatCount(value);
				}
			}
		}

        /// <summary>
        /// Removes the specified number of pins
        /// </summary>
        /// <param name="direction">Specifies the direction Input/Output</param>
        /// <param name="num">Specifies number of pins to be removed</param>
		public virtual void RemovePins(BasePin.PinDirection direction, int num)
		{
			// Unlinks pins num - 1 down to 0, the first num pins of that direction; num 0 or less
			// unlinks nothing but still lays the pins out again.
			for (int i = num; i >= 1; i--)
			{
				if (direction == BasePin.PinDirection.Input)
				{
					this.Cell.GetInPin(this, i - 1).Unlink();
				}
				else
				{
					this.Cell.GetOutPin(this, i - 1).Unlink();
				}
			}
			this.LayoutPins();
		}

        /// <summary>
        /// Gets the dictionary of multi repeater controls in the algorithm
        /// </summary>
		public Dictionary<int, List<Control>> AlgMulticontrols
		{
			get
			{
				return algmulticontrols;
			}
        }

		/// <summary>
		/// True once the cell has finished loading; until then counts are stored without growing.
		/// </summary>
		public bool Loaded
		{
			get { return _cell != null && _cell.Loaded; }
		}

		/// <summary>
		/// Throws when value lies outside min..max; a negative max means no upper limit.
		/// </summary>
		protected void CheckParamLimits(long value, int min, int max)
		{
			if (value < min || (max >= 0 && value > max))
				throw new ArgumentOutOfRangeException("value", value, "Repeat count must lie between " + min + " and " + max);
		}

		/// <summary>
		/// Writes the repeat count of rep under name (0 when there is no repeater).
		/// </summary>
		protected void SerializeRepeater(BaseRepeater rep, SerializationInfo info, StreamingContext context, string name)
		{
			info.AddValue(name, rep != null ? rep._cRepeat : 0L);
		}

		/// <summary>
		/// Lays the cell's pins out again after pins were added or removed.
		/// </summary>
		protected void LayoutPins()
		{
			if (_cell != null)
				_cell.LayoutPins(BaseCell.LayoutPinEnumType.ByNumberOfPins, (int)InputPinCount, (int)OutputPinCount);
		}

		/// <summary>
		/// Width of the widest control in the control list ix (0 when the list is empty or missing).
		/// </summary>
		public virtual int GetControlWidth(int ix)
		{
			List<Control> ctrls;
			return algmulticontrols != null && algmulticontrols.TryGetValue(ix, out ctrls) && ctrls.Count > 0 ? ctrls.Max(c => c.Width) : 0;
		}

		/// <summary>
		/// Height of the tallest control in the control list ix (0 when the list is empty or missing).
		/// </summary>
		public virtual int GetControlHeight(int ix)
		{
			List<Control> ctrls;
			return algmulticontrols != null && algmulticontrols.TryGetValue(ix, out ctrls) && ctrls.Count > 0 ? ctrls.Max(c => c.Height) : 0;
		}
    }
}
