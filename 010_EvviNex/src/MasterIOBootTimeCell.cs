/*
 * UI cell bound to an algorithm implementing IMasterIOBootAlg, the interface that
 * MasterIOMultiSlaveAlg and MasterIOMultiSlaveNewAlg provide. Apart from a static flag and base
 * serialization, its members do nothing or return constants, so this cell never passes port
 * settings to its algorithm.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.Data;

namespace EvviNex
{
    #region Cell
    [Serializable, CellFriendlyName("ControlPort1"), StackingAttribute(StackingAttribute.StackDir.None), ToolboxItem(false)]
    [UIable, UISerializable]
    [DisplayName("Read or Write data to an external device on the mastr I2C control port.")]
    [Category("Master Control Port"), Description("Master Control Port IO")]
    [RequiredAlgIntf(typeof(IMasterIOBootAlg))]
    public class MasterIOBootTimeCell : BaseCell
    {
        /// <summary>
        /// Shared by all instances and set to true once by the static constructor; nothing in the
        /// class reads or changes it afterwards.
        /// </summary>
        static private bool ComboBoxEventEnable;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MasterIOBootTimeCell()
        {
            ComboBoxEventEnable = true;
        }

        #region UI Support
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterIOBootTimeCell()
        {

        }
        /// <summary>
        /// Constructor for the SerializationInfo
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterIOBootTimeCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        /// <summary>
        /// Stores only base-class data; the cell adds nothing of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        /// <summary>
        /// Returns null for any input, unlike the same-named helper in MasterIOTriggerCell, which
        /// builds a relative path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetRelativePath(string fromPath, string toPath)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string AppendDirectorySeparatorChar(string path)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        /// <summary>
        /// Returns null, so the cell supplies no control of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void slaveboot_SelectedIndexChanged(Object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateSettingsWnd(Object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UIControlUpdate(Object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadSequenceFile()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void propDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UIDataUpdate()
        {
        }

        /// <summary>
        /// Does nothing. Unlike MasterIOTriggerCell, this never calls SetDownloadData and never
        /// sets the algorithm's FS.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        /// <summary>
        /// Returns success without copying anything to the new cell, whether or not it is being
        /// pasted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void LayoutRectangle(int inputpins, int ouputpins, int pinheight)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void AddSwitchingAlgorithmICMenuItems()
        {
        }
    }
    #endregion
}
