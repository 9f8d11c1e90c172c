/*
 * Declares two algorithm classes for the VELNOLIA block that share the IVelnolia surface and
 * derive from BaseAlgorithm. The first serves the 1940, SigmaLP1, Sigma200 and SigmaLP2 interface
 * families with two input and two output pins. The second serves Sigma300 with one pin of each
 * kind. Both carry the same VELNOLIA toolbox and friendly-name labels. Each control change arrives
 * through its own public method taking a single double or bool, while the three filter flags
 * arrive together in one call.
 */
using System;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using CustomADIControls;



namespace VELNOLIA
{
    using EvviNex;
    /// <summary>
    /// PinsAttribute(2, 2) sets two input and two output pins for this variant; the interface list
    /// names the DSP families it can be placed on.
    /// </summary>
    [Serializable()]
    [TreeToolBoxAtt("VELNOLIA")]
    [AlgFriendlyNameAttribute("VELNOLIA")]
    [PinsAttribute(2, 2)]
    public class VelnoliaAlg : BaseAlgorithm,IVelnolia,IDsp1940,IDspSigmaLP1,IDspSigma200,IDspSigmaLP2
    {

        #region IAlgorithm interface implementation
        public VelnoliaAlg()
            : base()
        {
        }

        public VelnoliaAlg(SerializationInfo info, StreamingContext context)
        {
        }

        /// <summary>
        /// Both filter helpers take a cutoff fc and a sample rate fs and hand back a
        /// FirstOrderCoefficients object.
        /// </summary>
        protected FirstOrderCoefficients OnePoleOneZeroHP(double fc, double fs)
        {
            return (null);
        }

        protected FirstOrderCoefficients OnePoleOneZeroLP(double fc, double fs)
        {

            return (null);
        }


        public override void ReceiveData(ArrayList dataarr, int repcount)
        {

        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
           
        }

        #endregion


        #region IAVC specific intrface
        /// <summary>
        /// All three filter flags arrive in one call, so one change applies the whole filter
        /// selection at once.
        /// </summary>
        public void WriteFilters(bool HP40, bool HP150, bool LP8000)
        {

        }
        public void OutputLevel_Change(double outlevel_change)
        {
            
          
        }   
        public void MaxGain_Change(double MaxGain_Change)
        {
         
         
        }
        public void MaxAtten_Change(double  maxa_change)
        {


        }
        public void DecayRate_change(double decay_change)
        {

           
        }
        public void FreezeLevel_change(double freezelvl_change)
        {

           
        }
        /// <summary>
        /// Bypass takes a bool, unlike the other change methods, which each take one double.
        /// </summary>
        public void Bypass_Change(bool bypassonoff_change)
        {


        }
        #endregion

		public override ArrayList Code
        {
            get
            {
                 return (null);
            }
        }

    }


    /// <summary>
    /// Variant for the Sigma300 family with one input and one output pin. It exposes the same IVelnolia
    /// surface.
    /// </summary>
    [Serializable()]
    [TreeToolBoxAtt("VELNOLIA")]
    [AlgFriendlyNameAttribute("VELNOLIA")]
    [PinsAttribute(1, 1)]
    public class VelnoliaAlgSigma300 : BaseAlgorithm, IVelnolia, IDspSigma300
    {

        #region IAlgorithm interface implementation
        public VelnoliaAlgSigma300()
            : base()
        {
        }

        public VelnoliaAlgSigma300(SerializationInfo info, StreamingContext context)
        {
        }
  
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }
        protected FirstOrderCoefficients OnePoleOneZeroHP(double fc, double fs)
        {
     
            return (null);
        }

        protected FirstOrderCoefficients OnePoleOneZeroLP(double fc, double fs)
        {
         
            return (null);
        }

      #endregion


        #region IAVC specific intrface
        public void WriteFilters(bool HP40, bool HP150, bool LP8000)
        {
           
        }
        public void OutputLevel_Change(double outlevel_change)
        {
   
        }
        public void MaxGain_Change(double MaxGain_Change)
        {

        }
        public void MaxAtten_Change(double maxa_change)
        {

        }
        public void DecayRate_change(double decay_change)
        {
        }
        public void FreezeLevel_change(double freezelvl_change)
        {
        }
        public void Bypass_Change(bool bypassonoff_change)
        {
        }
        #endregion

        public override ArrayList Code
        {
            get
            {
                return (null);
            }
        }

    }

}
