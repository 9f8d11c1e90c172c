/*
 * Defines ten serializable processing blocks for the toolbox: one output, three oscillators
 * (tagged "Oscillators"), five mutes and one gain. Each implements IDspSigma300 and derives from
 * BaseAlgorithm or ADAU145XSlewBaseAlg. Attributes set each block's pin counts, friendly name and
 * toolbox path. Each member here does nothing, returns a fixed value (true or null) or forwards to
 * its base. Each class pairs a parameterless constructor with a serialization constructor, so
 * instances can be saved and restored through the base class's serialization.
 */
using System;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
namespace EvviNex
{
	/// <summary>
	/// AlgUIData names "DataFormatMode", which matches the property declared below. The pin counts
	/// (1, 0) are the reverse of the oscillators' (0, 1).
	/// </summary>
	[PinsAttribute(1, 0), AlgFriendlyName("Output"),TreeToolBoxAtt("Output"),Serializable,AlgUIData(new string[] { "DataFormatMode" }), DebugAttr(true)]

	public class ICOutADAU145X : BaseAlgorithm, IDspSigma300, IOutputResources, IOutput, IGrowableOutput

	{
		
		// Runs only the base constructor; the class declares no fields of its own to set up.
		public ICOutADAU145X()
			: base()
		{
		}
			
		// Deserializing an ISerializable type looks for this (SerializationInfo, StreamingContext)
		// constructor. It only forwards to base because the class stores nothing extra.
		public ICOutADAU145X(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        // Writes only what the base writes. A field added to this class must be written here and
        // read back in the constructor above, or it is lost on a save and load.
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)

        {
            base.GetObjectData(info, context);
        }
		#region IInput Members
        // Ignores both the list and repcount, so data sent to this block changes nothing.
        public override void ReceiveData(System.Collections.ArrayList arr, int repcount)
        {
             
        }
        #region RALDAREN645X Member selectedness
        // The flag a is ignored; nothing in this class calls this method.
        private void SetSelectedChannel(bool a)
        {

        }
        #endregion 
        // Private with no body, and not called from anywhere in this class.
        private void ClearAllChannels()
        {
           
        }
		#endregion
		
		#region IAlgorithm Members
        // Reports success for any a without holding anything, so ReturnResources below has nothing
        // to release.
        public override bool ReserveResources(int a)
        {

            return true;
        }
        public override void ReturnResources()
        {
           

        }
		
		#endregion	
		#region IOutputResources Members

        // The list passed in is not stored or read.
        public void UpdateSelectedChannels(System.Collections.ArrayList selectedChannels)
        {           
        }

        // Returns null rather than an empty list, so a caller that enumerates the result must
        // check for null first.
        public System.Collections.ArrayList GetAvailableResources()
        {
			return null;
        }

        // The getter is fixed at true and the setter discards its value, so assigning false leaves
        // the property reading true.
        public bool DataFormatMode
        {
            get
            {
               
                return true;
            }
            set
            {
               
            }
        }
		#endregion
        #region IAlgorithm Members

        // Adds no items to cm, so menuHandler below is never hooked to a menu by this class. It
        // stays protected virtual so a subclass can override it.
        public override void AddAlgorithmMenuItemContextMenu(System.Windows.Forms.ContextMenu cm)
        {
            
        }
        protected virtual void menuHandler(object sender, EventArgs e)
        {
                   
        }

        // Always null for this block.
        public override System.Collections.ArrayList Code
        {
            get
            {
               
					return null; 
            }
        }
        #endregion
	}

	#region New Tone Synthesis
    /// <summary>
    /// Obsolete has no message, so any use of this type only raises a compiler warning, not an
    /// error.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("Tone Synthesis(interpolated)"), DebugAttr(true), TreeToolBoxAtt("Oscillators"), Obsolete]
    [PinsAttribute(0, 1)]

  
  
    public class sin_lookupAlg145X : BaseAlgorithm, IInput, Isin_lookupAlg, IDspSigma300
    {
      
        public sin_lookupAlg145X()
            : base()
        {
           
        }
        public sin_lookupAlg145X(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            
        }
        #region IAlgorithm
        /// <summary>
        /// Passes cell, DSP name and cell index straight to the base; this class does no setup of
        /// its own.
        /// </summary>
        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }
        #endregion
        #region IInput
        /// <summary>
        /// Ignores paramarr and repcount.
        /// </summary>
        public override void ReceiveData(System.Collections.ArrayList paramarr, int repcount)
        {
            

        }
        #endregion
        
        #region IAlgorithm
        /// <summary>
        /// Succeeds for any a and holds nothing.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }
        public override void ReturnResources()
        {
        }
        #endregion

        #region ISin_Lookup Members


		
		/// <summary>
		/// Computes nothing, so no state changes when the transfer function is requested.
		/// </summary>
		public override void CalculateTF()
		{

		}

        /// <summary>
        /// Reports success without reading or storing a sampling rate.
        /// </summary>
        public override bool SetFS()
        {
            

            return true;
        }
	

        /// <summary>
        /// Always null.
        /// </summary>
        public override System.Collections.ArrayList Code
        {
            get
            {

                return null;
            }
        }

        /// <summary>
        /// The rate is discarded, so SetFS has no stored rate to use.
        /// </summary>
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
        #endregion
      }
    #endregion

    #region Sin Tone with Initial Phase Alg

	/// <summary>
	/// The friendly name and PinNameAtt are the same as on SinePhaseGainAlgS300 below, so both
	/// appear as "Sin Tone with Initial Phase". This one is marked Obsolete.
	/// </summary>
	[Serializable]
    [PinsAttribute(0, 1),DebugAttr(true),Obsolete]
    [PinNameAtt(new string[] {""}, new string[] { "Sine Signal", "Sine Signal", "Sine Signal"}),TreeToolBoxAtt("Oscillators"),AlgFriendlyName("Sin Tone with Initial Phase")]
    public class sin_lookupModAlg145X : BaseAlgorithm, IInput, ISineLookUpWithPhaseAlg, IDspSigma300
    {
        
        // Base construction only.
        public sin_lookupModAlg145X()
            : base()
        {
           
        }
        public sin_lookupModAlg145X(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
           
        }
        #region IAlgorithm
        // Forwards to the base unchanged.
        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }


        #endregion
        #region IInput

        // Ignores paramarr and repcount.
        public override void ReceiveData(System.Collections.ArrayList paramarr, int repcount)
        {
           
        }
        // freq is not stored.
        public void ReceiveFrequency(double freq)
        {
           
      
        }

        // Neither rep nor ison is used, so the on/off state never changes.
        public void ReceiveOnOff(int rep, bool ison)
        {
            
    
        }
        // The phase array is not read, so a null array passes without error.
        public void ReceivePhase(int rep, Double[] phase)
        {
           
        }
        
        #endregion
        #region IAlgorithm
        // Succeeds for any a without holding anything.
        public override bool ReserveResources(int a)
        {
            return true;
		}
		public override void ReturnResources()
		{
		}

        #endregion        
        #region IFS_CalcAlg Members
        // Computes nothing.
        public override void CalculateTF()
        {

        }

        // Returns true without reading any rate.
        public override bool SetFS()
        {

            return true;
        }
        // bInput is ignored, so no pins are added for either direction.
        public override void DuplicatePins(bool bInput)
        {

        }    
        #endregion
        #region ISineLookUpWithPhaseAlg Members

        // Always null.
        public override System.Collections.ArrayList Code
        {
            get
            {

                return null;
            }
        }

        // The rate is discarded.
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
        #endregion
        
    }
    #endregion

    #region Sinphase gainalgoritm for 145x
    /// <summary>
    /// Shares its display name and pin names with sin_lookupModAlg145X but is not Obsolete. It
    /// takes a per-rep gain through ReceiveGain, where that class has ReceiveOnOff.
    /// </summary>
    [Serializable]
	[PinsAttribute(0, 1), DebugAttr(true), PinNameAtt(new string[] { "" }, new string[] { "Sine Signal", "Sine Signal", "Sine Signal" }), TreeToolBoxAtt("Oscillators"), AlgFriendlyName("Sin Tone with Initial Phase")]
	public class SinePhaseGainAlgS300 : BaseAlgorithm, IInput, ISinePhaseGainAlg, IDspSigma300
	{
		
		public SinePhaseGainAlgS300()
			: base()
		{
			
		}
		public SinePhaseGainAlgS300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		
		}
		#region IAlgorithm
		// Forwards to the base unchanged.
		public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
		{
			base.Initialize(cell, sDspName, iAlgCellIdx);
		}


		#endregion
		#region IInput

		// Ignores its arguments.
		public override void ReceiveData(System.Collections.ArrayList paramarr, int repcount)
		{
		}
		public void ReceiveFrequency(double freq)
		{
		}

		// rep and gain are both unused.
		public void ReceiveGain(int rep, double gain)
		{
		}


		// The phase array is not read.
		public void ReceivePhase(int rep, Double[] phase)
		{
		}

		#endregion
		#region IAlgorithm
		// Succeeds for any a without holding anything.
		public override bool ReserveResources(int a)
		{
			return true;
		}
		public override void ReturnResources()
		{
		}

		#endregion
		#region IFS_CalcAlg Members
		// Computes nothing.
		public override void CalculateTF()
		{

		}

		// Returns true without reading any rate.
		public override bool SetFS()
		{
			return true;
		}
		// bInput is ignored.
		public override void DuplicatePins(bool bInput)
		{
		}
		#endregion
		#region ISineLookUpWithPhaseAlg Members

		// Always null.
		public override System.Collections.ArrayList Code
		{
			get
			{
				return null;
			}
		}

		// The rate is discarded.
		public void SetInitialSamplingRate(int samplingrate)
		{
		}
		#endregion
	}

	#endregion
	#region Mute Algorithm 145X

	/// <summary>
	/// Derives from BaseAlgorithm, unlike MuteHWSlewAlgADAU145X, so it gets nothing from
	/// ADAU145XSlewBaseAlg.
	/// </summary>
	[Serializable]
    [PinsAttribute(1, 1), AlgFriendlyName("Mute (no-slew)"), DebugAttr(true), TreeToolBoxAtt("Mute.No Slew")]
    public class MuteNoSlewADAU145XAlg : BaseAlgorithm, IMute, IDspSigma300
    {
        
        public MuteNoSlewADAU145XAlg()
            : base()
        {
           
        }
        public MuteNoSlewADAU145XAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
          
        }
        /// <summary>
        /// Adds nothing beyond what the base writes.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        #region IInput Members

        

        /// <summary>
        /// The list and repcount are ignored, so a mute request sent here has no effect.
        /// </summary>
        public override void ReceiveData(System.Collections.ArrayList arra, int repcount)
        {
         
        }
        #endregion
      
		/// <summary>
		/// Computes nothing.
		/// </summary>
		public override void CalculateTF()
		{
			
		}
       
        #region IAlgorithm Members

        /// <summary>
        /// Succeeds for any a without holding anything.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {

        }

		/// <summary>
		/// Always null.
		/// </summary>
		public override System.Collections.ArrayList Code
		{
			get
			{
				return null;
			}
		}
		#endregion
	}
	/// <summary>
	/// Does not override ReserveResources, ReturnResources or GetObjectData, so those come from
	/// ADAU145XSlewBaseAlg unchanged.
	/// </summary>
	[Serializable]
    [AlgFriendlyName("Mute (HW slew)"),TreeToolBoxAtt("Mute.Clickless HW Slew"), DebugAttr(true), PinsAttribute(1, 1)]
    public class MuteHWSlewAlgADAU145X : ADAU145XSlewBaseAlg, IMute, IDspSigma300
    {
       
        public MuteHWSlewAlgADAU145X()
            : base()
        {
            
        }
        /// <summary>
        /// Forwards to the ADAU145XSlewBaseAlg serialization constructor, which restores whatever
        /// that base saved.
        /// </summary>
        public MuteHWSlewAlgADAU145X(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
          
        }
         /// <summary>
         /// Ignores its arguments.
         /// </summary>
         public override void ReceiveData(System.Collections.ArrayList arra, int repcount)
        {
        
		}
		
		/// <summary>
		/// Computes nothing.
		/// </summary>
		public override void CalculateTF()
		{

		}
		
		/// <summary>
		/// Always null.
		/// </summary>
		public override System.Collections.ArrayList Code
		{
			get
			{
				return null;
			}
		}
    }
	/// <summary>
	/// Its toolbox path shares "Mute.Clickless SW Slew" with MuteSWSlewAlgADAU145X, differing only
	/// in the last segment.
	/// </summary>
	[Serializable]
    [AlgFriendlyName("Mute (RC optimized SW slew)"), DebugAttr(true), TreeToolBoxAtt("Mute.Clickless SW Slew.RC Optimized"), PinsAttribute(1, 1)]
    public class MuteSWSlewOptAlgADAU145X : BaseAlgorithm, IMute, IDspSigma300
    {
       
        public MuteSWSlewOptAlgADAU145X()
            : base()
        {
           
        }
        public MuteSWSlewOptAlgADAU145X(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }
        /// <summary>
        /// Adds nothing beyond what the base writes.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        #region IInput Members
        /// <summary>
        /// Ignores its arguments.
        /// </summary>
        public override void ReceiveData(System.Collections.ArrayList arra, int repcount)
        {


        }
        #endregion
        
		/// <summary>
		/// Computes nothing.
		/// </summary>
		public override void CalculateTF()
		{
		}
        #region IAlgorithm Members

        /// <summary>
        /// Succeeds for any a without holding anything.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }
        public override void ReturnResources()
        {

        }

        
		
		/// <summary>
		/// Always null.
		/// </summary>
		public override System.Collections.ArrayList Code
		{
			get
			{
				return null;
			}
		}
		#endregion
    }
	/// <summary>
	/// Same base class and interfaces as the RC optimized mute above; the two differ only in their
	/// attribute text.
	/// </summary>
	[Serializable]
    [AlgFriendlyName("Mute (RC accurate SW slew)"), DebugAttr(true), TreeToolBoxAtt("Mute.Clickless SW Slew.RC Accurate"), PinsAttribute(1, 1)]
    public class MuteSWSlewAlgADAU145X : BaseAlgorithm, IMute, IDspSigma300
    {
        public MuteSWSlewAlgADAU145X()
            : base()
        {

        }
        public MuteSWSlewAlgADAU145X(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
           
        }
        

        /// <summary>
        /// Adds nothing beyond what the base writes.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        #region IInput Members

        

        /// <summary>
        /// Ignores its arguments.
        /// </summary>
        public override void ReceiveData(System.Collections.ArrayList arra, int repcount)
        {
           
        }
        #endregion
        
		/// <summary>
		/// Computes nothing.
		/// </summary>
		public override void CalculateTF()
		{

		}
        #region IAlgorithm Members

        /// <summary>
        /// Succeeds for any a without holding anything.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }
        public override void ReturnResources()
        {
        }
		
			
		
		/// <summary>
		/// Always null.
		/// </summary>
		public override System.Collections.ArrayList Code
		{
			get
			{
				return null;
			}
		}
	
        #endregion
    }
	
	/// <summary>
	/// Carries no DebugAttr, unlike the other mutes here. The second segment of its toolbox path is
	/// lowercase "clickless", where the other SW slew paths use "Clickless".
	/// </summary>
	[Serializable]
    [AlgFriendlyName("Mute (linear SW slew)"), TreeToolBoxAtt("Mute.clickless SW Slew.Linear"), Obsolete]
    [PinsAttribute(1, 1)]
	
    public class muteswlinslewalgSigma300 : BaseAlgorithm, IMute, IDspSigma300
    {
       
        public muteswlinslewalgSigma300()
            : base()
        {
            
        }
        public muteswlinslewalgSigma300(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
          
        }
        

        /// <summary>
        /// Adds nothing beyond what the base writes.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        #region IInput Members

        

        /// <summary>
        /// Ignores its arguments.
        /// </summary>
        public override void ReceiveData(System.Collections.ArrayList arra, int repcount)
        {
           
        }
        #endregion
        
		/// <summary>
		/// Computes nothing.
		/// </summary>
		public override void CalculateTF()
		{

		}
        #region IAlgorithm Members

        /// <summary>
        /// Succeeds for any a without holding anything.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }
        public override void ReturnResources()
        {

        }
        
      
		
		/// <summary>
		/// Always null.
		/// </summary>
		public override System.Collections.ArrayList Code
		{
			get
			{
				return null;
			}
		}
       
        #endregion
	}
	#endregion
	#region gain interface 145x
	/// <summary>
	/// Derives from ADAU145XSlewBaseAlg like MuteHWSlewAlgADAU145X, but overrides ReserveResources
	/// and ReturnResources without calling base, so the base versions do not run for this class.
	/// </summary>
	[Serializable]
	
	[PinsAttribute(1, 1), AlgFriendlyName("Gain (HW slew)"), DebugAttr(true), TreeToolBoxAtt("Adjustable Gain.Clickless HW Slew")]
	public class HWGainADAU145XAlg : ADAU145XSlewBaseAlg, IGain, IDspSigma300
	{
	   
		public HWGainADAU145XAlg()
			: base()
		{
		   
		}
		/// <summary>
		/// Forwards to the ADAU145XSlewBaseAlg serialization constructor.
		/// </summary>
		public HWGainADAU145XAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		   
		}
		#region IInput Members

		
		/// <summary>
		/// Ignores its arguments, so a gain value sent here is not kept.
		/// </summary>
		public override void ReceiveData(System.Collections.ArrayList arra, int repcount)
		{
		 
		}
		  /// <summary>
		  /// Computes nothing.
		  /// </summary>
		  public override void CalculateTF()
		{
			
		}
		
		#endregion
		#region IAlgorithm Members

		/// <summary>
		/// Returns true for any a instead of going through the base reservation.
		/// </summary>
		public override bool ReserveResources(int a)
		{
			return true;
		}
		/// <summary>
		/// Skips the base release as well, matching the reservation above that holds nothing.
		/// </summary>
		public override void ReturnResources()
		{
		}

		
		/// <summary>
		/// Always null.
		/// </summary>
		public override System.Collections.ArrayList Code
		{
			get
			{
				return null;
			}
		}
		#endregion
	}
	#endregion
}
