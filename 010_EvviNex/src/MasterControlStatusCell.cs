using System;

using System.Windows.Forms;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing;

using Analog.Data;
using Analog.BaseLib.Cell;

namespace EvviNex
{
    #region Master Control Port
    /// <summary>
    /// This is used to update the status of master control port
    /// </summary>
    [Serializable]
    [UIable]
    [Stacking(StackingAttribute.StackDir.None)]
    [RequiredAlgIntf(typeof(IMasterIOStatus))]
    [ToolboxBitmap(typeof(MasterControlPortCell), "Icons.MasterControlPort.ico")]
    [Description("Master Control Port Status")]
    [Category("Master Control Port")]
    [DisplayName("Give the master control port status as the output. 1- Busy, 0 - Idle ")]
    [ToolboxItem(false)]
    [CellFriendlyName("Status")]
    public class MasterControlStatusCell : BaseCell
    {
        #region Method
        /// <summary>
        /// Default constructor for instance of this class
        /// </summary>
        public MasterControlStatusCell()
        {
        }

        /// <summary>
        /// Constructor for instance of this class.
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Streaming context</param>
        public MasterControlStatusCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// This method is called on serializing the data
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Streaming context</param>
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            try
            {
                // This cell keeps no fields of its own, so only the base cell's state is written
                // here; the deserializing constructor reads the same state back through the base
                // constructor, and both sides must stay in step if a field is ever added.
                base.GetObjectData(info, context);
            }
            catch
            {
            }
        }

        /// <summary>
        /// This method is called to create view for this class
        /// </summary>
        /// <param name="a">Its just a flag</param>
        /// <returns>Control view for the control</returns>
        public override Control CreateAlgCtrl(int a)
        {
            // The flag does not change which panel is built, and each call returns a new instance
            // rather than a shared one. The panel is the port control panel, not one specific to
            // the status output.
            Control control = new WeldeLin.MasterControlPortCtrl();
            return control;
        }

        /// <summary>
        /// Packs the data; there are no inputs, so nothing is done here
        /// </summary>
        /// <param name="sender">Its just flag</param>
        /// <param name="evt">Event args</param>
        public override void PackData(object sender, EventArgs evt)
        {

        }

        /// <summary>
        /// Method is called on finishing deserialize
        /// </summary>
        public override void FinishDeserialize()
        {

        }
        #endregion
    }
    #endregion
}
