/*
 * Represents serial audio input 0 of the ADAU1787 as a Peregrine algorithm. Its only state is an
 * instance name, an id, a start index and an input count. GetObjectData writes these under four
 * keys, and the deserialization constructor reads them back after the base class has restored its
 * own part. The deserialization constructor also sets inst, which the default constructor leaves
 * false, so inst shows whether the object came from saved data. Every other override does nothing
 * or returns a fixed value: it asks for a permanently reserved resource, accepts any reservation,
 * reports every input available, and supplies no code and no repeater attribute.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;

using EvviNex;

using Peregrine;
using Analog;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;


namespace PLibrary
{
	[Serializable()]
    [AlgFriendlyName("ADAU1787 SAInputs0 0-15")]
    [DebugAttr(true)]
    [TreeToolBoxAtt("Serial Audio Input 0")]
    [PinsAttribute(0, 1)]
	public class SAInput0ADAU1787Alg :  PeregrineBaseAlgorithm, IADAU1787F,
                                            IInput, ISerialAudioInput0
	{
		#region Variables
        protected int StartIx = 0;
        protected int InputCount = 0;       // Number of inputs

        private bool inst = false;
        private string instancename = string.Empty;
        private int id;
		#endregion

		#region Constructor
		
		public SAInput0ADAU1787Alg ()
		{
		}
		#endregion

		#region Custom Serialization
		
		public SAInput0ADAU1787Alg(SerializationInfo info, StreamingContext context): base(info, context)
		{
            inst = true;
            // The casts assume the stored types. If a key is missing, GetValue throws
            // SerializationException, so data saved without all four keys cannot be loaded.
            instancename = (string)info.GetValue("InstanceName", typeof(string));
            id = (int)info.GetValue("ID", typeof(int));
            StartIx = (int)info.GetValue("StartIx", typeof(int));
            InputCount = (int)info.GetValue("InputCount", typeof(int));
        }
        

        // Writes the four keys the deserialization constructor reads back.
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is added first. The four key names below must match the constructor's
            // reads exactly, or loading fails.
            base.GetObjectData(info, context);
            info.AddValue("InstanceName", instancename);
            info.AddValue("ID", id);
            info.AddValue("StartIx", StartIx);
            info.AddValue("InputCount", InputCount);
        }
		#endregion

        #region Input Recieve
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // Don't do anything...
        }
        #endregion

        #region Resource releasing and obtaining

        /// <summary>
        /// Leaves the controller untouched; ReserveFastDSPResource below does the same.
        /// </summary>
        public override void ReleaseFastDSPResrouce(Peregrine.FastCoreResourceController rc)
        {
            // Do nothing
        }

        public override bool RequiresPermanentReservingResource(Peregrine.PeregrinePin p)
        {
            // Return True - always reserve our resource - even if we are not repeated...
            return true;
        }

        public override void ReserveFastDSPResource(Peregrine.FastCoreResourceController rc)
        {
            // Do nothing
        }
        #endregion

        #region IsInputAvailable
        /// <summary>
        /// Any index, including a negative one, yields true.
        /// </summary>
        public virtual bool IsInputAvailable(int input)
        {
            return true;
        }
        #endregion

        #region Get Max Number of DSP Inputs
        protected virtual int GetMaxNumberOfDspInputs()
        {
	        return 0;
        }
        #endregion

        #region ReserveResources
        /// <summary>
        /// Accepts any value of b.
        /// </summary>
        public override bool ReserveResources(int b)
        {
	        return true;
        }
        #endregion
	
		#region ReturnResources
		public override void ReturnResources()
		{
		}
		#endregion
	
        #region Framework Specific

        /// <summary>
        /// Returns null, so this block supplies no repeater attribute.
        /// </summary>
        public override RepeaterAttribute RepAttr
        {
            get
            {
                return null;
            }
        }

        public void SetInitialSamplingRate(int samplingrate)
        {
            // Don't do anything
        }

        #endregion		

        #region Code
		/// <summary>
		/// Returns null rather than an empty list.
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
