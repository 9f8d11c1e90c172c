using System;
using System.Collections.Generic;
using System.Linq;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using System.Drawing;
using System.Windows.Forms;
namespace Analog.BaseLib.Algorithm
{
    /// <summary>
	/// Multi repeater is a subclass of a repeater to implement algorithms that support multiple sets of controls
	/// (doubly dimmed repeater).
	/// Algorithm classes should derive from 'MultiRepeaterAlgorithm' base class, and override and implement
	/// the virtual base class interface methods, that are described below.
	/// </summary>
	public class MultiRepeater : BaseRepeater
	{
		/// <summary>
		/// Index 0 is the N dimension, backed by RepCountN; any other index is backed by RepCountM
		/// and uses the control list AlgMulticontrols[index - 1].
		/// </summary>
		protected int _repeatIndex = 0;
        /// <summary>
        /// Gets Repeat name
        /// </summary>
		public string RepName
		{
			get
			{
				// The display name is one-based: index 0 on an algorithm named "Gain" gives
				// "Gain1".
				return this.Algorithm.Text + (_repeatIndex + 1);
			}
		}

        /// <summary>
        /// Gets and sets repeater index
        /// </summary>
        /// <value>Gets and Sets RepeatIndex</value>
        public int RepeatIx
        {
            get
            {
                return this._repeatIndex;
            }
            set
            {
                this._repeatIndex = value;
            }
        }

        /// <summary>
        /// Initializes the object of type MultiRepeater
        /// </summary>
        /// <param name="ix">Specifies the index</param>
		public MultiRepeater(int ix) : base()
		{
			this._repeatIndex = ix;
		}

        /// <summary>
        /// Overridden Initialize of BaseRepeater
        /// </summary>
        /// <param name="cell">The cell can be of type CellA, CellB, multiterminal cells.</param>
        /// <param name="algRep">Algorithm of type BaseAlgorithm is added in the repeater</param>
		public override void Initialize(BaseCell cell, BaseAlgorithm algRep)
		{
			base.Initialize(cell, algRep);
			this._pnl.Tag = this.Algorithm;
		}

        /// <summary>
        /// Overridden RepeatCount of BaseRepeater
        /// </summary>
		public override long RepeatCount
		{
			get
			{
				// The count is not kept in _cRepeat but read through the algorithm; the cast
				// throws if the algorithm does not implement IMultiRepeaterAlgorithm.
				IMultiRepeaterAlgorithm algr = (IMultiRepeaterAlgorithm)Algorithm;
				if (_repeatIndex == 0)
					return algr.RepCountN;
				else
					return algr.RepCountM;
			}
			set 
			{
				// Setting goes through the algorithm's RepCountN or RepCountM setter, so its limit
				// check applies.
				IMultiRepeaterAlgorithm algr = (IMultiRepeaterAlgorithm)Algorithm;
				if (_repeatIndex == 0)
					algr.RepCountN = value;
				else
					algr.RepCountM = value;
			}
		}

		/// <summary>
        /// Overridden RepCount of BaseRepeater 
        /// </summary>
		public override void RepCount()
		{
			// Only index 1 consults MaxGrowthM, and a negative MaxGrowthM counts as having no
			// upper bound; every other index increments _cRepeat without a limit check.
			if (_repeatIndex > 0 && _repeatIndex == 1)
			{
				// Null when the algorithm class has no MultiRepeaterAttribute, and the MaxGrowthM
				// read then throws.
				MultiRepeaterAttribute attr = MultiRepeaterAttribute.GetAttr(this.Algorithm.GetType());
				IMultiRepeaterAlgorithm algr = (IMultiRepeaterAlgorithm)Algorithm;
				if (attr.MaxGrowthM > algr.RepCountM || attr.MaxGrowthM < 0)
				{
					algr.RepCountM = algr.RepCountM + 1;
				}
			}
			else
			{
				_cRepeat = _cRepeat + 1;
			}
		}
        /// <summary>
        /// Gets an algorithm of type IMultiRepeaterAlgorithm
        /// </summary>
		public IMultiRepeaterAlgorithm MultiRepeatAlg
		{
			get
			{
				BaseAlgorithm alg = _algRep;
				// Null when the algorithm does not implement IMultiRepeaterAlgorithm, in which
				// case the callers below throw.
				return (alg as IMultiRepeaterAlgorithm);
			}
		}

        /// <summary>
        /// Loads repeat count of the MultiRepeater
        /// </summary>
        /// <param name="repeat">Specifies the repeat count to be loaded</param>
		public override void loadRepeatCount(long repeat)
		{
			// Index 0 keeps _cRepeat in step with RepCountN; other indices store the count only on
			// the algorithm and leave _cRepeat unchanged.
			if (_repeatIndex == 0)
			{
				_cRepeat = repeat;
				IMultiRepeaterAlgorithm alg = MultiRepeatAlg;
				alg.RepCountN = _cRepeat;
			}
			else
			{
				IMultiRepeaterAlgorithm alg = MultiRepeatAlg;
				alg.RepCountM = repeat;
			}
		}

        /// <summary>
        /// Overridden RetrieveControlIndex method of BaseRepeater
        /// </summary>
        /// <param name="ctrl">Specifies the control for which we need to retrieve the index</param>
        /// <returns>Returns control index</returns>
		protected override int RetrieveControlIndex(Control ctrl)
		{
			if (_repeatIndex == 0)
				return base.RetrieveControlIndex(ctrl);
			BaseAlgorithm alg = _algRep;
			IMultiRepeaterAlgorithm mrepalg = alg as IMultiRepeaterAlgorithm;
			// Searches this dimension's control list on the algorithm, not the panel, and gives -1
			// when the control is absent; a missing key index - 1 throws KeyNotFoundException.
			return mrepalg.AlgMulticontrols[_repeatIndex - 1].IndexOf(ctrl);
		}

        /// <summary>
        /// Overridden RetrieveAlgControlIndex method of BaseRepeater
        /// </summary>
        /// <param name="ctrl">Specifies the control for which we need to retrieve the index</param>
        /// <returns>Returns algorithm control index</returns>
		protected override int RetrieveAlgControlIndex(Control ctrl)
		{
			if (_repeatIndex == 0)
				return base.RetrieveAlgControlIndex(ctrl);
			BaseAlgorithm alg = _algRep;
			IMultiRepeaterAlgorithm mrepalg = alg as IMultiRepeaterAlgorithm;
			return mrepalg.AlgMulticontrols[_repeatIndex - 1].IndexOf(ctrl);
		}

        /// <summary>
		/// Adding the control to the repeater panel
		/// </summary>
		/// <param name="repControl">Specifies whether the control is RepeaterControl.Single, RepeaterControl.SingleMutant,
        /// RepeaterControl.Horizontal, RepeaterControl.Vertical</param>
		/// <param name="cAdd">Specifies which control needs to be added</param>
        protected override void AddAndPositionControls(RepeaterAttribute.RepeaterControl repControl, Control cAdd)
		{
			// With both indices -1 no column widths are summed and the control's Top becomes minus
			// its own height.
			AddAndPositionControls(repControl, cAdd, -1, -1);
		}

        /// <summary>
        /// Adds and positions a control in the two dimensional repeater panel
        /// </summary>
        /// <param name="repControl">Specifies whether the control is RepeaterControl.Single, RepeaterControl.SingleMutant,
        /// RepeaterControl.Horizontal, RepeaterControl.Vertical</param>
        /// <param name="cAdd">Specifies which control needs to be added</param>
        /// <param name="ixN">Index of the control on the horizontal</param>
        /// <param name="ixM">Index of the control on the vertical</param>
        protected virtual void AddAndPositionControls(RepeaterAttribute.RepeaterControl repControl, Control cAdd, int ixN, int ixM)
        {
            int tp = _pnl.Top;
            int l = _pnl.Left;
            // Top depends only on the row index, and the panel's Top is not added: ixM 2 with
            // 20-pixel-high controls gives Top 40.
            tp = (ixM * cAdd.Height);
            cAdd.Top = tp;
            int szW = 0;
            // Left is the sum of the widths of all preceding columns: widths 30 and 40 with ixN 2
            // give the panel's Left + 70.
            for (int i = 0; i < ixN; i++)
            {
                szW = szW + ((IMultiRepeaterAlgorithm)this.Algorithm).GetControlWidth(i);
            }
            cAdd.Left = l + szW;
            // The child index is read before the remove, so an existing control keeps its place
            // and a new one goes last.
            int childControl = RetrieveControlIndex(cAdd);
            _pnl.Controls.Remove(cAdd);
            _pnl.Controls.Add(cAdd);
            if (childControl >= 0 && childControl < _pnl.Controls.Count)
                _pnl.Controls.SetChildIndex(cAdd, childControl);
            else
                _pnl.Controls.SetChildIndex(cAdd, _pnl.Controls.Count - 1);
        }

        /// <summary>
        /// Overridden ResizePanel of the BaseRepeater
        /// </summary>
        /// <param name="repControl">RepeaterControl either a series or parallel</param>
        /// <param name="szCtl">control of type size</param>
        /// <param name="val">size of the control</param>
        protected override void ResizePanel(RepeaterAttribute.RepeaterControl repControl, Size szCtl, long val)
        {
            IMultiRepeaterAlgorithm alg = null;
            BaseAlgorithm other = this.Algorithm;
            alg = (IMultiRepeaterAlgorithm)other;

            if (repControl == RepeaterAttribute.RepeaterControl.SingleMutant || repControl == RepeaterAttribute.RepeaterControl.Vertical)
            {
                int sizeIncrease = 0;
                if (_repeatIndex == 0)
                {
                    // Index 0 grows exactly like BaseRepeater: (val - 1) control heights.
                    sizeIncrease = (int)(val - 1) * szCtl.Height;
                    this._pnl.Size = new Size(_pnl.Size.Width, _pnl.Size.Height + sizeIncrease);
                }
                else if (_repeatIndex == 1)
                {
                    // Each control list adds (h - 1) * h, with h being GetControlHeight for that
                    // list, so h 3 adds 6; then one more control height is added. val is not used
                    // on this path.
                    for (int i = 0; i < alg.AlgMulticontrols.Count; i++)
                    {
                        sizeIncrease = (alg.GetControlHeight(i) - 1) * (alg.GetControlHeight(i));
                        this._pnl.Size = new Size(_pnl.Size.Width, _pnl.Size.Height + sizeIncrease);
                    }
                    this._pnl.Size = new Size(_pnl.Size.Width, _pnl.Size.Height + szCtl.Height);
                }
                else
                {
                    // Indices above 1 grow by their own list's height minus one, multiplied by the
                    // control height.
                    sizeIncrease = (alg.GetControlHeight(_repeatIndex - 1) - 1) * (szCtl.Height);
                    this._pnl.Size = new Size(_pnl.Size.Width, _pnl.Size.Height + sizeIncrease);
                }
            }
            if (repControl == RepeaterAttribute.RepeaterControl.Horizontal)
            {
                int sizeIncrease = 0;
                if (_repeatIndex == 0)
                {
                    sizeIncrease = (int)(val - 1) * szCtl.Width;
                    this._pnl.Size = new Size(_pnl.Size.Width + sizeIncrease, _pnl.Size.Height);
                }
                else if (_repeatIndex == 1)
                {
                    // Mirrors the vertical case using GetControlWidth: width 4 adds 3 * 4 = 12 per
                    // list, then one control width.
                    for (int i = 0; i < alg.AlgMulticontrols.Count; i++)
                    {
                        sizeIncrease = (alg.GetControlWidth(i) - 1) * (alg.GetControlWidth(i));
                        this._pnl.Size = new Size(_pnl.Size.Width + sizeIncrease, _pnl.Size.Height);

                    }
                    this._pnl.Size = new Size(_pnl.Size.Width + szCtl.Width, _pnl.Size.Height);
                }
                else
                {
                    sizeIncrease = (alg.GetControlWidth(_repeatIndex - 1) - 1) * (szCtl.Width);
                    this._pnl.Size = new Size(_pnl.Size.Width + sizeIncrease, _pnl.Size.Height);
                }
            }
        }
    }
}
