using System;
using System.Collections;

namespace SigmaLP3
{
	/// <summary>
    /// Friendly name for a block representing a single input to the DSP
	/// </summary>
	[Analog.BaseLib.Algorithm.AlgFriendlyName("SSM4329 Vbat")]
	[Serializable]
    [Obsolete]
	public class ICBaseInputSSM4329Vbat : Analog.BaseLib.Algorithm.BaseAlgorithm
	{
		/// <summary>
		/// Default constructor required for serialization.
		/// </summary>
		public ICBaseInputSSM4329Vbat()
			: base()
		{
		}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public ICBaseInputSSM4329Vbat(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

        /// <summary>
        /// Accepts messages from the GUI.
        /// </summary>
        /// <param name="arr">Messages from the GUI.</param>
        public override void ReceiveData(ArrayList arr, int repcount)
		{
			// Only forwards to the base, since the block keeps no settings of its own for GUI
			// messages to change.
		}

        /// <summary>
        /// Determines whether the specified input is currently available to connect to.
        /// </summary>
        /// <param name="input">The zero-based index of the input to test for.</param>
        public virtual bool IsInputAvailable(int input)
		{
			// True for every index, including negative or out-of-range values, so this block never
			// refuses a connection. The method is virtual, so a subclass can narrow it.
			return (true);
		}

        /// <summary>
        /// Returns 0, and nothing in this class calls it. A subclass override only changes what its
        /// own callers read.
        /// </summary>
        protected virtual int GetMaxNumberOfDspInputs()
        {
            return 0;
        }

		#region IHardware implementation

        /// <summary>
        /// Requests permission to reserve hardware resources.
        /// </summary>
        /// <param name="b">Reserve flags.</param>
        public override bool ReserveResources(int b)
		{
			// Grants every request whatever the flags and records nothing, which leaves
			// ReturnResources nothing to undo.
			return (true);
		}

        /// <summary>
        /// Returns reserved hardware resources.
        /// </summary>
        public override void ReturnResources()
		{
		}

		#endregion IHardware implementation

		/// <summary>
		/// Always 0. Together with NumInputs, this describes an empty range that starts at index 0.
		/// </summary>
		public virtual int StartIndex()
		{
			return 0;
		}
		/// <summary>
		/// Always 0, so any loop over StartIndex to StartIndex + NumInputs runs no times.
		/// </summary>
		public virtual int NumInputs()
		{
			return 0;
		}
		#region IDSPBlock Members

        /// <summary>
        /// Gets the machine code corresponding to the block as it should be output to the machine code.
        /// </summary>
		public override ArrayList Code
		{
			// Null rather than an empty list: this block emits no instructions, so consumers of
			// Code must handle null.
			get { return null;}
		}

		#endregion
	}

    /// <summary>
    /// Friendly name for a block representing a single input to the DSP
    /// </summary>
	[Analog.BaseLib.Algorithm.DebugAttr(true)]
	[Analog.BaseLib.Algorithm.TreeToolBoxAtt("Serial Port 1.Input")]
	[Analog.BaseLib.Algorithm.AlgFriendlyName("SSM4329 S_INP1")]
	[Analog.BaseLib.Algorithm.PinsAttribute(0, 1)]
	[Serializable]
	public class SSM4329SInP1 : Analog.BaseLib.Algorithm.BaseAlgorithm, Analog.BaseLib.Algorithm.IInput, SigmaLP3.ISIP1, EvviNex.IDspSigmaLP3
	{
		/// <summary>
		/// Default constructor required for serialization.
		/// </summary>
		public SSM4329SInP1()
			: base()
		{
		}
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public SSM4329SInP1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

        /// <summary>
        /// Accepts messages from the GUI.
        /// </summary>
        /// <param name="arr">Messages from the GUI.</param>
        public override void ReceiveData(ArrayList arr, int repcount)
		{
			// Forwards GUI messages unchanged, since the block has no settings of its own.
		}

        /// <summary>
        /// Determines whether the specified input is currently available to connect to.
        /// </summary>
        /// <param name="input">The zero-based index of the input to test for.</param>
        public bool IsInputAvailable(int input)
		{
			// True for any index, with no range check, so no connection request is rejected here.
			return (true);
		}
        
        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr
		{
			// Null means the block has no repeater attribute, so readers of RepAttr must check for
			// null before using it.
			get {return null;}
		}

        #region IHardware implementation

        /// <summary>
        /// Requests permission to reserve hardware resources.
        /// </summary>
        /// <param name="b">Reserve flags.</param>
        public override bool ReserveResources(int b)
		{
			// Grants every request and reserves nothing, so the empty ReturnResources has nothing
			// to release.
			return (true);
		}

        /// <summary>
        /// Returns reserved hardware resources.
        /// </summary>
        public override void ReturnResources()
		{
		}

        #endregion IHardware implementation

		#region IDSPBlock Members

        /// <summary>
        /// Gets the machine code corresponding to the block as it should be output to the machine code.
        /// </summary>
		public override ArrayList Code
		{
			// Null instead of an empty list, because the block contributes no instructions.
			// Callers must handle null.
			get { return null;}
		}

		#endregion

		#region IDspSigmaLP3 Members


		/// <summary>
		/// Ignores the rate and stores nothing. Any value, including zero or negative, is accepted,
		/// and the block behaves the same at every rate.
		/// </summary>
		public void SetInitialSamplingRate(int samplingrate)
		{
		}

		#endregion
	}
    /// <summary>
    /// Friendly name for a block representing a single input to the DSP
    /// </summary>
	[Analog.BaseLib.Algorithm.TreeToolBoxAtt("Serial Port 2.Input")]
	[Analog.BaseLib.Algorithm.DebugAttr(true)]
	[Analog.BaseLib.Algorithm.AlgFriendlyName("SSM4329 S_INP2")]
	[Analog.BaseLib.Algorithm.PinsAttribute(0, 1)]
	[Serializable]
	public class SSM4329SInP2 : Analog.BaseLib.Algorithm.BaseAlgorithm, Analog.BaseLib.Algorithm.IInput, SigmaLP3.ISIP2, EvviNex.IDspSigmaLP3
	{
		/// <summary>
		/// Default constructor required for serialization.
		/// </summary>
		public SSM4329SInP2()
			: base()
		{
		}
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public SSM4329SInP2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

        /// <summary>
        /// Accepts messages from the GUI.
        /// </summary>
        /// <param name="arr">Messages from the GUI.</param>
        public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

        /// <summary>
        /// Determines whether the specified input is currently available to connect to.
        /// </summary>
        /// <param name="input">The zero-based index of the input to test for.</param>
        public bool IsInputAvailable(int input)
		{
			// True for every index, with no bounds check.
			return (true);
		}
        
        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr
		{
			// Null, as for S_INP1: there is no repeater attribute, so callers must check before
			// use.
			get {return null;}
		}

        #region IHardware implementation

        /// <summary>
        /// Requests permission to reserve hardware resources.
        /// </summary>
        /// <param name="b">Reserve flags.</param>
        public override bool ReserveResources(int b)
		{
			// Grants every request without reserving anything.
			return (true);
		}

        /// <summary>
        /// Returns reserved hardware resources.
        /// </summary>
        public override void ReturnResources()
		{
		}

        #endregion IHardware implementation

		#region IDSPBlock Members

        /// <summary>
        /// Gets the machine code corresponding to the block as it should be output to the machine code.
        /// </summary>
		public override ArrayList Code
		{
			// Null rather than an empty list, because the block emits no instructions.
			get { return null;}
		}

		#endregion

		#region IDspSigmaLP3 Members


		/// <summary>
		/// Ignores the rate, so any value, zero included, leaves the block unchanged.
		/// </summary>
		public void SetInitialSamplingRate(int samplingrate)
		{
		}

		#endregion
	}
     /// <summary>
    /// ADC
    /// </summary>
	[Analog.BaseLib.Algorithm.DebugAttr(true)]
	[Analog.BaseLib.Algorithm.TreeToolBoxAtt("ADC.Input")]
	[Analog.BaseLib.Algorithm.AlgFriendlyName("SSM4329 ADC IN")]
	[Analog.BaseLib.Algorithm.PinsAttribute(0, 1)]
	[Serializable]
	public class SSM4329ADCIN : Analog.BaseLib.Algorithm.BaseAlgorithm, Analog.BaseLib.Algorithm.IInput, IADC, EvviNex.IDspSigmaLP3
	{
		/// <summary>
		/// Default constructor required for serialization.
		/// </summary>
		public SSM4329ADCIN()
			: base()
		{
		}
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public SSM4329ADCIN(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

        /// <summary>
        /// Accepts messages from the GUI.
        /// </summary>
        /// <param name="arr">Messages from the GUI.</param>
        public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

        /// <summary>
        /// Determines whether the specified input is currently available to connect to.
        /// </summary>
        /// <param name="input">The zero-based index of the input to test for.</param>
        public bool IsInputAvailable(int input)
		{
			// True for every index, so no connection is refused.
			return (true);
		}
        
        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr
		{
			// Null means no repeater attribute, so callers must check for null.
			get {return null;}
		}

        #region IHardware implementation

        /// <summary>
        /// Requests permission to reserve hardware resources.
        /// </summary>
        /// <param name="b">Reserve flags.</param>
        public override bool ReserveResources(int b)
		{
			// Grants every request whatever the flags and holds nothing to return.
			return (true);
		}

        /// <summary>
        /// Returns reserved hardware resources.
        /// </summary>
        public override void ReturnResources()
		{
		}

        #endregion IHardware implementation

		#region IDSPBlock Members

        /// <summary>
        /// Gets the machine code corresponding to the block as it should be output to the machine code.
        /// </summary>
		public override ArrayList Code
		{
			// Null, not an empty list, because the block emits no instructions.
			get { return null;}
		}

		#endregion

		#region IDspSigmaLP3 Members


		/// <summary>
		/// Ignores the rate and keeps no state that depends on it.
		/// </summary>
		public void SetInitialSamplingRate(int samplingrate)
		{
		}

		#endregion
	}

	#region SSM4329 SRCIN IN

    /// <summary>
    /// Friendly name for a block representing a single input to the DSP
    /// </summary>
	[Analog.BaseLib.Algorithm.DebugAttr(true)]
	[Analog.BaseLib.Algorithm.TreeToolBoxAtt("SRC.Input")]
	[Analog.BaseLib.Algorithm.AlgFriendlyName("SSM4329 SRC IN Input")]
	[Analog.BaseLib.Algorithm.PinsAttribute(0, 1)]
	[Serializable]
	public class SSM4329SRCIN_IN : Analog.BaseLib.Algorithm.BaseAlgorithm, Analog.BaseLib.Algorithm.IInput, SigmaLP3.ISRCIN_IN, EvviNex.IDspSigmaLP3
	{
		/// <summary>
		/// Default constructor required for serialization.
		/// </summary>
		public SSM4329SRCIN_IN()
			: base()
		{
		}
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public SSM4329SRCIN_IN(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

        /// <summary>
        /// Accepts messages from the GUI.
        /// </summary>
        /// <param name="arr">Messages from the GUI.</param>
        public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

        /// <summary>
        /// Determines whether the specified input is currently available to connect to.
        /// </summary>
        /// <param name="input">The zero-based index of the input to test for.</param>
        public bool IsInputAvailable(int input)
		{
			// True for every index, with no bounds check.
			return (true);
		}
        
        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr
		{
			// Null means no repeater attribute.
			get {return null;}
		}

        #region IHardware implementation

        /// <summary>
        /// Requests permission to reserve hardware resources.
        /// </summary>
        /// <param name="b">Reserve flags.</param>
        public override bool ReserveResources(int b)
		{
			// Grants every request and reserves nothing.
			return (true);
		}

        /// <summary>
        /// Returns reserved hardware resources.
        /// </summary>
        public override void ReturnResources()
		{
		}

        #endregion IHardware implementation

		#region IDSPBlock Members

        /// <summary>
        /// Gets the machine code corresponding to the block as it should be output to the machine code.
        /// </summary>
		public override ArrayList Code
		{
			// Null, because the block emits no instructions. Callers must handle null.
			get { return null;}
		}

		#endregion

		#region IDspSigmaLP3 Members


		/// <summary>
		/// Ignores the rate. Zero or negative values pass with no effect.
		/// </summary>
		public void SetInitialSamplingRate(int samplingrate)
		{
		}

		#endregion
	}
	#endregion SSM4329 SRCIN IN

	#region SSM4329 Single IC SRCOUT IN

    /// <summary>
    /// Friendly name for a block representing a single input to the DSP
    /// </summary>
	[Analog.BaseLib.Algorithm.DebugAttr(true)]
	[Analog.BaseLib.Algorithm.TreeToolBoxAtt("SRC.Input")]
	[Analog.BaseLib.Algorithm.AlgFriendlyName("SSM4329 SRC OUT Input")]
	[Analog.BaseLib.Algorithm.PinsAttribute(0, 1)]
	[Serializable]
	public class SSM4329SRCOUT_IN : Analog.BaseLib.Algorithm.BaseAlgorithm, Analog.BaseLib.Algorithm.IInput, SigmaLP3.ISRCOUT_IN, EvviNex.IDspSigmaLP3
	{
		/// <summary>
		/// Default constructor required for serialization.
		/// </summary>
		public SSM4329SRCOUT_IN()
			: base()
		{
		}
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public SSM4329SRCOUT_IN(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

        /// <summary>
        /// Accepts messages from the GUI.
        /// </summary>
        /// <param name="arr">Messages from the GUI.</param>
        public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

        /// <summary>
        /// Determines whether the specified input is currently available to connect to.
        /// </summary>
        /// <param name="input">The zero-based index of the input to test for.</param>
        public bool IsInputAvailable(int input)
		{
			// True for every index, including out-of-range ones.
			return (true);
		}
        
        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr
		{
			// Null means no repeater attribute, so callers must check before use.
			get {return null;}
		}

        #region IHardware implementation

        /// <summary>
        /// Requests permission to reserve hardware resources.
        /// </summary>
        /// <param name="b">Reserve flags.</param>
        public override bool ReserveResources(int b)
		{
			// Grants every request without reserving anything.
			return (true);
		}

        /// <summary>
        /// Returns reserved hardware resources.
        /// </summary>
        public override void ReturnResources()
		{
		}

        #endregion IHardware implementation

		#region IDSPBlock Members

        /// <summary>
        /// Gets the machine code corresponding to the block as it should be output to the machine code.
        /// </summary>
		public override ArrayList Code
		{
			// Null rather than an empty list, because the block emits no instructions.
			get { return null;}
		}

		#endregion

		#region IDspSigmaLP3 Members


		/// <summary>
		/// Ignores the rate and stores nothing.
		/// </summary>
		public void SetInitialSamplingRate(int samplingrate)
		{
		}

		#endregion
	}
	#endregion SSM4329 SRCIN OUT

	#region SSM4329 Single IC AECDEC IN

    /// <summary>
    /// Friendly name for a block representing a single input to the DSP
    /// </summary>
	[Analog.BaseLib.Algorithm.DebugAttr(true)]
	[Analog.BaseLib.Algorithm.TreeToolBoxAtt("AECDEC.Input")]
	[Analog.BaseLib.Algorithm.AlgFriendlyName("SSM4329 AECDEC Input")]
	[Analog.BaseLib.Algorithm.PinsAttribute(0, 1)]
	[Serializable]
	public class SSM4329AECDEC_IN: Analog.BaseLib.Algorithm.BaseAlgorithm, Analog.BaseLib.Algorithm.IInput, SigmaLP3.IAECDEC_IN, EvviNex.IDspSigmaLP3
	{
		/// <summary>
		/// Default constructor required for serialization.
		/// </summary>
		public SSM4329AECDEC_IN()
			: base()
		{
		}
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public SSM4329AECDEC_IN(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

        /// <summary>
        /// Accepts messages from the GUI.
        /// </summary>
        /// <param name="arr">Messages from the GUI.</param>
        public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

        /// <summary>
        /// Determines whether the specified input is currently available to connect to.
        /// </summary>
        /// <param name="input">The zero-based index of the input to test for.</param>
        public bool IsInputAvailable(int input)
		{
			// True for every index, so no connection is refused.
			return (true);
		}
        
        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr
		{
			// Null means no repeater attribute.
			get {return null;}
		}

        #region IHardware implementation

        /// <summary>
        /// Requests permission to reserve hardware resources.
        /// </summary>
        /// <param name="b">Reserve flags.</param>
        public override bool ReserveResources(int b)
		{
			// Grants every request and reserves nothing, matching the empty ReturnResources.
			return (true);
		}

        /// <summary>
        /// Returns reserved hardware resources.
        /// </summary>
        public override void ReturnResources()
		{
		}

        #endregion IHardware implementation

		#region IDSPBlock Members

        /// <summary>
        /// Gets the machine code corresponding to the block as it should be output to the machine code.
        /// </summary>
		public override ArrayList Code
		{
			// Null, because the block emits no instructions. Callers must handle null.
			get { return null;}
		}

		#endregion

		#region IDspSigmaLP3 Members


		/// <summary>
		/// Ignores the rate. Any value is accepted and changes nothing.
		/// </summary>
		public void SetInitialSamplingRate(int samplingrate)
		{
		}

		#endregion
	}
	#endregion AECDEC IN
	#region SSM4329 V_Sense IN

    /// <summary>
    /// Friendly name for a block representing a single input to the DSP
    /// </summary>
	[Analog.BaseLib.Algorithm.DebugAttr(true)]
	[Analog.BaseLib.Algorithm.TreeToolBoxAtt("V_Sense.Input")]
	[Analog.BaseLib.Algorithm.AlgFriendlyName("SSM4329 V_Sense Input")]
	[Analog.BaseLib.Algorithm.PinsAttribute(0, 1)]
	[Serializable]
	public class SSM4329V_Sense_IN: Analog.BaseLib.Algorithm.BaseAlgorithm, Analog.BaseLib.Algorithm.IInput, SigmaLP3.IV_Sense, EvviNex.IDspSigmaLP3
	{
		/// <summary>
		/// Default constructor required for serialization.
		/// </summary>
		public SSM4329V_Sense_IN()
			: base()
		{
		}
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public SSM4329V_Sense_IN(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

        /// <summary>
        /// Accepts messages from the GUI.
        /// </summary>
        /// <param name="arr">Messages from the GUI.</param>
        public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

        /// <summary>
        /// Determines whether the specified input is currently available to connect to.
        /// </summary>
        /// <param name="input">The zero-based index of the input to test for.</param>
        public bool IsInputAvailable(int input)
		{
			// True for every index, with no bounds check.
			return (true);
		}
        
        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr
		{
			// Null means no repeater attribute, so callers must check for null.
			get {return null;}
		}

        #region IHardware implementation

        /// <summary>
        /// Requests permission to reserve hardware resources.
        /// </summary>
        /// <param name="b">Reserve flags.</param>
        public override bool ReserveResources(int b)
		{
			// Grants every request without reserving anything.
			return (true);
		}

        /// <summary>
        /// Returns reserved hardware resources.
        /// </summary>
        public override void ReturnResources()
		{
		}

        #endregion IHardware implementation

		#region IDSPBlock Members

        /// <summary>
        /// Gets the machine code corresponding to the block as it should be output to the machine code.
        /// </summary>
		public override ArrayList Code
		{
			// Null rather than an empty list, because the block emits no instructions.
			get { return null;}
		}

		#endregion

		#region IDspSigmaLP3 Members


		/// <summary>
		/// Ignores the rate, so the block behaves the same at every rate.
		/// </summary>
		public void SetInitialSamplingRate(int samplingrate)
		{
		}

		#endregion
	}
	#endregion V_Sense IN

	#region SSM4329 I_Sense IN

    /// <summary>
    /// Friendly name for a block representing a single input to the DSP
    /// </summary>
	[Analog.BaseLib.Algorithm.DebugAttr(true)]
	[Analog.BaseLib.Algorithm.TreeToolBoxAtt("I_Sense.Input")]
	[Analog.BaseLib.Algorithm.AlgFriendlyName("SSM4329 I_Sense Input")]
	[Analog.BaseLib.Algorithm.PinsAttribute(0, 1)]
	[Serializable]
	public class SSM4329I_Sense_IN : Analog.BaseLib.Algorithm.BaseAlgorithm, Analog.BaseLib.Algorithm.IInput, SigmaLP3.II_Sense, EvviNex.IDspSigmaLP3
	{
		/// <summary>
		/// Default constructor required for serialization.
		/// </summary>
		public SSM4329I_Sense_IN()
			: base()
		{
		}
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public SSM4329I_Sense_IN(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

        /// <summary>
        /// Accepts messages from the GUI.
        /// </summary>
        /// <param name="arr">Messages from the GUI.</param>
        public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

        /// <summary>
        /// Determines whether the specified input is currently available to connect to.
        /// </summary>
        /// <param name="input">The zero-based index of the input to test for.</param>
        public bool IsInputAvailable(int input)
		{
			// True for every index.
			return (true);
		}
        
        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr
		{
			// Null means no repeater attribute.
			get {return null;}
		}

        #region IHardware implementation

        /// <summary>
        /// Requests permission to reserve hardware resources.
        /// </summary>
        /// <param name="b">Reserve flags.</param>
        public override bool ReserveResources(int b)
		{
			// Grants every request and reserves nothing.
			return (true);
		}

        /// <summary>
        /// Returns reserved hardware resources.
        /// </summary>
        public override void ReturnResources()
		{
		}

        #endregion IHardware implementation

		#region IDSPBlock Members

        /// <summary>
        /// Gets the machine code corresponding to the block as it should be output to the machine code.
        /// </summary>
		public override ArrayList Code
		{
			// Null, because the block emits no instructions. Callers must handle null.
			get { return null;}
		}

		#endregion

		#region IDspSigmaLP3 Members


		/// <summary>
		/// Ignores the rate. Zero or negative values pass with no effect.
		/// </summary>
		public void SetInitialSamplingRate(int samplingrate)
		{
		}

		#endregion
	}
	#endregion I_Sense IN
	#region SSM4329 VBat_Sense IN

    /// <summary>
    /// Friendly name for a block representing a single input to the DSP
    /// </summary>
	[Analog.BaseLib.Algorithm.DebugAttr(true)]
	[Analog.BaseLib.Algorithm.TreeToolBoxAtt("VBat_Sense.Input")]
	[Analog.BaseLib.Algorithm.AlgFriendlyName("SSM4329 VBat_Sense Input")]
	[Analog.BaseLib.Algorithm.PinsAttribute(0, 1)]
	[Serializable]
	public class SSM4329VBat_Sense_IN: Analog.BaseLib.Algorithm.BaseAlgorithm, Analog.BaseLib.Algorithm.IInput, SigmaLP3.IVBat, EvviNex.IDspSigmaLP3
	{
		/// <summary>
		/// Default constructor required for serialization.
		/// </summary>
		public SSM4329VBat_Sense_IN()
			: base()
		{
		}
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public SSM4329VBat_Sense_IN(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

        /// <summary>
        /// Accepts messages from the GUI.
        /// </summary>
        /// <param name="arr">Messages from the GUI.</param>
        public override void ReceiveData(ArrayList arr, int repcount)
		{
		}

        /// <summary>
        /// Determines whether the specified input is currently available to connect to.
        /// </summary>
        /// <param name="input">The zero-based index of the input to test for.</param>
        public bool IsInputAvailable(int input)
		{
			// True for every index, so no connection is refused.
			return (true);
		}
        
        public override Analog.BaseLib.Algorithm.RepeaterAttribute RepAttr
		{
			// Null means no repeater attribute, so callers must check before use.
			get {return null;}
		}

        #region IHardware implementation

        /// <summary>
        /// Requests permission to reserve hardware resources.
        /// </summary>
        /// <param name="b">Reserve flags.</param>
        public override bool ReserveResources(int b)
		{
			// Grants every request whatever the flags and holds nothing to return.
			return (true);
		}

        /// <summary>
        /// Returns reserved hardware resources.
        /// </summary>
        public override void ReturnResources()
		{
		}

        #endregion IHardware implementation

		#region IDSPBlock Members

        /// <summary>
        /// Gets the machine code corresponding to the block as it should be output to the machine code.
        /// </summary>
		public override ArrayList Code
		{
			// Null rather than an empty list, because the block emits no instructions.
			get { return null;}
		}

		#endregion

		#region IDspSigmaLP3 Members


		/// <summary>
		/// Ignores the rate and keeps no state tied to it.
		/// </summary>
		public void SetInitialSamplingRate(int samplingrate)
		{
		}

		#endregion
	}
	#endregion VBat_Sense IN
}
