using System;
using System.Windows.Forms;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.Data;
using CustomADIControls;
using Analog.Logging;
using EvviNex;
using Analog.BaseLib;
using Northwoods.Go;
using CustomADIControls.Utilitys;

namespace Sigma200
{
	#region S200E2Prom
	/// <summary>
	/// Builds the EEPROM boot message list for one chip select, with a 32 passed to the base
	/// constructor. AddHead must be called before AddTail.
	/// </summary>
	public class Sigma200E2Prom : E2PromMessageList
	{
        protected SigmaSpiSpecMap spiMap;
        
		// interface registers start index
    	protected int interfaceRegStart;

        // Program Ram info
        protected MemoryField programRam;
        
		#region constructor
		public Sigma200E2Prom(int chipSelect,
                              SigmaSpiSpecMap map)
			:base(chipSelect, 32)
		{
			spiMap = map;
	        // Byte offset where the interface registers must start; AddHead pads the head up to
	        // this offset.
	        interfaceRegStart = 0x1A;            
		}
		#endregion

        #region AddHead
        public void AddHead(Package coreRegMuted,
                            Package interfaceReg,
                            params E2PromMessage[] startSequence)
        {
	        AddRange(startSequence);

	        // must fit to device specific code which writes coreRegister following 2 nop's
	        Add(coreRegMuted);
    
	        // Pads the head with Nop bytes so interfaceReg lands exactly at interfaceRegStart,
	        // e.g. 0x1A (26) minus 20 bytes already added gives 6 Nops.
	        int emptyBytes = interfaceRegStart - ByteCount;
	        // A head longer than the offset cannot be padded back, so it fails instead of shifting
	        // the interface registers.
	        if (emptyBytes < 0)
		        throw new Exception("Number of Bytes Message size exceeded");
	        if (emptyBytes > 0)
		        Add(emptyBytes * E2PromMessage.Nop);
    
	        Add(interfaceReg);
        }
        #endregion

        #region NopAtTheEnd
        /// <summary>
        /// Find out if the Nops at the end of the Package belong to nops for the E2Prom Loader/Signature, or if
        /// they are just normal Nop's.
        /// If they are Nop's for the E2Prom we do not execute them, otherwise we execute them.
        /// </summary>
        /// <param name="pack"></param>
        /// <returns></returns>
        protected override int NopAtTheEnd(Package pack)
        {
            // One Nop block is as long as one program RAM write, so the scan strips whole blocks
            // of that size.
            int nopCount = spiMap.ProgramRam.BytesWrite;
            byte[] nopCode = spiMap.NopCode;        // expected End sequence
            int packByteLen = pack.values.Length;
            // The chip's nop opcode is not in its map: nothing is taken for nops, the whole package stays.
            bool foundNopSequence = nopCode != null;

            // walk backwards through data to find the last NOP/0 written to prog_ram.
            while (packByteLen > 0 && foundNopSequence)
            {
                // Compares the last nopCount bytes with NopCode; one mismatched byte ends the
                // loop, because the flag stays false.
                for (int i = nopCount; i > 0; i--)
                    foundNopSequence &= (pack.values[packByteLen - i] == nopCode[nopCount - i]);

                if (foundNopSequence)
                    packByteLen -= nopCount;
            }

			return packByteLen;            	
        }
        #endregion

        #region AddTail
        public void AddTail(Package coreRegUnMuted,
                                    params E2PromMessage[] finnishSequence)
        {
	        // must fit to device specific code: writes coreRegister, last 2 nop's
	        // removed by CompileForE2Prom
	        Add(coreRegUnMuted);
            AddRange(finnishSequence);
	        // The write-back wait is placed after the finish sequence and before End, so End stays
	        // the last message.
	        Add(E2PromMessage.WaitWriteBack);
            Add(E2PromMessage.End);
        }
        #endregion
    }
    #endregion

}
