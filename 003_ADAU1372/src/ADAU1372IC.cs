using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Analog.FixInt;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;


namespace ADAU1372
{
    [Serializable()]
    [ICSupport(KnownColor.Bisque, typeof(IADAU1372), 4, 4)]
    [Description("ADAU1372")]
    [PartNumber("ADAU1372")]
    [Category("IC")]
    public class ADAU1372 : BaseIC
    {
        public ADAU1372() : base()
        {
        }


        /// <summary>
        /// Runtime deserialization calls this constructor; it reads nothing beyond what the base
        /// reads, matching GetObjectData below.
        /// </summary>
        public ADAU1372(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {
        }


        /// <summary>
        /// Adds no entries and does not call the base, so this override writes none of the object's
        /// state to the stream.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }
			

        private void DefineRegisters()
        {
        }


        protected virtual void SetRegisters(ADAU1372Registers registers)
        {
        }


        protected virtual void registers_DataChanged(object sender, EventArgs e)
        {
           
        }


        protected virtual void registers_ReadBack(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Always reports success without sending any register data, so callers never see a failed
        /// download from this part.
        /// </summary>
        public override bool DownLoad()
        {
            return true;
        }

        public override void MutePart()
        {
        }


        public override void UnmutePart()
        {
        }

        public void ReadAddressMap(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Returning true marks the click as handled, so the view skips its own context-click
        /// behavior.
        /// </summary>
        public override bool OnContextClick(Northwoods.Go.GoInputEventArgs evt, Northwoods.Go.GoView view)
        {
			return true;
        }

 
        /// <summary>
        /// Returns null, not an empty array, so callers must check before iterating.
        /// </summary>
        public override Form[] GetICForms()
        {
            return null;
        }

        public void FinishDeserializeForm()
        {
        }


        private void registertab_WritingData(object sender, EventArgs e)
        {
            
        }


        private void registertab_ReadingData(object sender, EventArgs e)
        {
            
        }


        private void regwin_WritingData(object sender, EventArgs e)
        {
        }


        private void regwin_ReadingData(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns without calling the base, so none of the base close handling runs.
        /// </summary>
        protected override void CloseWindow(object sender, EventArgs evt)
        {
            return;
        }


        public override void ShowParticularICRegisters()
        {
        }


        public void DataReady(PackageReturn packs)
        {
        }


        protected override bool SetAddress(Package pack)
        {
            return true;
        }


        public override void ReadMemoryAddresses(string filename)
        {
        }

		#region Abstract members

		/// <summary>
		/// Every size member reports zero, and GetPackWordLengthForAddress gives zero for any
		/// address.
		/// </summary>
		public override int ParamWordLengthInBytes
		{
			get { return 0; }
		}

		public override int OtherPackWordLengthInBytes
		{
			get { return 0; }
		}

		public override int OtherPackMaxLength
		{
			get { return 0; }
		}

		public override int GetPackWordLengthForAddress(int address)
		{
			return 0;
		}
		#endregion
    }


    /// <summary>
    /// Has no access modifier, so it is internal to this assembly.
    /// </summary>
    [PartProtocol("All")]
    [PartAddresses(0x78, 0x7A, 0x7C, 0x7D, 0x7E, 0x2)]
    [PartNumber("ADAU1372")]
    [PCprotocol("USBi")]
    class ADAU1372EB_USBi : USBiHWDriver
    {
        public override void ProtocolInit(RegisterGroup reg)
        {
        }

        /// <summary>
        /// SafeLoad and WriteSafeLoad always report success and ignore their packages, page,
        /// word-count, padding and address arguments.
        /// </summary>
        protected override bool SafeLoad(Package pack)
        {
            return true;
        }

        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            return true;
        }
    }

}
