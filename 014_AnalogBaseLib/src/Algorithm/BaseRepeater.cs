using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Analog.BaseLib.Cell;

namespace Analog.BaseLib.Algorithm
{
    /// <summary>
	/// BaseRepeater is meant to provide a mechanism for making the display of algorithms
    /// easier. It is an attempt to make algorithms more reusable. Repeaters abstract
    /// the visible interface of an algorithm, leaving the algorithms more cleanly defined
    /// and easier to use.
	/// </summary>
    /// <example> 
    /// <code>
    /// [Repeater(2, 2, RepeaterAttribute.RepeaterControl.Single,
    /// RepeaterAttribute.RepeaterCode.Series,
    /// RepeaterAttribute.PinGrowth.Static,
    /// RepeaterAttribute.PinGrowth.Static)]
    /// 
    /// public class BiQuad : BaseAlgorithm
    /// </code>
    /// </example>
	/// 
	public class BaseRepeater
	{
		protected BaseCell _cell;
        /// <summary>
        /// _cRepeat Holds the repeat count
        /// </summary>
		public long _cRepeat;
        /// <summary>
        /// _pnl is the Panel on the repeater
        /// </summary>
		protected Panel _pnl = null;
		protected BaseAlgorithm _algRep = null;
		public BaseRepeater()
		{
			// A new repeater starts with one copy of its controls.
			_cRepeat = 1;
		}

        /// <summary>
        /// Initialize method of the BaseRepeater, Initializes Cell and Algorithm
        /// </summary>
        /// <param name="cell">The cell can be of type CellA, CellB, multiterminal cells.</param>
        /// <param name="algRep">Algorithm of type BaseAlgorithm is added in the repeater</param>
		public virtual void Initialize(BaseCell cell, BaseAlgorithm algRep)
		{
			_cell = cell;
			_pnl = new Panel();
			_algRep = algRep;
			// The panel is tagged with its algorithm, so code holding only the panel can reach the
			// algorithm.
			_pnl.Tag = _algRep;
		}

        /// <summary>
        /// RepeatCount Property 
        /// </summary>
        /// <value>Gets and Sets Node and Algorithm Repeat count</value>
		public virtual long RepeatCount
		{
			get
			{
				return _cRepeat;
			}
			set
			{
				// No range check here; limits are applied by callers such as the RepCountN and
				// RepCountM setters through CheckParamLimits.
				_cRepeat = value;
			}
		}

        /// <summary>
        /// Adds repeat count for the cell, algorithms 
        /// </summary>
		public virtual void RepCount()
		{
			// Adds one without consulting the attribute's MaxGrowth.
			_cRepeat = _cRepeat + 1;
		}

        /// <summary>
        /// Loads repeat count
        /// </summary>
        /// <param name="repeat">specifies repeat count</param>
		public virtual void loadRepeatCount(long repeat)
		{
			_cRepeat = repeat;
		}

        /// <summary>
        /// Retrieves index of the control
        /// </summary>
        /// <param name="ctrl">control for which we need to retrieve the index</param>
        /// <returns>Returns index of the control</returns>
		protected virtual int RetrieveControlIndex(Control ctrl)
		{
			// Returns -1 when the control is not on the panel.
			int ctrli = -1;
			for (int i = 0; i < _pnl.Controls.Count; i++)
			{
				if (_pnl.Controls[i] == ctrl)
				{
					ctrli = i;
					break;
				}
			}
			return ctrli;
		}

        /// <summary>
        /// Retrieves index of the control in the algorithm
        /// </summary>
        /// <param name="ctrl">The control for which we need to retrieve the index</param>
        /// <returns>Returns an index of the control in the algorithm</returns>
        protected virtual int RetrieveAlgControlIndex(Control ctrl)
		{
			int ctrli = -1;
			for (int i = 0; i < _algRep.RepeatableControls.Count; i++)
			{
				if (_algRep.RepeatableControls[i] == ctrl)
				{
					ctrli = i;
					break;
				}
			}
			return ctrli;
		}

		/// <summary>
		/// Adding the control to the repeater panel
		/// </summary>
		/// <param name="repControl">Specifies whether the control is RepeaterControl.Single, RepeaterControl.SingleMutant,
        /// RepeaterControl.Horizontal, RepeaterControl.Vertical</param>
		/// <param name="cAdd">Specifies which control needs to be added</param>
		protected virtual void AddAndPositionControls(RepeaterAttribute.RepeaterControl repControl, Control cAdd)
		{
			// The control is placed at the panel's own top-left whatever repControl is.
			int tp = _pnl.Top;
			int l = _pnl.Left;
			cAdd.Top = tp;
			cAdd.Left = l;
			// The index is read before the remove so the control can be put back at the same child
			// index; a control not yet on the panel (-1) stays last.
			int childControl = RetrieveControlIndex(cAdd);
			_pnl.Controls.Remove(cAdd);
			_pnl.Controls.Add(cAdd);
			if (childControl >= 0 && childControl < _pnl.Controls.Count    )
		    	_pnl.Controls.SetChildIndex(cAdd,childControl);
			else
                _pnl.Controls.SetChildIndex(cAdd, _pnl.Controls.Count - 1);
		}
		
        /// <summary>
        /// Resize the panel of the control
        /// </summary>
        /// <param name="repControl">RepeaterControl either a series or parallel</param>
        /// <param name="szCtl">control of type size</param>
        /// <param name="val">size of the control</param>
		protected virtual void ResizePanel(RepeaterAttribute.RepeaterControl repControl, Size szCtl, long val)
		{
			// Only copies beyond the first add size: val 3 with 20-pixel-high controls adds 2 * 20
			// = 40; val 1 adds nothing and val below 1 shrinks the panel.
			int sizeIncrease = (int)(val - 1) * szCtl.Height;
			// Single matches neither branch, so its panel is left unchanged.
			if (repControl == RepeaterAttribute.RepeaterControl.SingleMutant || repControl == RepeaterAttribute.RepeaterControl.Vertical)
			{
				this._pnl.Size = new Size(_pnl.Size.Width, _pnl.Size.Height + sizeIncrease);
				return;
			}
			if (repControl == RepeaterAttribute.RepeaterControl.Horizontal)
			{
				// Horizontal grows by width instead: val 4 with 50-pixel-wide controls adds 150.
				sizeIncrease = (int)(val - 1) * szCtl.Width;
				this._pnl.Size = new Size(_pnl.Size.Width + sizeIncrease, _pnl.Size.Height);
				return;
			}
		}


        /// <summary>
        /// Gets and Sets panel of the Repeater
        /// </summary>
        /// <value>Gets and Sets Panel</value>
        public Panel Panel
		{
			get
			{
				return _pnl;
			}
			set
			{
                _pnl = value;
			}
		}

        /// <summary>
        /// Gets algorithm
        /// </summary>
        /// <value>Gets Algorithm</value>
        public BaseAlgorithm Algorithm
        {
            get
            {
                return _algRep;
            }
        }
	}
}
