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
    /// Base class for SubHarmonic algorithms
    /// </summary>
    [TreeToolBoxAtt("SubHarmonic Synth")]
    [PinsAttribute(1, 1)]
    [AlgFriendlyName("SubHarmonics")]
    [Serializable()]
    public class SubHarmonicAlg : BaseAlgorithm, IDsp1940, ISubHarmonic, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SubHarmonicAlg() : base ()
		{

        }
        /// <summary>
        /// Constructor
        /// </summary>

		public SubHarmonicAlg(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

        #region ISubHarmonic Members

        /// <summary>
        /// Receive data from the control panel via arraylist
        /// </summary>
        /// <param name="rarr">ArrayList with control panel information</param>
        /// <param name="repcount">Not used</param>
        public override void ReceiveData(ArrayList rarr, int repcount)
        {
            // The first control-info entry with non-null layout data is taken and the rest are
            // ignored; an empty list leaves the layout as it was.
            foreach (object o in rarr)
            {
                if (o is CBAlgCtrlInfo)
                {
                    CBAlgCtrlInfo ainf = (CBAlgCtrlInfo)o;

                    // A null layout is skipped so it cannot erase the stored one.
                    if (ainf.cblayoutdata != null)
                    {
                        cblayout = ainf.cblayoutdata;
                        // The scan ends here, so later layouts in the same list have no effect.
                        return; // done
                    }

                }
            }
        }


        /// <summary>
        /// The frequency is accepted and discarded; nothing in this class changes.
        /// </summary>
        void ISubHarmonic.SendFrequency(double freq)
        {
        }

        #endregion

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
                // Null is returned, so this class supplies no code list.
                return null;
            }
        }
    }
}
