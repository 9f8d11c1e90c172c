/*
 * Declares a cell type whose attributes register it under a friendly name and category, require an
 * IZendaTixAlg algorithm interface, mark it serializable and UI-capable, and stack it vertically.
 * Its members add no state or behaviour of their own: they call the BaseCell constructors and
 * GetObjectData or do nothing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using Analog.BaseLib.Cell;
using Analog.Data;

namespace ZendaTix
{

    // define class
    [CellFriendlyName("ZendaTix"), Description("RALDAREN Surround"), Category("RALDAREN Algorithms")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IZendaTixAlg) })]
    [Serializable, UIable, Stacking(StackingAttribute.StackDir.Vertical)]
    [DisplayName( "Transforms a 2Ch input into a 5Ch surround output" )]
    public class ZendaTix : BaseCell
    {
        #region Constructors
        public ZendaTix()
            : base()
        {
        }
        #endregion

        #region Serialization

        // Lets BaseCell restore its own stored values, as this class keeps no fields.
        public ZendaTix(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Only BaseCell's state is written, matching the constructor above.
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
        }

        #endregion

        // Returns null for every value of a.
        public override Control CreateAlgCtrl(int a)
        {
            return( null );
        }
        

		public override void PackData( object sender, EventArgs evt )
		{
		}


       
        private void t_ModeSizeChanged(object sender, EventArgs e)
        {
        }





    }
}
