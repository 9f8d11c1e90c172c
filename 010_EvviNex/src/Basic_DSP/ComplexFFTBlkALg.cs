/*
 * Declares a complex FFT block algorithm with one input and one output pin whose only behaviour is
 * a scaling toggle offered on the context menu. The toggle is one static flag, so flipping it from
 * any instance changes what every instance's menu shows. The menu item's text names the action a
 * click would take, not the current state. The code-generation members report null, zero or
 * default values, and resource reservation succeeds with nothing to release.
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
    /// <summary>
    /// Vector Complex FFT algorithm
    /// </summary>
    [Serializable]
    [DebugAttr(true)]
    [AlgFriendlyName("Complex Radix-4 FFT")]
    [Pins(1, 1)]
    [TreeToolBoxAtt("Frequency Domain")]
    [AlgVersion("A455", 1.01, "Complex FFT", "4.1 Release")]
    public partial class ComplexFFTBlkALg : ADAU145XBaseBlockAlg, IBlockAlg, IFFTAlg, IDspSigma300
    {
        /// <summary>
        /// Static, so it is shared by every instance and is not part of an instance's serialized
        /// fields; the static constructor sets it to true.
        /// </summary>
        private static bool ApplyScalingFft;

        static ComplexFFTBlkALg()
        {
            ApplyScalingFft = true;
        }

        /// <summary>
        /// Example: with scaling on, the item reads "Don't Apply scaling" and a click sets the flag
        /// false, so the next menu built here reads "Apply scaling". This item is added before the
        /// base items.
        /// </summary>
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
            if (ApplyScalingFft)
                cm.MenuItems.Add(CreateMenuItem("Don't Apply scaling", ScalingMenuHandler));
            else
                cm.MenuItems.Add(CreateMenuItem("Apply scaling", ScalingMenuHandler));

            base.AddAlgorithmMenuItemContextMenu(cm);
        }

        public ComplexFFTBlkALg()
        {
        }

        public ComplexFFTBlkALg(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// No pin object is returned for any direction, signal or data kind.
        /// </summary>
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Return null, because we only have inplace memory access right now.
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
        protected virtual void ScalingMenuHandler(object sender, EventArgs e)
        {
            // Flips the shared flag; the label changes the next time
            // AddAlgorithmMenuItemContextMenu runs for any instance.
            ApplyScalingFft = !ApplyScalingFft;
        }

        /// <summary>
        /// Reports success for any argument without reserving anything, so ReturnResources has
        /// nothing to undo.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {

        }

        #region Sigma Code

        /// <summary>
        /// Get-only auto-properties with no initializer, so Code and Subroutines read as null and
        /// the counts as 0; only BlockSize can be assigned.
        /// </summary>
        public override ArrayList Code { get; }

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
