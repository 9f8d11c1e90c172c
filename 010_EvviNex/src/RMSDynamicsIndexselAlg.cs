/*
 * Declares a stereo dynamics block for a graphical signal-processing tool. Attributes on the class
 * name its five input pins and two output pins, place it in the tool box and give its display
 * name. The members produce no code, pins or data of their own: Code, Subroutines and MakePin
 * yield null, GetRepCount yields zero, received data is ignored, and resource reservation reports
 * success.
 */
namespace EvviNex
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Pin;
    using DrasaZa;
    using System.Collections;

    #region Stereo RMS LUT dynamics processor
    /// <summary>
    /// The counts in PinsAttribute match the name arrays in PinNameAtt: five input names and two
    /// output names.
    /// </summary>
    [Serializable]
    [PinNameAtt(new string[] { "Index Input", "Left In", "Right In", "Ext Detect Right", "Ext Detect Left" }, 
        new string[] { "Compressed Left Out", "Compressed Right Out" }), PinsAttribute(5, 2)]
    [TreeToolBoxAtt("RMS.Index LUT"), AlgFriendlyName("Stereo RMS LUT Dynamics Processor"), AlgVersion("A278", 1.01, "Minor bug fix", "4.3 Release")]
    public class RMSDynamicsIndexselAlg : BaseAlgorithm, IIndexSRMSDynamicsP, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RMSDynamicsIndexselAlg() { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RMSDynamicsIndexselAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetRepCount() { return 0; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReceiveSingleBiQuad(ArrayList arr, int index)
        {

        }
        public override ArrayList Code 
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        { 
            return null; 
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ReturnResources() 
        { 
            // Hands release to the base class, since this class holds no resources of its own.
            base.ReturnResources(); 
        }
        public override List<Subroutine> Subroutines
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }
    }
    #endregion

}
