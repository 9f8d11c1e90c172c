/*
 * Defines the algorithm with the friendly name "Karplus-Strong". It implements IPlugString, which
 * the PlugString cell names as its required algorithm interface, alongside IIndPlugString and
 * several DSP-family interfaces. None of these adds behaviour. ReceiveIndividualData and
 * ReceiveData discard their input, CalculateTF and ReturnResources do nothing, ReserveResources
 * always returns true, and Code returns null.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.Data;


namespace EvviNex.Sources.Plug_String
{
	/// <summary>
	/// Summary description for PlugStringAlg.
	/// </summary>
	[Serializable]
	[PinsAttribute(1,1)]
	[TreeToolBoxAtt("String Sound Synthesis")]
	[AlgFriendlyName("Karplus-Strong")]
	public class PlugStringAlg : BaseAlgorithm, IPlugString, IDsp1940, IDspSigma100, IIndPlugString, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
	{
		#region c'tor
		public PlugStringAlg() : base()
		{
		}
		#endregion
		#region Serialization
		// deserialize the algorithm
		public PlugStringAlg(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		} 
		#endregion
		#region IPlugString Members
		/// <summary>
		/// Both the list and the parameter name are ignored, so per-parameter updates leave no
		/// trace.
		/// </summary>
		public void ReceiveIndividualData(ArrayList arr, string name) // method to receive individual data from each parameter.
		{
		#endregion
		}

		#region IAlgorithm Members

        public override void ReceiveData(ArrayList paramarr, int repcount)
		{
		}

        /// <summary>
        /// Nothing is reserved, so the true result does not depend on the argument.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }
            
        #endregion
        #region IDsp1940 Members

        public override void CalculateTF()
        {
        }

        #endregion
        #region IAlgorithmCode Members

        /// <summary>
        /// Returns null, so no code list is supplied for this algorithm.
        /// </summary>
        public override ArrayList Code 
        {
            get 
            {
                return null;
            }
        }

        #endregion
	}
}
