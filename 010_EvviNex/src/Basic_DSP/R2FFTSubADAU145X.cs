/*
 * Declares the radix-2 complex FFT block, marked Obsolete, with one input and one output pin and a
 * scaling toggle of its own, separate from the radix-4 block's flag. Scaling lives in a private
 * static field exposed through a public static property, so any code, not only the menu handler,
 * can change it for every instance at once. The context menu item names the action a click would
 * take, and the handler inverts the flag. Code generation yields null or zero, and resource calls
 * succeed without doing anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.Data;
using Northwoods.Go;

namespace EvviNex.Basic_DSP
{
    [Serializable]
    [DebugAttr(true)]
    [AlgFriendlyName("Complex Radix-2 FFT")]
    [Pins(1, 1)]
    [TreeToolBoxAtt("Frequency Domain")]
    [AlgVersion("A455", 1.00, "First version of algorithm", "4.0 or before")]
    [Obsolete]
    public class R2FFTSubADAU145X : ADAU145XBaseBlockAlg, IBlockAlg, IFFTAlg, IDspSigma300
    {
        /// <summary>
        /// Runs before the type is first used, so ApplyScaling reads true until something sets it.
        /// </summary>
        static R2FFTSubADAU145X()
        {
            _applyScaling = true;
        }

        private static bool _applyScaling;
        public static bool ApplyScaling { get { return _applyScaling; } set { _applyScaling = value; } }

        /// <summary>
        /// Example: when ApplyScaling is false the item reads "Apply scaling", and clicking it sets
        /// the flag true. The base items follow this one.
        /// </summary>
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
            if (ApplyScaling)
                cm.MenuItems.Add(CreateMenuItem("Don't Apply scaling", scalingMenuHandler));
            else
                cm.MenuItems.Add(CreateMenuItem("Apply scaling", scalingMenuHandler));
            base.AddAlgorithmMenuItemContextMenu(cm);
        }

        public R2FFTSubADAU145X()
        {
 
        }

        public R2FFTSubADAU145X(SerializationInfo info, StreamingContext context) : base(info, context)
        {
    
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// No pin is created for any requested direction, signal or data kind.
        /// </summary>
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        /// <summary>
        /// Menu handler to change scaling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>   
        protected virtual void scalingMenuHandler(object sender, EventArgs e)
        {
            // Goes through the public static property, so the change is seen by every instance and
            // by any other reader of ApplyScaling.
            ApplyScaling = !ApplyScaling;
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {

        }

        #region Sigma Code

        /// <summary>
        /// Always null, so callers that enumerate Code must allow for a null list.
        /// </summary>
        public override ArrayList Code
        {
            get { return null; }
        }

        public override int BlockSize { get; set; }

        public override int InputBlockSize { get; }

        public override long AmountOfRecursiveInstructions { get; }

        public override long GetMaxNumberofRecursiveCalls(int ixSubroutine)
        {
            return 0;
        }

        public override long GetAmountOfRecursiveInstructions(int ixSubroutine)
        {
            return 0L;
        }

        public override long GetNumberOfOverheadInstructionsForRecursiveCode(int ixSubroutine)
        {
            return 0L;
        }

        public override long GetNumberOfSubroutineCalls(int ixSubroutine)
        {
            return 0L;
        }

        public override List<Subroutine> Subroutines { get; }

        #endregion

    }
}
