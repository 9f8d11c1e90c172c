/*
 * Specializes the USB-i driver for Sigma100 parts by choosing a write path from the number of
 * selected devices. A single device uses the base direct writes and safeloads. Several devices go
 * through WriteSafeLoad, which packs every package into one buffer of equal-size frames and stores
 * SPI safeload write parameters in spiParams. GetAddresses builds page-offset address bytes in the
 * layout of the register protocol, CoreForceSafeloadBit queues a core safeload read, and
 * ProtocolInit logs the available hardware bytes.
 */
using System;
using System.Text;
using System.Collections.Specialized;
using System.Windows.Forms;

using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using System.Collections.Specialized;
using Analog.FixInt;
using HidApiAdapter;
using System.Diagnostics;

namespace Sigma100
{
    /**
      EB driver specialization for the USB-i channel.
  */
    [PartNumber("Sigma100")]
    [PartProtocol(PartProtocol.All)]
    [PartAddresses(new int[] { 104, 106, 108, 110, 112, 114, 116, 118 })]
    [PCprotocol(PCprotocol.USBi)]
    public class Sigma100EB_USBi : USBiHWDriver
    {
        /**
          Initialize data before reading or writing.
		  
          @param reg Not used with this implementation.
        */
        override public void ProtocolInit(RegisterGroup reg)
        {
            // Logs the bytes of available_HWs as decimals, each followed by a space; e.g. bytes 1,
            // 0, 3 produce 1 0 3 with a trailing space.
            byte[] available_bytetypes = available_HWs.GetValueAsBytes();

            string str = "";
            for (int i =0; i< available_bytetypes.Length; i++)
                str += available_bytetypes[i] + " ";

            Debug.Print(str);
        }

        /**
		  Write a package or packages.
		  
          @param packs The package to be written.
        */
        public override bool Write( Package [] packs )
        {
            // One selected device uses the base write and more use WriteSafeLoad; zero or fewer
            // returns true with nothing written.
            if (base.NumbHardwareSelected == 1) // write using spi window to one IC, do not allow multiple writes on direct write 
                return base.Write(packs);
            else if (base.NumbHardwareSelected > 1) // write using spi window to multiple (sequential) IC's
            {
                return WriteSafeLoad(packs);
            }
            return true;
        }

        /**
          Send a safeload package.
		  
          @param pack The ouput register value to be safe loaded.
        */
        override protected bool SafeLoad( Package pack )
        {
            // Same split as Write: one device uses the base safeload, several use WriteSafeLoad,
            // and zero or fewer returns true.
            if (base.NumbHardwareSelected == 1) // write using spi window to one IC, do not allow multiple writes on direct write 
                return base.SafeLoad(pack);
            else if (base.NumbHardwareSelected > 1) // write using spi window to multiple (sequential) IC's
            {
                return WriteSafeLoad(pack);
            }
            return true;
        }


        protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPading, byte[] addresses, params Package[] packs)
        {
            // A single entry in hardwares defers to the base implementation, and this method
            // reports true whatever that call does.
            if (hardwares.Count == 1)
            {
                base.WriteSafeLoad(pageNum, numWordinPage, zeroPading, addresses, packs);
                return true;
            }
            if (packs != null && packs.Length > 0 && packs[0] != null)
            {
                // Width and tolerance come from the first package only. Each frame holds the
                // reversed value bytes, then numBytesTol + 2 zero bytes, then the address bytes,
                // then zeroPading zero bytes. With 4 value bytes, NumBytes 5, 2 address bytes and
                // 1 pad, each frame is 10 bytes, with the addresses at offsets 7 and 8.
                int numBytes = packs[0].GetValueAsBytes().Length;
                int numBytesTol = regProtocol.NumBytes - numBytes;

                byte[] reverses = new byte[numBytes];
                byte[] writeBytes = new byte[numBytes + 2 + numBytesTol + addresses.Length + zeroPading]; // bytes + addresses + tol bytes + padding bytes
                Byte[] allBytes = new byte[(numBytes + 2 + numBytesTol + addresses.Length + zeroPading) * packs.Length];
                
                // AllOneValues must hold at least allBytes.Length entries; each frame copy
                // afterwards fills its whole slot.
                for (int j = 0; j < allBytes.Length; j++)
                    allBytes[j] = AllOneValues[j];

                for (int k = 0; k < packs.Length; k++)
                {
                    
                    // Every package must carry at least numBytes bytes. Only the first numBytes
                    // are used, and their order is reversed before they enter the frame.
                    Buffer.BlockCopy(packs[k].GetValueAsBytes(), 0, reverses, 0, numBytes);
                    Array.Reverse(reverses);

                    Buffer.BlockCopy(reverses, 0, writeBytes, 0, numBytes);
                    Buffer.BlockCopy(addresses, 0, writeBytes, numBytes + numBytesTol + 2, addresses.Length);

                    Buffer.BlockCopy(writeBytes, 0, allBytes, k * (numBytes + 2 + numBytesTol + addresses.Length + zeroPading), numBytes + 2 + numBytesTol + addresses.Length + zeroPading);
                }
                
                // All frames go out as one SafeLoadSPIPortWR write on hardware index 0, stored in
                // spiParams; spiParams becomes null when there are no packages.
                SpiIOParams iopamars = SpiSpecMap100.PrepareWriteParams(idevOut, 0, channelNumOut, SpiSpecMap100.f_W.SafeLoadSPIPortWR, allBytes);
                spiParams = iopamars.SpiParams;
            }
            else
                spiParams = null;
            return true;
        }

        #region Destructors and Constructors
        public Sigma100EB_USBi()
        {
        }

        // Same bit sections as the USB driver: lsb is bits 0-7, msb the next 8, and all the low 15
        // bits.
        static Sigma100EB_USBi()
        {
            lsb = BitVector32.CreateSection((short)0xFF);
            msb = BitVector32.CreateSection((short)0xFF, lsb);
            all = BitVector32.CreateSection((short)0x7FFF);
           
        }
        #endregion

        #region Core Force Mute functions
        /// run this before closing
        public virtual void Close()
        {
        }

        protected void CoreForceSafeloadBit(byte time)
        {
            // The process delegate acts only on messages for this IC. It prepares a
            // CoreSafeLoadRead on hardware 0 and runs it synchronously on idev with Channel.
            // Cancel is set on every message.
            MainMemThreadMessageAPI.CQueueMessageParams_SPI_Read cqm = new MainMemThreadMessageAPI.CQueueMessageParams_SPI_Read();

            QueueMemThread.Action RegAction = delegate(QueueMemThread.CQueueMessageParams_Base param)
            {
                if (param.ICName.Equals(Registers.name))
                    {
                        SpiIOParams parms = SpiSpecMap100.PrepareCoreSafeLoadParams(idevOut, 0, channelNumOut, SpiSpecMap100.f_RW.CoreSafeLoadRead, 0, 0, 0);
                        byte[] CoreReg_data = idev.SynchBlockRXTX(idev, Channel, parms.SpiParams.MmcOp, parms.SpiParams.ValueParams);
                }
                param.Cancel = true;
            };

            // Close runs before and after enqueuing; it is empty here, but an override in a
            // subclass would run at both points.
            Close();

            CQueueWriteDevData cpwdi1 = new CQueueWriteDevData();
            cpwdi1.process = RegAction;
            cpwdi1.param = cqm;
            cpwdi1.Header = "Core Force Safeload";

            MainMessageQueue.ProcessBlock block1 = MainMessageQueue.GetProcessBlock.ProducerEnqueue(cpwdi1);
            block1.sampleStart = 0.0;
            block1.numSamples = 1;

            Close();
        }
        #endregion


        #region Safeload methods
        // Applies the same page offset as the USB driver, e.g. step 5, page 2 and 3 devices add
        // 288. With safeLoad set, SPI addresses take the plain two-byte form, as fast-mode I2C
        // does.
        protected override byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
        {
            byte[] writeBytes;
            double addr = (double)pack.Address;
            sbyte sbyteFade = unchecked((sbyte)0x80);
            double dFade = (double)sbyteFade;

            addr += ((240 / (double)base.NumbSafeloadSTEP) * ((double)Pages)) * ((double)base.NumbHardwareSelected);

            if ((regProtocol.Name == RegProtocol.Type.TYPE_I2C_FastMode) || (regProtocol.Name == RegProtocol.Type.TYPE_SPI && safeLoad))
                writeBytes = BitConverter.GetBytes((ushort)addr);
            else if (regProtocol.Name == RegProtocol.Type.TYPE_SPI)
            {
                // For SPI without safeload, the address minus 128 is sent only if it equals the
                // package address, meaning the offset was exactly 128; otherwise the plain value
                // is sent.
                uint spiAddr = (uint)(addr + dFade);

                if (spiAddr == pack.Address)
                {
                    writeBytes = BitConverter.GetBytes((ushort)(addr + dFade));
                }
                else
                {
                    writeBytes = BitConverter.GetBytes((ushort)(addr));
                    addr = addr - ((sbyte)(spiAddr - pack.Address));

                    if ((resynchFlag == false) && (safeLoad))
                    {
                        writeBytes = BitConverter.GetBytes((ushort)(addr));
                        resynchFlag = true;
                    }
                }
            }
            else if (regProtocol.Name == RegProtocol.Type.TYPE_I2Sony)
            {
                // Addresses not divisible by AvailableCommHardwareCount move up by count * Pages;
                // the bytes are then made big-endian on little-endian hosts.
                addr += (addr % AvailableCommHardwareCount == 0)
                ? 0 : AvailableCommHardwareCount * Pages;

                writeBytes = BitConverter.GetBytes((ushort)addr);
                if (BitConverter.IsLittleEndian)
                    Array.Reverse((Array)writeBytes);
            }
            else
                writeBytes = BitConverter.GetBytes((uint)addr);

            return writeBytes;
        }
        #endregion
    }
}
