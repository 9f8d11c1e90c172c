/*
 * Pairs an algorithm, InterpolatorAlg, with a cell, InterpolatorCell, whose RequiredAlgIntf
 * attribute names IInterpolator, an interface the algorithm implements. The algorithm's pin names
 * are Input and Interpolated Value. Every method body is empty or returns a constant, so neither
 * class keeps state or passes data to the other.
 */
using System;
using System.Collections;
using System.Linq;
using Analog.BaseLib.Algorithm;
using System.Runtime.Serialization;
using System.ComponentModel;
using Analog.Data;


using Analog.BaseLib.Pin;
using System.Windows.Forms;
using Analog.BaseLib.Cell;
using System.Drawing;
using EvviNex;
using CustomADIControls;

namespace _1772Blocks {
    [Serializable]
    [PinNameAtt(new string[] { "Input" }, new string[] { "Interpolated Value" })]
    [AlgFriendlyName(@"Interp")]
    [PinsAttribute(1, 1)]
    [TreeToolBoxAtt("DSP Functions")]


    public class InterpolatorAlg : BaseAlgorithm, IInterpolator,IADAU1772,IADAU1777 {
        #region Constructors

        //Construct     
        public InterpolatorAlg() {}

        //used in deserialization
        public InterpolatorAlg(SerializationInfo info, StreamingContext context) {
        }

        #endregion

        #region Algorithm DATA
        // Declares no fields, so any instance carries no data.
        private class AlgDataStructure {

        }

        #endregion Algorithm DATA

        #region Overloading Basics

        public override void ReceiveData(ArrayList dataarr, int repcount)  {

        }

        private void InitializePack(int rep) {

        }

        // Accepts any a and returns true.
        public override bool ReserveResources(int a) {
            return true;

         }

        public override void ReturnResources() {}

        // Code yields null rather than an ArrayList, so callers must check before enumerating it.
        public override ArrayList Code {
            get { return (null); }
        }

        public override void CalculateTF() {
        }
        #endregion

        #region Overriden Methods

        // Returns true on every call and has no other effect.
        public override bool SetFS() {
            return true;
        }

        #endregion
    }
    [Serializable, UISerializable(), UIable()]
    [RequiredAlgIntf(new Type[] { typeof(IInterpolator) })]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [Description(@"Interpolator")]
    [Category("Basic DSP")]
    [ToolboxBitmap(typeof(EvviNex.SampleRateInterpolation),"Icons.Upsample.ico")]
    [DisplayName(@"Interpolates from slow to fast sample rate.")]
    [ToolboxItem(false)]
    [CellFriendlyName(@"Interp")]
    public class InterpolatorCell : BaseCell {
        #region Data Members


        public InterpolatorCell():base() { }
        #endregion
        //Construct for deserialization
        public InterpolatorCell(SerializationInfo info, StreamingContext context) : base() { }
        #region Overloading Basics
        public override void FinishDeserialize()
        {

        }
            #endregion Overloading Basics
        #region Overriden Methods


    // Returns null for any repcount, so there is no control to display.
    public override Control CreateAlgCtrl(int repcount) {
              return (null);       
        }
        #endregion




        public override void PackData(object sender, EventArgs evt) { }
    }
}
