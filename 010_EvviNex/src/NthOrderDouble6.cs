/*
 * Declares a six-channel, double-precision Nth-order filter block whose attributes give it a
 * toolbox path, a display name, six input and six output pins, and their names. It holds no
 * fields. Resource reservation and sample-rate setup always succeed, data receipt,
 * transfer-function calculation and pack initialization do nothing, and Code returns null.
 */
#region Using directives

using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Collections;
using System.Drawing.Design;
using System.Windows.Forms.ComponentModel;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
#endregion

namespace EvviNex
{
    /// <summary>
    /// The PinNameAtt arrays list six input names and six output names, matching the counts in
    /// Pins(6, 6).
    /// </summary>
    [Serializable()]
    [TreeToolBoxAtt("Nth Order.Double Precision.6 Channels")]
    [AlgFriendlyName("6 Channel - Double Precision")]
    [Pins(6, 6)]
    [PinNameAtt(new string[] { "Filter In1", "Filter In2", "Filter In3", "Filter In4", "Filter In5", "Filter In6" },
        new string[] { "Filter Out1", "Filter Out2", "Filter Out3", "Filter Out4", "Filter Out5", "Filter Out6" })]
    public class NthOrderDouble6 : BaseAlgorithm, IDsp1940, INthOrderFilter, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {

        #region Construction & Serialization
        public NthOrderDouble6()
        {

        }


        // Returns true for every b without claiming anything, which leaves ReturnResources with
        // nothing to undo.
        public override bool ReserveResources(int b)
        {
            return true;
        }


        public override void ReturnResources()
        {
        }

        // Serialization constructor; it restores only the base state, so the rest of a deserialized
        // block matches a new one.
        public NthOrderDouble6(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        #endregion


        #region METHODS IMPLEMENTING INTERFACE NthOrderInterface



        public void InitializePack(int rep)
        {
        }



        // Neither the incoming list nor repcount is read, so a call has no effect on later
        // CalculateTF or Code results.
        public override void ReceiveData(ArrayList rarr, int repcount)
        {

        }

        public override void CalculateTF()
        {

        }
        public override bool SetFS()
        {
            return true;
        }


        // No code list is built, and callers receive null.
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
        private class AlgDataStructure
        {

        }
        #endregion
    }
}
