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
    public class SimpleSubHarmonicAlgS300 : BaseAlgorithm, IDspSigma300, ISimpleSubHarmonic
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SimpleSubHarmonicAlgS300() : base ()
		{

        }
        /// <summary>
        /// Constructor
        /// </summary>

		public SimpleSubHarmonicAlgS300(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

        /// <summary>
        /// Receive data from the control panel via arraylist
        /// </summary>
        /// <param name="rarr">ArrayList with control panel information</param>
        /// <param name="repcount">Not used</param>
        public override void ReceiveData(ArrayList rarr, int repcount)
        {
            // The first control-info entry with layout data wins; nothing else in the list is
            // read, and an empty list keeps the old layout.
            foreach (object o in rarr)
            {
                // Other object types in the list are passed over without error.
                if (o is CBAlgCtrlInfo)
                {
                    CBAlgCtrlInfo ainf = (CBAlgCtrlInfo)o;

                    // A null layout is ignored rather than stored, so the previous panel layout
                    // survives.
                    if (ainf.cblayoutdata != null)
                    {
                        cblayout = ainf.cblayoutdata;
                        // Leaving at once means any later layout entry in the same list is never
                        // applied.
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
                // Null is returned, so this processor family gets no code list from this class.
                return null;
            }
        }
    }
}
