/*
 * Designer cell for the automatic volume control, whose RequiredAlgIntf attribute names ITVAVC as
 * the algorithm interface it needs. It declares no fields, so its serialization passes straight
 * through to BaseCell in both directions. After deserialization, FinishDeserialize completes the
 * base restore and then calls PackData with a null sender and null event args; PackData has an
 * empty body here. CreateAlgCtrl returns null, so no custom control is produced, and the six
 * private value-change handlers have empty bodies.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;        // For Custom Control
using Microsoft.CSharp;
using System.Windows.Forms;



using System.ComponentModel.Design;
using Analog.BaseLib.Cell;
using Analog.Data;
using Analog.Utility;
using Analog.BaseLib;

using VELNOLIA;
using EvviNex;


namespace VELNOLIA
{
	///////////////////////////////////////////////////////////////////////
	/// <summary>
	/// Designer cell for the automatic volume control.
	/// </summary>
	///////////////////////////////////////////////////////////////////////
    [Serializable][Analog.Data.UIable]
    [RequiredAlgIntf(typeof(ITVAVC))]
    [Category("ADI Algorithms")]
    [CellFriendlyName("Automatic Volume Control")]
    [DisplayName("Every input pin has its own corresponding volume control.")]	
    [Obsolete] 
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [Description("Automatic Volume Control")]
	public class TV_VELNOLIA_Cell : Analog.BaseLib.Cell.BaseCell
	{
		#region CONSTRUCTORS

		///////////////////////////////////////////////////////////////////////
		//                           CONSTRUCTORS
		///////////////////////////////////////////////////////////////////////

		
		public TV_VELNOLIA_Cell() : base()
		{
		}

		/// <summary>
		/// Reads nothing beyond what BaseCell reads, matching GetObjectData, which writes only base
		/// data.
		/// </summary>
		public TV_VELNOLIA_Cell(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		#endregion

		#region SERIALIZE / DESERIALIZE

		///////////////////////////////////////////////////////////////////////
		//                           SERIALIZE / DESERIALIZE
		///////////////////////////////////////////////////////////////////////

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// No extra values are added, so the info read by the deserialization constructor holds
			// only base entries.
			base.GetObjectData(info,context);
		}

		public override void FinishDeserialize()
		{
			// The base must finish first so that PackData sees fully restored state; PackData gets
			// null for both arguments, so any version of it must tolerate a null sender and a null
			// event.
			base.FinishDeserialize();
			// Initialize Custom Control
			PackData(null,null);
		}
        #endregion

        #region PROPERTIES
        ///////////////////////////////////////////////////////////////////////
        //                           PROPERTIES
        ///////////////////////////////////////////////////////////////////////


        #endregion

        #region PUBLIC INTERFACE
        ///////////////////////////////////////////////////////////////////////
        //                           PUBLIC INTERFACE
        ///////////////////////////////////////////////////////////////////////
        //
        // PackData is called when something changes in the control
        // CreateAlgCtrl is called to get the cell's custom control (initially)
        //

		public override Control CreateAlgCtrl(int repcount)
		{
			// Returns null for every repcount, so whatever hosts the cell receives no control to
			// show or wire up.
			return null;
		}


        #endregion
        #region MEMBER FUNCTIONS

        ///////////////////////////////////////////////////////////////////////
        //                           MEMBER FUNCTIONS
        ///////////////////////////////////////////////////////////////////////

        private void TVControl_OutputlevelValueChange(object sender, EventArgs e)
        {
        }

        private void TVControl_MaxGainValueChange(object sender, EventArgs e)
        {
        }

        private void TVControl_MaxAttenValueChange(object sender, EventArgs e)
        {
        }

        private void TVControl_DecayValueChange(object sender, EventArgs e)
        {
        }

        private void TVControl_FreezeValueChange(object sender, EventArgs e)
        {
        }

        private void TVControl_ByPassOnOffChange(object sender, EventArgs e)
        {
        }
        #endregion

        #region CALLBACKS

        ///////////////////////////////////////////////////////////////////////
        //                           CALLBACKS
        ///////////////////////////////////////////////////////////////////////

        public override void PackData(object sender, EventArgs evt)
        {

        }

		#endregion




	} //end of class
} //end of namespace
