/*
 * Provides a diagram cell for a bitwise And/Or/Xor operation, keeping the chosen operation in step
 * between one selector control and the cell's first algorithm. On save, the operation is read from
 * the control. On load, it is parked in a field, and FinishDeserialize pushes it to the algorithm
 * and the control. After that, every selection change in the control is forwarded to the algorithm
 * through the IndexChanged handler.
 */
using PLibrary.Controls;

namespace PLibrary
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime.Serialization;
	using Analog.BaseLib.Cell;
	using Analog.BaseLib.Algorithm;
	using Analog.BaseLib.Pin;
	using Analog.BaseLib;
	using Northwoods.Go;
	using Microsoft.Win32;
	using EvviNex;
	using CustomADIControls;

	[Serializable]
	[ToolboxItem( false )]
	[ CellFriendlyName( "Logic" ) ]
	[ Description("Bitwise Logic - And,Or,Xor") ]
	[Category("Basic DSP")]
	[ ToolboxBitmapAttribute( typeof( NuLogic  ), "Icons.Logic.ico" ) ]
	[ Stacking(StackingAttribute.StackDir.Horizontal) ]
	[ RequiredAlgIntfAttribute( new Type[] { typeof( IAndOrXorLogic )  } ) ]
    public class AndOrXorLogic : BaseCell
	{
        // Operation index read during deserialization and held until FinishDeserialize applies it;
        // it stays 0 when the "operation" entry cannot be read.
        private int st = 0;

		public AndOrXorLogic()
		{
		}

		public AndOrXorLogic( SerializationInfo info, 
			StreamingContext context ): base(info,context)
		{
            try
            {
                st = info.GetInt32("operation");
            }
            catch { }
		}

		public override void GetObjectData( SerializationInfo info, StreamingContext context ) 
		{
            try
            {
			    base.GetObjectData( info, context ); 
                // The saved value comes from the live control rather than from st, so a selection
                // changed after loading is what gets written.
                info.AddValue("operation", ((AndOrXorCtrl)controlarr[0]).OperationType);
            }
            catch { }
        }

        public override void FinishDeserialize()
        {
            // The algorithm is given the restored operation first, then the control's value and
            // label are set to match.
            try
            {
                ((IAndOrXorLogic)AlgStack[0]).GetState(st);
                ((AndOrXorCtrl)controlarr[0]).OperationType = st;
                ((AndOrXorCtrl)controlarr[0]).UpdateLabel();
            }
            catch { }
                
        }

		public override Control CreateAlgCtrl( int a )
		{
            AndOrXorCtrl aocontrol = new AndOrXorCtrl();
            // Ties each selection change in the control to the handler that forwards the new
            // operation to the algorithm.
            aocontrol.IndexChanged += new EventHandler(t_BackgroundImageChanged);
            return aocontrol;
		}

		public override void PackData(object sender, System.EventArgs evt)
		{
			ArrayList BufferStack = new ArrayList();
			SendData( sender, BufferStack );

		}
        private void t_BackgroundImageChanged(object sender, System.EventArgs e)
        {
            // Communication is disabled before the new operation index is passed to the first
            // algorithm.
            this.DisableCommunication();
            int i = ((AndOrXorCtrl)sender).OperationType;
            ((IAndOrXorLogic)AlgStack[0]).GetState(i);
        }
    }
}
