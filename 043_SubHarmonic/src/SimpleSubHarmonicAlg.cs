using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.SigmaStudioServer.HWSettings;
using Analog.FixPoint;
using EvviNex;

namespace SubHarmonic
{
    /// <summary>
    /// Base class for Simple SubHarmonic algorithms
    /// </summary>
    [TreeToolBoxAtt("SubHarmonic Synth")]
    [PinNameAtt(new string[] { "In" }, new string[] { "SubHarmonic Out" })]
    [PinsAttribute(1, 1)]
    [AlgFriendlyName("SubHarmonics")]
    [Serializable()]
    public class SimpleSubHarmonicAlg : BaseAlgorithm, IDsp1940, ISimpleSubHarmonic, IDspSigma100, IDspSigmaLP1, IDspSigma200, IDspSigmaLP2, IADAU1787S
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SimpleSubHarmonicAlg() : base ()
		{

        }
        /// <summary>
        /// Constructor
        /// </summary>

		public SimpleSubHarmonicAlg(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

        /// <summary>
        /// Receive data from the control panel via arraylist
        /// </summary>
        /// <param name="rarr">ArrayList with control panel information</param>
        /// <param name="repcount">Not used</param>
        public override void ReceiveData(ArrayList rarr, int repcount)
        {
            // Only the first control-info entry carrying layout data is used; later entries in the
            // list are ignored, and an empty list leaves the current layout unchanged.
            foreach (object o in rarr)
            {
                // Entries of any other type are skipped, so the list may mix control info with
                // unrelated objects.
                if (o is CBAlgCtrlInfo)
                {
                    CBAlgCtrlInfo ainf = (CBAlgCtrlInfo)o;

                    // A null layout does not overwrite the stored one, so an update without layout
                    // data keeps the previous panel state.
                    if (ainf.cblayoutdata != null)
                    {
                        cblayout = ainf.cblayoutdata;
                        // Returning here stops the scan, so a second layout in the same list never
                        // replaces the first.
                        return; // done
                    }

                }
            }
        }

        /// <summary>
        /// Calculate algorithm
        /// </summary>
        public override void CalculateTF()
        {
        }

        /// <summary>
        /// Return the algorithm code, it should match the .alg file exactly
        /// size and crc are checked
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                // Returning null means this algorithm supplies no code list of its own.
                return null;
            }
        }
    }
}
