/*
 * Pairs a dynamics-processor algorithm with a cell. SpecialDynProc_Cell's RequiredAlgIntfAttribute
 * names ISpecialDynPrc, which SpecialDynProc_Alg implements, and that links the two. The algorithm
 * declares inputs named Audio In, Ext In and Reset Hold and outputs named Audio Out and Gain Out.
 * Its data handlers are empty and Code returns null. The cell passes serialization through to
 * BaseCell, creates no control, and its pack handlers do nothing.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.Data;


namespace EvviNex.Compressor.Special
    {
    #region Special Dynamics Processor
    #region Compressor DSP Math Library
    /// <summary>
    /// Declares no members. It extends ICompressorAlg so that the cell's required-interface
    /// attribute has a type that, in this file, only SpecialDynProc_Alg implements.
    /// </summary>
    public interface ISpecialDynPrc : ICompressorAlg { }
    #endregion

    [Serializable]
    [AlgFriendlyName("Special Dynamics Proc")]
    [PinsAttribute(3, 2)]
    [PinNameAtt(new String[] { "Audio In", "Ext In", "Reset Hold" }, new String[] { "Audio Out", "Gain Out" })]
    [TreeToolBoxAtt("Special.Standard Resolution")]
    public class SpecialDynProc_Alg : BaseAlgorithm, ISpecialDynPrc, IIPackSpDyn, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
        {
        #region Construction
        public SpecialDynProc_Alg() : base()
            {
            }

        public SpecialDynProc_Alg(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

        #endregion

        #region Data Processing
        // Takes a name alongside the data, but neither argument is read, so every call leaves the
        // algorithm unchanged.
        public void ReceiveIndividualData(ArrayList arr, String name)
            {
            }   
        public override void ReceiveData(ArrayList dataarr, int repcount)
            {
            }
        #endregion

        #region Code and Algorithm Definition

        // Returns null. Unlike the classes in CompCtrlDSP.cs, this class declares no Subroutines
        // or ReserveResources override, so those come from BaseAlgorithm.
        public override ArrayList Code
            {
            get
                {
                return null;
                }
            }

       #endregion
        }
    #endregion

    #region Control

    [Serializable]
    [Description("Special")]
    [Category("Dynamics Processors")]
    [DisplayName("Special Dynamics Processor")]
    [Analog.Data.UISerializable]
    [Analog.Data.UIable]
    [ToolboxItem(false)]
    [RequiredAlgIntfAttribute(new Type[] { typeof(ISpecialDynPrc) })]
    [StackingAttribute(StackingAttribute.StackDir.Both)]
    [CellFriendlyName("Special Dyn")]
    public class SpecialDynProc_Cell : BaseCell
        {
        #region Construction
        public SpecialDynProc_Cell() : base()
            {
            }
        public SpecialDynProc_Cell(SerializationInfo info, StreamingContext context) : base(info, context) { }
        // Writes only what BaseCell writes, which stays in step with the deserialization
        // constructor, since that also just calls base.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
            {
            base.GetObjectData(info, context);
            }

        // Has nothing to rebuild after deserialization, because no state is restored beyond the
        // base.
        public override void FinishDeserialize()
            {
            }
        #endregion

        // Returns null for any repcount, so no control is created for this cell.
        public override Control CreateAlgCtrl(int repcount)
            {
            return null;
            }
        #region Packing
        // Uses the event-handler signature. Both this method and PackData ignore sender and evt
        // and send nothing.
        public void IndividualPack(object sender, EventArgs evt)
            {
            }
        public override void PackData(object sender, EventArgs evt)
            {
            }
        #endregion
        }
    #endregion
    }
