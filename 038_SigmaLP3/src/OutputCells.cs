using System;
using System.ComponentModel;
using System.Drawing;

namespace SigmaLP3
{
    #region Serial Port 1 Output

    /// <summary>
    /// Used by all algorithms that need to connect the output of an algorithm to serial port 1.
    /// </summary>
    [Serializable]
    [ToolboxBitmap(typeof(EvviNex.OutputCell), "Icons.Outputcell.ico")]
    [Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[] { typeof(ISP1Out) })]
    [ToolboxItem(false)]
    [Description("SP1 OUT"), Category("IO")]
    [Analog.BaseLib.Cell.CellFriendlyName("SP1 OUT")]
    [DisplayName("Serial Port 1 Output")]
    public class SP1OUTCell : Analog.BaseLib.Cell.BaseCell
    {
        // The RequiredAlgIntf attribute limits this cell to algorithms that implement ISP1Out,
        // such as SSM4329SP1Out. Renaming the interface on either side changes which algorithms
        // the cell accepts.
        public SP1OUTCell()
        {
        }

        // The base constructor reads the base state back from info. Any field added here must also
        // be written in GetObjectData under the same name.
        public SP1OUTCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        // Writes only the base state. Keep this in step with the serialization constructor, or
        // saved designs will not load back the same.
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        // There is nothing to rebuild after load, because the cell has no fields of its own.
        public override void FinishDeserialize()
        {
        }

        // Returns null for every index a, so callers get no algorithm control from this cell and
        // must handle null.
        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            return null;
        }

        // The base cell adds the algorithm of the given type for the named DSP.
        public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            return base.AddAlgorithm(tAlg, sDspName);
        }

        public void UpdateControl(object sender, EventArgs evt)
        {
        }

        // PackData, PackData2 and UpdateControl have the event-handler signature, and raising any
        // of them changes nothing.
        public override void PackData(object sender, EventArgs evt)
        {
        }

        public void PackData2(object sender, EventArgs evt)
        {
        }

        // Reports success without copying anything to cellNew, whether the copy comes from a paste
        // or not.
        protected override bool copyCellAttributes(Analog.BaseLib.Cell.BaseCell cellNew, bool bPasting)
        {
            return true;
        }
    }
    #endregion

    #region Serial Port 2 Output

    /// <summary>
    /// Used by all algorithms that need to connect the output of an algorithm to serial port 2.
    /// </summary>
    [Serializable]
    [ToolboxBitmap(typeof(EvviNex.OutputCell), "Icons.Outputcell.ico")]
    [Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[] { typeof(ISP2Out) })]
    [ToolboxItem(false)]
    [Description("SP2 OUT"), Category("IO")]
    [Analog.BaseLib.Cell.CellFriendlyName("SP2OUT")]
    [DisplayName("Serial Port 2 Output")]
    public class SP2OUTCell : Analog.BaseLib.Cell.BaseCell
    {
        // Accepts only algorithms that implement ISP2Out, such as SSM4329SP2Out. Every member
        // below behaves as in SP1OUTCell.
        public SP2OUTCell()
        {
        }

        // Restores the base state, which GetObjectData saves.
        public SP2OUTCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
        }

        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            return null;
        }

        public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            return base.AddAlgorithm(tAlg, sDspName);
        }

        public void UpdateControl(object sender, EventArgs evt)
        {
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        public void PackData2(object sender, EventArgs evt)
        {
        }

        // Reports success without copying anything to cellNew.
        protected override bool copyCellAttributes(Analog.BaseLib.Cell.BaseCell cellNew, bool bPasting)
        {
            return true;
        }
    }
    #endregion

    #region SRCIN_OUT OUTPUT

    /// <summary>
    /// Used by all algorithms that need to connect the output of an algorithm to the SRCIN_OUT.
    /// </summary>
    [Serializable]
    [ToolboxBitmap(typeof(EvviNex.OutputCell), "Icons.Outputcell.ico")]
    [Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[] { typeof(ISRCIN_OUT) })]
    [ToolboxItem(false)]
    [Description("SRC IN OUT"), Category("IO")]
    [Analog.BaseLib.Cell.CellFriendlyName("SRC IN OUT")]
    [DisplayName("SRC IN Output")]
    public class SRCIN_OUTCell : Analog.BaseLib.Cell.BaseCell
    {
        // Accepts only algorithms that implement ISRCIN_OUT, such as SSM4329SRCIN_Out. Every
        // member below behaves as in SP1OUTCell.
        public SRCIN_OUTCell()
        {
        }

        // Restores the base state, which GetObjectData saves.
        public SRCIN_OUTCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
        }

        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            // Returns null for every index, so callers must handle the missing control.
            return null;
        }

        public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            return base.AddAlgorithm(tAlg, sDspName);
        }

        public void UpdateControl(object sender, EventArgs evt)
        {
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        public void PackData2(object sender, EventArgs evt)
        {
        }

        protected override bool copyCellAttributes(Analog.BaseLib.Cell.BaseCell cellNew, bool bPasting)
        {
            return true;
        }
    }
    #endregion

    #region SRCOUT_OUT OUTPUT

    /// <summary>
    /// Used by all algorithms that need to connect the output of an algorithm to the SRCOUT_OUT.
    /// </summary>
    [Serializable]
    [ToolboxBitmap(typeof(EvviNex.OutputCell), "Icons.Outputcell.ico")]
    [Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[] { typeof(ISRCOUT_OUT) })]
    [ToolboxItem(false)]
    [Description("SRC OUT OUT"), Category("IO")]
    [Analog.BaseLib.Cell.CellFriendlyName("SRC OUT OUT")]
    [DisplayName("SRC OUT Output")]
    public class SRCOUT_OUTCell : Analog.BaseLib.Cell.BaseCell
    {
        // Accepts only algorithms that implement ISRCOUT_OUT. Only base state is saved and nothing is
        // copied here, and both factory methods return null, as in SP1OUTCell.
        public SRCOUT_OUTCell()
        {
        }

        public SRCOUT_OUTCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
        }

        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            // Returns null for every index, so callers must handle the missing control.
            return null;
        }

        public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            return base.AddAlgorithm(tAlg, sDspName);
        }

        public void UpdateControl(object sender, EventArgs evt)
        {
        }

        public override void PackData(object sender, EventArgs evt)
        {
        }

        public void PackData2(object sender, EventArgs evt)
        {
        }

        protected override bool copyCellAttributes(Analog.BaseLib.Cell.BaseCell cellNew, bool bPasting)
        {
            return true;
        }
    }
    #endregion

    #region DAC_OUT OUTPUT

    /// <summary>
    /// Used by all algorithms that need to connect the output of an algorithm to the DAC_OUT.
    /// </summary>
    [Serializable]
    [ToolboxBitmap(typeof(EvviNex.OutputCell), "Icons.Outputcell.ico")]
    [Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[] { typeof(IDACOUT) })]
    [ToolboxItem(false)]
    [Description("DAC OUT"), Category("IO")]
    [Analog.BaseLib.Cell.CellFriendlyName("DAC OUT OUT")]
    [DisplayName("Digital to Analog Converter Output")]
    public class DAC_OUTCell : Analog.BaseLib.Cell.BaseCell
    {
        // Accepts only algorithms that implement IDACOUT. Only base state is saved and nothing is
        // copied here, and both factory methods return null, as in SP1OUTCell.
        public DAC_OUTCell()
        {
        }
        public DAC_OUTCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        public override void FinishDeserialize()
        {
        }
        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            return null;
        }
        public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            // The base cell adds the algorithm of the given type for the named DSP.
            return base.AddAlgorithm(tAlg, sDspName);
        }
        public void UpdateControl(object sender, EventArgs evt)
        {
        }
        public override void PackData(object sender, EventArgs evt)
        {
        }
        public void PackData2(object sender, EventArgs evt)
        {
        }
        protected override bool copyCellAttributes(Analog.BaseLib.Cell.BaseCell cellNew, bool bPasting)
        {
            return true;
        }
    }
    #endregion

    #region Interpolator OUTPUT

    /// <summary>
    /// Used by all algorithms that need to connect the output of an algorithm to the Interpolator Output.
    /// </summary>
    [Serializable]
    [ToolboxBitmap(typeof(EvviNex.OutputCell), "Icons.Outputcell.ico")]
    [Analog.BaseLib.Cell.StackingAttribute(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new Type[] { typeof(IInterpolator) })]
    [ToolboxItem(false)]
    [Description("Interpolator OUT"), Category("IO")]
    [Analog.BaseLib.Cell.CellFriendlyName("Interp OUT")]
    [DisplayName("Interpolator Output")]
    public class Interpolator_OUTCell : Analog.BaseLib.Cell.BaseCell
    {
        // Accepts only algorithms that implement IInterpolator. Only base state is saved and nothing is
        // copied here, and both factory methods return null, as in SP1OUTCell.
        public Interpolator_OUTCell()
        {
        }
        public Interpolator_OUTCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        public override void FinishDeserialize()
        {
        }
        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            return null;
        }
        public override Analog.BaseLib.Algorithm.BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            // The base cell adds the algorithm of the given type for the named DSP.
            return base.AddAlgorithm(tAlg, sDspName);
        }
        public void UpdateControl(object sender, EventArgs evt)
        {
        }
        public override void PackData(object sender, EventArgs evt)
        {
        }
        public void PackData2(object sender, EventArgs evt)
        {
        }
        protected override bool copyCellAttributes(Analog.BaseLib.Cell.BaseCell cellNew, bool bPasting)
        {
            return true;
        }
    }
    #endregion
}
