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
    public class SubHarmonicAlg300 : BaseAlgorithm, IDspSigma300, ISubHarmonic
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SubHarmonicAlg300() : base ()
		{

        }
        /// <summary>
        /// Constructor
        /// </summary>

		public SubHarmonicAlg300(SerializationInfo info, StreamingContext context) : base(info, context)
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
            // Only the first control-info entry with layout data is applied; other object types
            // and later entries are ignored.
            foreach (object o in rarr)
            {
                if (o is CBAlgCtrlInfo)
                {
                    CBAlgCtrlInfo ainf = (CBAlgCtrlInfo)o;

                    // A null layout keeps the current one rather than clearing it.
                    if (ainf.cblayoutdata != null)
                    {
                        cblayout = ainf.cblayoutdata;
                        // Returning ends the scan after the first usable layout.
                        return; // done
                    }

                }
            }
        }


        /// <summary>
        /// The frequency is accepted but not stored or forwarded.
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
                // Null is returned, so this processor family gets no code list from this class.
                return null;
            }
        }
    }
}
