/*
 * Defines a cell named Hysteresis, built on BaseCell, that stacks vertically, stays out of the
 * toolbox and requires the IHysteresis_LinearInput algorithm interface. It keeps no fields, so
 * construction, serialization and post-load all defer to BaseCell.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Northwoods.Go;

using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.Data;

namespace EvviNex
{
    [RequiredAlgIntfAttribute(new Type[] { typeof(IHysteresis_LinearInput) })]
    [Serializable]
    [StackingAttribute( StackingAttribute.StackDir.Vertical )]
    [CellFriendlyName( "Hysteresis" )]
    [ToolboxItem( false )]
    [Category( "Dynamics Processors" ),
    Description( "Hysteresis" ), DisplayName( "Hysteresis" ), UIable(), UISerializable()]
    public class Hysteresis : BaseCell
    {
        public Hysteresis() : base()
        {
        }
        public Hysteresis( SerializationInfo info, StreamingContext context ) : base( info, context )
        {
        }

        //==============================================
        public override void GetObjectData( SerializationInfo info, StreamingContext context )
        {
            // Writes only base data, in step with the streaming constructor; a new field needs
            // handling on both sides.
            base.GetObjectData( info, context );
        }
        //=============================================
        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }
        //==========================
        public override Control CreateAlgCtrl( int repcount )
        {
            // Returns null for any repcount, so no algorithm control is built.
            return null;
        }
        //==========================
        public override void PackData( object sender, EventArgs evt )
        {
        }

    }
}
