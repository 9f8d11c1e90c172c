/*
 * Drives Sigma100 parts through the SPI message queue. Write(Package[]) turns packages into queued
 * SPI write messages once per selected hardware index and passes every package to
 * WriteCommunication. SafeLoad reads current values, writes a safeload mask and queues a safeload
 * message. Read answers from the calibration file, or else from the SPI read path plus a
 * critical-section callback keyed by board port. GetAddresses builds page-offset address bytes in
 * the layout of the register protocol. Write, SafeLoad and Read each set the bus field to SPI
 * first, and fields such as firstPack, primaryPack, resynchFlag, numBytes and numBytesTol carry
 * state between calls.
 */
using System;
using System.Text;
using System.Collections.Specialized;
using System.Windows.Forms;

using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using System.Collections.Specialized;
using Analog.FixInt;
using Analog.HT18.BaseLib;
using HidApiAdapter;
using System.Diagnostics;

namespace Sigma100
{
    /**
        EB driver specialization for SigmaDSP chips.
    */
    [PartNumber("Sigma100")]
    [PartProtocol(PartProtocol.All)]
    [PartAddresses( new int[] {104, 106, 108, 110, 112,114, 116, 118 } )]
    [PCprotocol( PCprotocol.USB )]
    public class Sigma100EB_USB : BaseHWdriver
    {

        #region All of our hardware writes like messages to them in a high-level way.
        
        // Only prints a debug marker; the RS232 subclass overrides it with an empty body.
        protected virtual void WriteData( uint addr, byte[] data, int size )
        {
            Debug.Print("@@@@@@@@@@");
        }

        protected void ReadData( uint addr, int size )
        {
            Debug.Print("@@@@@@@@@@");
        }
        #endregion

        #region Public methods

        /**
            Do any communication initializations that needs to be done.
            @return True if the DoCommunicationInit was performed and succesful, faulse otherwise. */
        override public bool DoCommunicationInit()
        {
            // The part is muted during init only when the mute flag is already set; init reports
            // true either way.
            if (mute==true)
                Mute();
        return true;
        }
        #endregion



        #region Protected Methods
        // The single-package overload reports success without queuing anything; only the array
        // overload builds SPI messages.
        public override bool Write(Package pack)
        {
            return true;
        }

        /*
         * Writes the package aggregated data with a length
         *
         * @param pack	data to be sent to the chip
         */
        public override bool Write( Package [] packs)
        {
            // The bus is set to SPI before the empty-input check, so even a call that writes
            // nothing leaves it set.
            bus = CaliBins.BusTypes.SPI;
            
            // Null, empty, or a null first element returns true at once, because the first package
            // supplies both the address bytes and the byte width used below.
            if (packs == null || packs.Length == 0 || packs[0] == null)
                return true;
            // Page 0 adds no page offset, so these bytes come from the first package's address
            // alone; they serve as the block id for every package in the broadcast non-RAM case.
            byte[] addresses = GetAddresses(packs[0], 0);
            // Each package is handled once per selected hardware index, with hw as its SPI channel
            // id; a count of zero writes nothing yet still returns true.
            for (int hw = 0; hw < numbHardwareSelected; hw++)
            {
                numBytesTol = 0;
                if (packs != null && packs.Length > 0 && packs[0] != null)
                {
                    numBytes = packs[0].GetValueAsBytes().Length;
                    // numBytesTol is the gap between the protocol word size and the value width,
                    // measured on the first package only; e.g. NumBytes 4 and a 2-byte value give
                    // 2.
                    numBytesTol = regProtocol.NumBytes - numBytes;

                    for (int i = 0; i < packs.Length; i++)
                    {
                        // Packages arriving through the write cache skip the queue but still reach
                        // WriteCommunication below.
                        if (WasCalledViaWriteCache == true)
                        {
                        }
                        else if (hasBeenCalledWithRegisters(packs[i]))
                        {
                            // A message is built only for packages that pass
                            // hasBeenCalledWithRegisters and whose Creator is accepted by
                            // SigmaGUICommon.DefinedMsg.
                            if (SigmaGUICommon.DefinedMsg(packs[i].Creator))
                            {
                                QueueMemThread.MySingleDeviceMessage cpwdi_Write = new QueueMemThread.MySingleDeviceMessage();
                                cpwdi_Write.param = new CQueueMessageParams_SPI();
                                cpwdi_Write.param.DataIn = packs[i].GetValueAsBytes();
                                cpwdi_Write.param.SPIChId = hw;

                                // With FilterWasCalled set, the message is built but never
                                // enqueued.
                                if (!FilterWasCalled)
                                {
                                    cpwdi_Write.Header = "SPI Write";
                                    // The block id is chosen by the first match. Broadcast config
                                    // with a non-RAM package uses the first package's address
                                    // bytes. A nonzero sequencer step with the first package below
                                    // 32768 uses the safeload control address. Broadcast config
                                    // with a RAM package queues this message plus a second one
                                    // aimed at transfer control. Anything else gets direct SPI
                                    // write parameters.
                                    if (SigmaGUICommon.BroadCast_Config && !RamPacket(packs[i]))
                                        SetupSpiBlockId(packs[i].Creator, cpwdi_Write.param, addresses);
                                    else if (NumbSequencerStep != 0 && packs[0].Address < 32768)
                                        SetupSpiBlockId(packs[i].Creator, cpwdi_Write.param, AddressSpace.SAFELOADCONTROL.Addr);
                                    else if (SigmaGUICommon.BroadCast_Config && RamPacket(packs[i]))
                                    {
                                        // This first message is enqueued before any block id or
                                        // ICRegAddress is set; only the replacement built below
                                        // receives both.
                                        MainMessageQueue.ProcessBlock block_safeload = MainMessageQueue.GetProcessBlock.ProducerEnqueue(cpwdi_Write);
                                        block_safeload.sampleStart = 0.0;
                                        block_safeload.numSamples = 1;

                                        cpwdi_Write = new QueueMemThread.MySingleDeviceMessage();
                                        cpwdi_Write.param = new CQueueMessageParams_SPI();
                                        cpwdi_Write.param.DataIn = packs[i].GetValueAsBytes();
                                        cpwdi_Write.param.SPIChId = hw;

                                        cpwdi_Write.Header = "SPI Write";
                                        SetupSpiBlockId(packs[i].Creator, cpwdi_Write.param, AddressSpace.TRANSFERCONTROL.Addr);
                                    }
                                    else
                                    {
                                        // The write function code is the GetAddress result shifted
                                        // right by 8, e.g. 0x0812 gives 0x08, cast to
                                        // SpiSpecMap100.f_W.
                                        SpiIOParams iopamarsWrite = SpiSpecMap100.PrepareWriteParams(idevOut, hw, Channel, (SpiSpecMap100.f_W)(GetAddress(packs[i].Address) >> 8), cpwdi_Write.param.DataIn);
                                        cpwdi_Write.param.SpiParams = iopamarsWrite.SpiParams;
                                    }
                                    // This is set on whichever message object reaches this point,
                                    // so in the RAM branch only the transfer-control message
                                    // carries the register address; every queued block starts at
                                    // sample 0 and spans one sample.
                                    cpwdi_Write.param.ICRegAddress = packs[i].Address;
                                    MainMessageQueue.ProcessBlock block_write = MainMessageQueue.GetProcessBlock.ProducerEnqueue(cpwdi_Write);
                                    block_write.sampleStart = 0.0;
                                    block_write.numSamples = 1;
                                }
                            }
                        }

                        CPackageWrap packWrite = new CPackageWrap();
                        packWrite.pack = packs[i];
                        // Only the first package seen while firstPack is set becomes primaryPack;
                        // that flag and resynchFlag are then cleared, and nothing in this method
                        // sets firstPack again.
                        if (firstPack)
                        {
                            primaryPack = packs[i];
                            firstPack = false;
                            resynchFlag = false;
                        }

                        // Runs for every package and every hardware index, whether or not a queue
                        // message was built.
                        WriteCommunication(packWrite);
                    }
                }
            }
            return true;
        }

        public override bool Reset()
        {
            return true;
        }

        protected void CoreForceSafeloadBit(byte time)
        {
        }

        /*
        * Send a safeload package
        */
        protected virtual void SafeLoad(Package pack)
        {
            bus = CaliBins.BusTypes.SPI;
            
            // MakeSafeLoadWriteMask fills readBytes and regVals for NumbSafeloadSTEP steps; both
            // size the read below, and GetWriteMask supplies the packages written right after it.
            ReadPackWriteMask rpwm = new ReadPackWriteMask(pack);
            byte[] readBytes;
            int[] regVals;
            rpwm.MakeSafeLoadWriteMask(base.NumbSafeloadSTEP, out readBytes, out regVals);

            // Current values are read before the mask is written. The read length is
            // CalcNumBytes(readBytes.Length * 8) times regVals.Length, e.g. 3 read bytes and 2
            // values give CalcNumBytes(24) * 2.
            PackageReturn packRet = Read(new Package(pack.Creator, String.Empty, SigmaRegisters.AddrParam_ReadVariableBytes, readBytes, regProtocol.CalcNumBytes(readBytes.Length * 8) * regVals.Length, Registers.name, regVals, String.Empty, 0, blockTol));
            Write(rpwm.GetWriteMask.ToArray());

            // With a memory access address of zero, the result is aimed at safeload data 0;
            // otherwise it goes to safeload data 0 plus half the difference between addr and the
            // memory access address.
            uint addr = SigmaRegisters.addr_memoryAccessAddr(Registers.name, bus);
            if (addr == 0)
                packRet.Value.Address = SigmaRegisters.addr_safeload_data_0(Registers.name, bus);
            else
                packRet.Value.Address = (uint)(SigmaRegisters.addr_safeload_data_0(Registers.name, bus) + ((addr - SigmaRegisters.addr_memoryAccessAddr(Registers.name, bus)) >> 1));

            // Stored as the message's process step. For messages on this IC it prints the first
            // three value bytes, so the read value needs at least three. It sets Cancel on every
            // message it sees.
            QueueMemThread.Action safeLoadProcedure = delegate(QueueMemThread.CQueueMessageParams_Base param)
            {
                if (param.ICName.Equals(Registers.name))
                {
                    Debug.Print("Robin packavalue " + packRet.Value.GetValueAsBytes()[0] + " , " + packRet.Value.GetValueAsBytes()[1] + " , " + packRet.Value.GetValueAsBytes()[2]);
                }
                param.Cancel = true;
            };

            QueueMemThread.MySingleDeviceMessage cpwdi_SafeLoad = new QueueMemThread.MySingleDeviceMessage();
            cpwdi_SafeLoad.process = safeLoadProcedure;
            cpwdi_SafeLoad.param = new CQueueMessageParams_SPI();
            cpwdi_SafeLoad.param.DataIn = packRet.Value.GetValueAsBytes();
            // IsSafeLoad marks the message, and ICRegAddress and the block id both use the
            // safeload address computed above.
            cpwdi_SafeLoad.param.IsSafeLoad = true;
            cpwdi_SafeLoad.param.ICRegAddress = packRet.Value.Address;

            cpwdi_SafeLoad.Header = "SafeLoad";
            SetupSpiBlockId(packRet.Value.Creator, cpwdi_SafeLoad.param, packRet.Value.Address);
            MainMessageQueue.ProcessBlock block = MainMessageQueue.GetProcessBlock.ProducerEnqueue(cpwdi_SafeLoad);
            block.sampleStart = 0.0;
            block.numSamples = 1;
        }

        public override void Halt(bool OnOff)
        {
        }

        // Adds a page offset of (240 / NumbSafeloadSTEP) * Pages * numbHardwareSelected to the
        // package address; e.g. step 5, page 2 and 3 devices give 48 * 2 * 3 = 288. A step of zero
        // makes the offset infinite, or NaN when Pages is 0.
        protected byte[] GetAddresses(Package pack, int Pages)
        {
            byte[] writeBytes;
            double addr = (double)pack.Address;
            // dFade is -128, the signed value of 0x80.
            sbyte sbyteFade = unchecked((sbyte)0x80);
            double dFade = (double)sbyteFade;

            addr += ((240 / (double)NumbSafeloadSTEP) * ((double)Pages)) * ((double)this.numbHardwareSelected);

            // Fast-mode I2C gives two bytes in machine byte order; a protocol matching none of the
            // branches gets four bytes of the address.
            if (regProtocol.Name == RegProtocol.Type.TYPE_I2C_FastMode)
                writeBytes = BitConverter.GetBytes((ushort)addr);
            else if (regProtocol.Name == RegProtocol.Type.TYPE_SPI)
            {
                // For SPI, the value minus 128 is sent only when it equals the package address,
                // that is when the page offset was exactly 128: 0x480 - 128 = 0x400 for address
                // 0x400. With no offset, 0x380 differs, so the plain 0x400 is sent.
                uint spiAddr = (uint)(addr + dFade);

                if (spiAddr == pack.Address)
                {
                    writeBytes = BitConverter.GetBytes((ushort)(addr + dFade));
                }
                else
                {
                    writeBytes = BitConverter.GetBytes((ushort)(addr));
                }
            }
            else if (regProtocol.Name == RegProtocol.Type.TYPE_I2Sony)
            {
                // For TYPE_I2Sony, an address not divisible by AvailableCommHardwareCount moves up
                // by count * Pages, e.g. 10 with count 4 and page 1 becomes 14. A count of 0 makes
                // the remainder NaN, so nothing is added. The two bytes are then reversed to
                // big-endian on little-endian hosts.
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

        protected virtual bool Flush()
        {
            return true;
        }

        protected void WriteWait(byte microseconds)
        {
        }
        #endregion

        #region Utilities
        // Copies input[startindex] up to but not including input[stopindex], e.g. 2 and 5 give
        // three bytes. A stopindex below startindex throws OverflowException, and a range past the
        // end of input throws IndexOutOfRangeException.
        protected byte[] MakeSubArray(byte[] input, int startindex, int stopindex)
        {
            byte[] SubArray = new byte[stopindex - startindex];
            for (int i = 0; i < stopindex - startindex; i++)
                SubArray[i] = input[startindex + i];
            return SubArray;
        }
        #endregion
        #region Read Methods
        override public PackageReturn Read(Package pack)
		{
            // A value found in the calibration file is returned at once, so the SPI read and the
            // critical-section setup run only on a miss.
            bus = CaliBins.BusTypes.SPI;
            PackageReturn piRet;

            var cpi = new CPackageWrap();
            cpi.pack = pack;
            piRet = cpi.ReadFromCalibrationFile();
            if (piRet != null)
                return piRet;

            piRet = ReadSpiActual(pack);

            // Keyed by the package's Board_Port. When invoked, the callback builds a new
            // RegisterGroup named dummyREg, REGISTER_SPACE_SIZE wide, using the pack's bit widths
            // for the variable-bytes read address; it stores the group in the parameters and
            // returns it.
            QueueMemThread.CriticalSection_Params cs_Params = new Sigma100EB_USBCriticalSection_Params();
            cs_Params.ID = (int)pack.Board_Port;
            cs_Params.critical_sectionProc = delegate(QueueMemThread.CriticalSection_Params Params)
            {
                
                var sectionParams = Params as Sigma100EB_USBCriticalSection_Params;

                sectionParams.registers = new Analog.FixInt.RegisterGroup(SigmaRegisters.AddrParam_ReadVariableBytes, "dummyREg"
                    , AddressSpace.REGISTER_SPACE_SIZE, pack.Registers.GetBitWidths(SigmaRegisters.AddrParam_ReadVariableBytes));

                return(sectionParams.registers);
            };
            
            MainMessageQueue.CriticalSectionManager.SetValue(cs_Params);

            // isPackRetSet is cleared on every calibration-file miss, just before the SPI result
            // is returned.
            isPackRetSet = false;
            return piRet;
        }
        override public PackageReturn Read(Package[] packs)
        {
            Debug.Print("@@@@@@@@@"); 
            return null;
        }

        public override PackageReturn ReadWrite(Package[] packs)
        {
            return null;
        }
        #endregion

        #region Constructors and Destructors
        public Sigma100EB_USB()
        {
        }

        // lsb covers bits 0-7, msb the 8 bits after lsb, and all the low 15 bits; CreateSection
        // sizes each section from its maximum value.
        static Sigma100EB_USB()
        {
            lsb = BitVector32.CreateSection((short)0xFF);
            msb = BitVector32.CreateSection((short)0xFF, lsb);
            all = BitVector32.CreateSection((short)0x7FFF);
        }
        #endregion

        // Empty here; the RS232 driver overrides it.
        public virtual void Close()
        {
        }
    }
}
