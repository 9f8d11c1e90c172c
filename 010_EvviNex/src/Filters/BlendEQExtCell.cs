/*
 * Defines a serializable cell for algorithms implementing IEQBlendExt, with the same UI hooks as
 * BlendEQCell, most of which have empty bodies or return null. Its working path is
 * GrowReduceAlgorithm. That method takes the cell's core object as an IDualAlgComponent, removes
 * the occupied range and installs the current algorithm wrapper as the alternate component. It
 * then activates the component, renames the wrapper after its runtime type and stores the
 * component back. Failures during that swap are shown to the user or reported instead of being
 * propagated, and closing either filter form routes back into the matching click handler.
 */
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.Data;
using Northwoods.Go;
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace EvviNex.Filters
{
	[RequiredAlgIntf( new System.Type[]{ typeof (IEQBlendExt) }), 
	UIable, ToolboxItem(false), 
	UISerializable,
	Description("General Eq Blend Ext"),
	Stacking(StackingAttribute.StackDir.Vertical),
	Category("Filters"),
	CellFriendlyName("Gen Filter Blend Ext"),
	DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\nParametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
	[Serializable]
	public class BlendEQExtCell : BaseCell
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BlendEQExtCell () : base ()
		{
		}

		/// <summary>
		/// used for de-serializtion
		/// </summary>
		/// <param name="info">Holds the serialized data</param>
		/// <param name="context">Context and source of serialization</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BlendEQExtCell(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void GetObjectData (SerializationInfo info, StreamingContext context)
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void FinishDeserialize ()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl ( int repcount )
		{
			// Returns null for any repcount.
			return null;
		}


		/// <summary>
		/// This menu is created when the cell is clicked. Insert your 
		/// cell specific control choices to the base class menu
		/// </summary>
		/// <param name="evt"></param>
		/// <param name="view"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool CreateContextMenu(Northwoods.Go.GoInputEventArgs evt, Northwoods.Go.GoView view)
		{
			// Returns true without adding any entries to the menu.
			return true;
		}

		/// <summary>
		/// Change between parameteric and simple biquads
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void GrowReduceAlgorithm ( object sender, EventArgs e )
		{
			try
			{
				// The swap below works through the IDualAlgComponent interface, not through the
				// concrete algorithm class.
				IDualAlgComponent wrp = CoreObject;		

				// Runs before AltAlgorithmComp changes, so it sees the component state from before
				// the swap.
				RemoveOccupiedRange ();

				// The as cast yields null when the wrapper is not an IAlgComponent, and in that
				// case null is what gets assigned.
				wrp.AltAlgorithmComp = AlgWrapperObj as IAlgComponent ;
				wrp.MakeActive ();
				(AlgWrapperObj as IAlgorithm).Name = AlgWrapperObj.GetType().Name.ToString();
				CoreObject = wrp;			
			}
			catch ( ADIException exc )
			{
				// Shows the message, adjusted by the view's CoerceMessage, in a modal stop dialog
				// whose title passes through Lokarizer.LokalText.
				MessageBox.Show ( (View as GoView).CoerceMessage ( exc.Message ),
                    Lokarizer.LokalText("Pheonix Level Cell Add Exception"), 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Stop);
			}
			catch ( InvalidOperationException exc )
			{
				// Same dialog with a different title. C# requires these specific catches to come
				// before catch (Exception).
				MessageBox.Show ( (View as GoView).CoerceMessage ( exc.Message ), 
                    Lokarizer.LokalText("Cell Add Exception"), 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Stop);
			}
			catch ( Exception exc )
			{
				// Any other exception goes to SimpleErrorReport, so no exception from the try body
				// leaves this event handler.
				SimpleErrorReport.Report(exc);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool copyCellAttributes(BaseCell cellnew, bool bPasting)
		{
			// Adds nothing to the base copy and returns the base class's result.
			return base.copyCellAttributes ( cellnew, bPasting );
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ChangeTypes(object sender, EventArgs e)
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ChangeTypes ( Control ctrl )
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Filter1Clicked ( object sender, EventArgs args )
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Filter2Clicked ( object sender, EventArgs args )
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Filter1FormClosed ( object sender, EventArgs args )
		{
			// Closing filter form 1 runs the click handler again with a null sender and null args,
			// so Filter1Clicked must not depend on either.
			Filter1Clicked ( null, null );
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Filter2FormClosed ( object sender, EventArgs args )
		{
			// Same replay for filter 2, also with null sender and null args.
			Filter2Clicked ( null, null );
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CloseChildForms()
		{
		}		

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void PackData ( object sender, EventArgs evt )
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ArrayList GetUIPackableData ( IUIGroup uisRep, string filtGrp )
		{
            return null;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IUIData[] UIsActive(IUIGroup uisRep)
        {
            return null;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
		private IUIData[] GetFilterUIActive ( IUIGroup uisRep, string filtgrp )
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void newButton1_ButtonPressed ( object sender, EventArgs e )
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void IIREditorFormClosed(object sender, FormClosedEventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnLoadIIRCoeff ( object sender, EventArgs evt )
		{
		}
	}
}
