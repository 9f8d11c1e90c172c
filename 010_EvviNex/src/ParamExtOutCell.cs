/*
 * Defines a diagram cell that, when packing data, adds a header followed by a zero payload to its
 * input pin, and whose context menu opens a parameter-selection form on the cell's algorithm
 * control. Choosing a parameter stores that control in a field. Closing the form then applies the
 * chosen coefficient properties, and closing child forms goes through the same field. The
 * serialization overrides only pass through to the base class, and the algorithm-change overrides
 * do nothing.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Northwoods.Go;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using CustomADIControls;

namespace EvviNex
{
	[Serializable]
	[global::Analog.BaseLib.Cell.CellFriendlyName("ParamExtOut")]
	[global::System.ComponentModel.Category("Basic DSP")]
	[global::System.ComponentModel.Description("Parameter Ext out")]
	[global::System.ComponentModel.DisplayName("Updates the selected parameter.")]
	[global::Analog.BaseLib.Cell.Stacking(global::Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
	[global::Analog.BaseLib.Cell.RequiredAlgIntf(new global::System.Type[]
	{
		typeof(global::EvviNex.IParamExtOut)
	})]
	[global::System.ComponentModel.ToolboxItem(false)]
	public class ParamExtOutCell : BaseCell
	{
		// A 64-bit value, so PackData adds eight header bytes to pin 0.
		ulong inputPin0Header;
		
		// A 32-bit value, so four payload bytes follow the header.
		uint inputPin0Payload;

		// Assigned only in ChooseParameter, so it stays null until the user first picks a
		// parameter, which is why CloseChildForms checks it.
		ParamExtOutAlgInterface ctrl;
		

		public ParamExtOutCell() :
			base()
		{
		}

		public ParamExtOutCell(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}

		public override void FinishDeserialize()
		{
			base.FinishDeserialize();
		}

		protected override void GrowReduceAlgorithm(object sender, EventArgs e)
		{
		}

		public override bool RemoveAlgorithm()
		{
			return true;
		}

		public override void ChangeIC(BaseAlgorithm alg, string dspName)
		{
		}

		protected override void LayoutRectangle(int inputpins, int ouputpins, int pinheight)
		{
			// The height fits the larger pin count: for example, 1 input and 3 outputs at pin
			// height 20 give 60, and the width stays fixed.
			int maxpins = Math.Max(inputpins, ouputpins);

			SetRectangle(WIDTH, pinheight * maxpins);
		}

		public override System.Windows.Forms.Control CreateAlgCtrl(int a)
		{
			return null;
		}

		protected override bool CreateContextMenu(Northwoods.Go.GoInputEventArgs evt, Northwoods.Go.GoView view)
		{
			base.cxElement = new GoContextMenu();
			// ADD FIRST MY CUSTOM MENUES
			base.cxElement.MenuItems.Add(LStr.Header);
			base.cxElement.MenuItems.Add(new GoMenuItem(LStr.Help, new EventHandler(OnHelp)));
			base.cxElement.MenuItems.Add("-");

			int passwordLevel = DeviceSerialNumber.LocalControlPassword;

			// The delete entry and its separator appear only above password level 5.
			if (passwordLevel > 5)
			{
				base.cxElement.MenuItems.Add(new GoMenuItem(LStrMenu.Deletes, new EventHandler(OnDeleteButton)));
				base.cxElement.MenuItems.Add("-");
			}
			base.cxElement.MenuItems.Add(new GoMenuItem(LStrMenu.CopyDelimited, new EventHandler(OnCopyButton)));
			base.cxElement.MenuItems.Add("-");

			base.cxElement.MenuItems.Add(new GoMenuItem(LStrMenu.ChooseParameter, new EventHandler(ChooseParameter)));

			AddBaseContextMenu();

			return false;

		}

		void ChooseParameter(object sender, EventArgs evt)
		{
			ctrl = CellAlgCtrl as ParamExtOutAlgInterface;
			ctrl.DisplayStoreParamForm();
			// Subscribing after the form is shown lets the coefficient properties be applied once
			// the user closes the form.
			ctrl.StoreParamForm.FormClosing += new FormClosingEventHandler(ParamChooseForm_Closing);
		}

		void ParamChooseForm_Closing(object sender, FormClosingEventArgs e)
		{		
			ctrl.SetCoefficientVariableProperties();
		}


		// Resets a coefficient property struct in place to zero sizes, no reset, qFloat sums, no
		// get-state and no table.
		void ClearVariableProperty(ref CoefficientProperties _vp)
		{
			_vp.start = 0;
			_vp.size = 0;
			_vp.reset = false;
			_vp.sumtype = AlgVariables.VariableProperties.SumXType.qFloat;
			_vp.grouplen = 0;
			_vp.getstate = CoefficientProperties.getstatetype.none;
			_vp.tableType = (int)UXDSP.UXDSP_TABLE.NONE;
			_vp.tableIndex = 0;
			_vp.tableFile = "";
		}

		public override void CloseChildForms()
		{
			//Close any forms associated with this cell
			if (ctrl != null)
			{
				ctrl.CloseStoreParamForm();
			}

		}

		internal bool ReadyToSendReadPack
		{
			// Always reports ready, and the setter ignores assignments.
			get { return true; }
			set { }
		}

		void PopulateData()
		{
			try
			{
			}
			catch (Exception e)
			{
				// The log entry joins the exception message with the device tag name.
				EventLogItem elItem = new EventLogItem(this, EventLogItem.UNKNOWN_PACKET_ID, e.Message + ": " + this.DeviceTag.Name);
				CommonClientData.ELog.AddEventLogItem(elItem);
			}

		}

		public override void PackData(object sender, EventArgs evt)
		{
			System.Text.StringBuilder sbResult = new System.Text.StringBuilder();

			inputPin0Payload = 0;

			// Packs the module, the block ID from the cell's algorithm data, the function, the
			// subfunction and a trailing zero into one header.
			inputPin0Header = CommonRoutines.Header(CommonData.ecModule.UNKNOWN, cellAlgData.BlockID, (int)ecFunction.er,
				(int)ecSubFunction.eval, 0);

			sbResult.Length = 0;

			//FOR EACH PIN MUST MATCH BINDING
			InputPin0.Add(BitConverter.GetBytes(inputPin0Header));
			// The payload is added after the header, and the bytes come in the machine's byte
			// order from BitConverter.
			InputPin0.Add(BitConverter.GetBytes(inputPin0Payload));
		}
	}
}
