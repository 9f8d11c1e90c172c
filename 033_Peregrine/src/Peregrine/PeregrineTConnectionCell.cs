/*
 * A diagram cell that stacks horizontally, is named "T", and accepts only algorithms implementing
 * IPeregrineTConection. Construction, deserialization and adding an algorithm go through to
 * BaseCell. The layout, copy, control and input overrides give fixed results instead, so the cell
 * has empty bounds, reports no DSP algorithms and creates no control.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Northwoods.Go;
using Analog.BaseLib;
using Analog.BaseLib.Pin;
using EvviNex;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.Design;

namespace Peregrine
{
    [Serializable]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [CellFriendlyName("T")]
    [RequiredAlgIntf(new Type[] { typeof(IPeregrineTConection) })]
    [Category("System")]
    [Description("Peregrine T Connection")]
   
    public class PeregrineTConnectionCell : BaseCell
    {
        public PeregrineTConnectionCell()
            : base()
        {
        }

        public PeregrineTConnectionCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void FinishDeserialize()
        {
            // Base deserialization runs, and nothing else is restored here.
            base.FinishDeserialize();            
        }

        public object t()
        {
            return null;
        }

        public override void LayoutLabel()
        {        
        }

        // Reports every chip and algorithm type as supported.
        public override bool IsChipSupported(Type tDsp, Type tAlg)
        {            
            return true;
        }

        protected override void LayoutRectangle(int inputpins, int ouputpins, int pinheight)
        {
        }

        // RectangleF.Empty gives the cell zero-size bounds at the origin.
        protected override RectangleF ComputeBounds()
        {
            return RectangleF.Empty;
        }

        public override void LayoutChildren(GoObject childchanged)
        { 
        }

        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        // Returning true marks the context click as handled.
        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {          
            return true;
        }

        // Zero, so the cell counts no DSP algorithms.
        public override int DspAlgCount
        {
            get { return 0; }
        }        

        public override void AddAlgorithmDefault()
        {
        }

        public override BaseAlgorithm AddAlgorithm(System.Type tAlg, string sDspName)
        {
            // Algorithm creation is left entirely to BaseCell.
            return base.AddAlgorithm(tAlg, sDspName);
        }

        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Analog.BaseLib.System.SerializationHelper.CheckFriendlyNameExist(System.String)")]
        public override GoObject CopyObject(GoCopyDictionary env, bool bReserveResources, bool bGenerateUniqueName)
        {
            // Copying yields null instead of a new cell, whatever the copy dictionary or flags.
            return null;
        }

        public override bool OnDoubleClick(GoInputEventArgs evt, GoView view)
        {
            // Double-clicks are reported as handled and open no editor.
            return true;
        }

        public override void PackData(object sender, EventArgs evt)
        {             
        }
    }
}
