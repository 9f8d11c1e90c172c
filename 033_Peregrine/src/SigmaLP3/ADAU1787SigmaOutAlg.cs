/*
 * An output block for the ADAU1787 SigmaDSP with one input pin and no output pins. It derives
 * straight from BaseAlgorithm rather than the Peregrine base. Serialization defers to the base,
 * resource reservation always succeeds, and it exposes no code or available resources.
 */
using System;
using System.Collections;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using EvviNex;
using SigmaLP3;

namespace SigmaLP3
{
    [Serializable]
    [DebugAttr(true)]
    [TreeToolBoxAtt("Output")]
    [AlgFriendlyName("ADAU1787 SDSP OUT")]
    [Pins(1, 0)]
    public class ADAU1787SigmaOutAlg : BaseAlgorithm,  IADAU1787S,ISDSPOut, IOutput
    {
        public ADAU1787SigmaOutAlg()
            : base() 
        {
        }

        public ADAU1787SigmaOutAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Only the state BaseAlgorithm writes is serialized, because this class adds no
            // fields.
            base.GetObjectData(info, context);

        }

        public override void ReceiveData(ArrayList arr, int repcount)
        { 
        }

        private void SetSelectedChannel(bool a)
        { 
        }

        /// <summary>
        /// Reports success for any argument.
        /// </summary>
        public override bool ReserveResources(int a)
        { 
            return true;
        }

        public override void ReturnResources()
        {          
        }

        public ArrayList GetAvailableResources()
        {
            // Returns null, not an empty list.
            return null;
        }

        public override ArrayList Code
        { 
            get
            {
                return null;
            }
        }
      }
}
