using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using EvviNex;

namespace Peregrine.SigmaDSP.Cells_Algs.CORDIC
{
    /// <summary>
    /// Two-in, two-out block whose pin names map X and Y inputs to magnitude and angle outputs. It
    /// holds no state and emits no code, so every overridden member below is a fixed answer.
    /// </summary>
    [Serializable]
    [Pins(2, 2)]
    [PinNameAtt(new string[] { "X Coordinate", "Y Coordinate" }, new string[] { "Magnitude", "Angle" })]
    [AlgFriendlyName("RectangularToPolarAlg")]
    [TreeToolBoxAtt("Rectangular to Polar")]
    public class RectangularToPolarAlg : BaseAlgorithm, IADAU1787S, IRectangularPolar
    {
        #region Sheduling
        public RectangularToPolarAlg():base()
        {
        }

        public RectangularToPolarAlg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        // this is called when a line changes.
        public override bool ReserveResources(int a)
        {
            // Always reports success without claiming anything, so a line change never fails on
            // this block's account.
            return true;
        }

        public override void ReturnResources()
        {
        }

        // this is called when the algorithm instance is finished.  the implementation
        // class should create a "cell" class that represents the instance of this
        // algorithm, along with its state and return it.
        public override BaseCell AlgorithmImplementationFinished()
        {
            // No cell is created for this instance, so any caller of this method must accept a
            // null result.
            return null;
        }
        #endregion

        #region Code Generation
        // this is how code packets get passed around.  They get sent up
        // the chain from their implementation class to their algorithm class
        // where it can then be passed across the algorithm and into the cell
        // representing itself
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
            // do nothing
        }
        #endregion

        // Null rather than an empty list, so consumers must check for null before iterating.
        public override ArrayList Code
        {
            get
            {
                // no code is generated
                return null;
            }
        }
    }

    /// <summary>
    /// Cell exposing only a Precision value; the RequiredAlgIntf attribute ties it to algorithms
    /// that implement ISqrt, which both square-root blocks below do.
    /// </summary>
    [Serializable]
    [DisplayName("Square Root")]
    [Category("HW Accelerators")]
    [Description("Sqrt")]
    [UISerializable]
    [UIable]
    [CellFriendlyName("Sqrt")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(ISqrt) })]
    [ToolboxItem(false)]
    [Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Horizontal)]
    public class SqrtCell : BaseCell, ICordicPrecision
    {
        #region Construction and destruction
        public SqrtCell()
        {
        }

        public SqrtCell(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        // Nothing beyond the base data is written, so Precision is not part of the serialized
        // state and reverts to zero after a round trip.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // get the object data from our base class
            base.GetObjectData(info, context);
        }
        #endregion


        #region Initialization and finalization

        public override void FinishDeserialize()
        {
            // have our parent do its thing
            base.FinishDeserialize();

        }
        #endregion


        #region Control Panel
        // Returning null means the cell shows no control panel for any repeat count.
        public override Control CreateAlgCtrl(int repcount)
        {
            // no control panel is provided
            return null;
        }

        // Empty handler; it refreshes nothing.
        private void UpdateCtrl(object sender, EventArgs evt)
        {
        }
        #endregion


        #region Code generation
        // Packs nothing, which is consistent with the paired algorithms producing no code.
        public override void PackData(object sender, EventArgs evt)
        {
        }
        #endregion

        #region Properties
        // Plain auto-property with no range check; it defaults to zero and any int is accepted.
        public int Precision {get; set; }
        #endregion
    }
    /// <summary>
    /// One-in, one-out square root. It shares ISqrt with SqrtAlgImOut, so a cell requiring ISqrt
    /// can sit on either variant.
    /// </summary>
    [Serializable]
    [Pins(1, 1)]
    [PinNameAtt(new string[] { "Input x" }, new string[] { "Sqrt(x)" })]
    [AlgFriendlyName("SqrtAlg")]
    [TreeToolBoxAtt("Square Root")]
    public class SqrtAlg : BaseAlgorithm, IADAU1787S, ISqrt
    {
        #region Construction and destruction
        public SqrtAlg() : base() 
        {
        }

        public SqrtAlg(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        #endregion

        #region Scheduling
        // this is called when a line changes.
        public override bool ReserveResources(int a)
        {
            // Always succeeds and reserves nothing, so ReturnResources has nothing to release.
            return true;
        }

        public override void ReturnResources()
        {
        }

        // this is called when the algorithm instance is finished.  the implementation
        // class should create a "cell" class that represents the instance of this
        // algorithm, along with its state and return it.
        public override BaseCell AlgorithmImplementationFinished()
        {
            return null;
        }
        #endregion

        #region Code Generation

        // this is how code packets get passed around.  They get sent up
        // the chain from their implementation class to their algorithm class
        // where it can then be passed across the algorithm and into the cell
        // representing itself
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
            // do nothing
        }
        #endregion

        // Null, not an empty list; callers must guard against null.
        public override ArrayList Code
        {
            get
            {
                // no code is generated
                return null;
            }
        }
    }

    /// <summary>
    /// Same square root with a second output pin that flags a complex result. The dotted toolbox
    /// name places it beneath the "Square Root" entry.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("SqrtAlgImOut")]
    [TreeToolBoxAtt("Square Root.Complex Status Indicator")]
    [PinNameAtt(new string[] { "Input x" }, new string[] { "Sqrt(x)", "IsComplex" })]
    [Pins(1, 2)]
    public class SqrtAlgImOut : BaseAlgorithm, IADAU1787S, ISqrt
    {
        #region Construction and destruction
        public SqrtAlgImOut() : base() 
        {
        }

        public SqrtAlgImOut(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        #endregion

        #region Scheduling
        // this is called when a line changes.
        public override bool ReserveResources(int a)
        {
            // Always succeeds, with no resources taken, the same as SqrtAlg.
            return true;
        }

        public override void ReturnResources()
        {
        }

        // this is called when the algorithm instance is finished.  the implementation
        // class should create a "cell" class that represents the instance of this
        // algorithm, along with its state and return it.
        public override BaseCell AlgorithmImplementationFinished()
        {
            // Produces no cell, so this block has no state object at all.
            return null;
        }
        #endregion

        #region Code Generation

        // this is how code packets get passed around.  They get sent up
        // the chain from their implementation class to their algorithm class
        // where it can then be passed across the algorithm and into the cell
        // representing itself
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
            // do nothing
        }
        #endregion

        // Returns null, so this variant emits no code for either output pin.
        public override ArrayList Code
        {
            get
            {
                // no code is generated
                return null;
            }
        }
    }
}
