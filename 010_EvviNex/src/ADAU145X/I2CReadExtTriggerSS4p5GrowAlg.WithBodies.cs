/*
 * Generates and drives an ADAU145X runtime block that reads I2C data on an external trigger. Pins
 * are forced to Int32, and the Code property emits assembler text that sets a master-port clock
 * divider, declares trigger, read and status buffers, and copies read words into the output
 * buffers. Subroutines adds three helper routines to that program. When the logical model's I2C
 * state machine is enabled, Code yields null and ReceiveData instead takes a four-item result list
 * and writes executed flag, data, return status and overrun count to the DSP as named parameters.
 * Code reads the cell's master-port settings, so _cell must be an I2CReadCell.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using static Analog.BaseLib.Util;
using Northwoods.Go;
using Analog.BaseLib.Channel;

namespace EvviNex.ADAU145X
{
    /// <summary>
    /// The pin-name attribute declares one "Trigger" input and "I2C Data" outputs; the generated
    /// code needs at least one input pin, because it uses the first host-to-device write buffer.
    /// </summary>
    [Serializable]
    [AlgVersion("A520", 1.01, "Address saturation issue is resolved", "SS 4.5")]
    [Pins(1, 1)]
    [AlgFriendlyName("I2C Read with external trigger")]
    [PinNameAtt(new string[] { "Trigger" }, new string[] { "I2C Data", "I2C Data", "I2C Data" })]
    [DebugAttr(true)]
    [TreeToolBoxAtt("Runtime.I2C Read.External Trigger")]
    public class I2CReadExtTriggerSS4p5GrowAlg : BaseAlgorithm, II2CRead, IDspSigma300
    {
        public I2CReadExtTriggerSS4p5GrowAlg()
        {
        }
        // Deserialization constructor; all restored state is handled by the base class.
        public I2CReadExtTriggerSS4p5GrowAlg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        // Used only when the I2C state machine is enabled, and only for repetition 0. arr must
        // hold an Int32 at index 0, an Int32 array at 1, and Int32 values at 2 and 3, or the casts
        // throw InvalidCastException.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            if (LogicalModel.IsI2CStateMachineEnabled && (repcount == 0))
            {
                FixInt32Package evtExecuted = new FixInt32Package(this, Dsp, "", 32, 0);// packing mode 0
                evtExecuted.DoubleValue = (Int32)arr[0];
                // Parameter names are Text plus a fixed suffix, so renaming the block changes
                // which DSP parameters are written.
                evtExecuted.parameterName = Text + "_Executed";
                evtExecuted.FriendlyName = "evtExecuted";
                evtExecuted.mode = Package.PackageMode.Write;
                Dsp.Write(evtExecuted);//do it separately since pin mode does not get taken into account when we use pin array based Write

                // The package length follows the incoming array, so a longer read result produces
                // a longer write.
                FixInt32ArrayPackage dataOut = new FixInt32ArrayPackage(this, Dsp, "", 32, 0, ((Int32[])arr[1]).Length);// packing mode 0
                // The Int32 values are widened into a double array because the package takes its
                // payload through DoubleValues.
                double[] tempdata = new double[((Int32[])arr[1]).Length];
                ((Int32[])arr[1]).CopyTo(tempdata, 0);
                dataOut.DoubleValues = tempdata;
                dataOut.parameterName = Text + "_DataOut";
                dataOut.FriendlyName = "dataOut";
                dataOut.mode = Package.PackageMode.Write;
                Dsp.Write(dataOut);

                evtExecuted = new FixInt32Package(this, Dsp, "", 32, 0);// packing mode 0
                evtExecuted.DoubleValue = (Int32)arr[2];
                evtExecuted.parameterName = Text + "_dataOutRtnStatus";
                evtExecuted.FriendlyName = "dataOutRtnStatus";
                evtExecuted.mode = Package.PackageMode.Write;
                Dsp.Write(evtExecuted);//do it separately since pin mode does not get taken into account when we use pin array based Write

                evtExecuted = new FixInt32Package(this, Dsp, "", 32, 0);// packing mode 0
                evtExecuted.DoubleValue = (Int32)arr[3];
                evtExecuted.parameterName = Text + "_MasterCycleOverrunCount";
                evtExecuted.FriendlyName = "MasterCycleOverrunCount";
                evtExecuted.mode = Package.PackageMode.Write;
                Dsp.Write(evtExecuted);//do it separately since pin mode does not get taken into account when we use pin array based Write
            }
        }
        // Whatever data type the caller asks for, every pin of this block is created as Int32.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            data = BasePin.PinData.Int32;
            return base.MakePin(dir, signal, data);
        }
        // No DSP resources are claimed, so reservation always succeeds and ReturnResources has
        // nothing to release.
        public override bool ReserveResources(int a)
        {
            return true;
        }
        public override void ReturnResources()
        {
        }
        // Returns null when the I2C state machine is enabled, so no inline program is emitted in
        // that mode; otherwise returns the assembler lines in emission order.
        public override ArrayList Code
        {
            get
            {
                ArrayList code = null;
                if (LogicalModel.IsI2CStateMachineEnabled)
                    {
                    return null;
                    }
                code = new ArrayList();

                #region register data
                // The register variable is named from the graph node's label, not from Text.
                code.Add(string.Format("               .VAR                     {0}_reg = __{1};", ((GoNode)_cell).Label.Text, Text));
                #endregion

                #region Preinit
                byte[] sclkDivider = new byte[4];

                // Integer division gives tempSCLK = 29 (0x1D), so the standard-mode byte 2 is 0x80
                // | 0x1D = 0x9D.
                Int32 sclk = 294896700;
                Int32 tempSCLK = (sclk / 10000000);

                // At or below 400 kHz the exact value 400 selects bytes 1, 0x09, 0x10 and any
                // lower speed selects 0, 0x2F, 0x35. For 400 kHz the array is {0x10, 0x09, 0x9D,
                // 0x01}.
                if ((_cell as I2CReadCell)._masterPortProps.speed_khz <= 400)
                {
                    sclkDivider[3] = ((_cell as I2CReadCell)._masterPortProps.speed_khz == 400) ? (byte)(0x01) : (byte)(0x0);
                    sclkDivider[2] = (byte)(0x80 | tempSCLK);
                    sclkDivider[1] = ((_cell as I2CReadCell)._masterPortProps.speed_khz == 400) ? (byte)(0x09) : (byte)(0x2F);
                    sclkDivider[0] = ((_cell as I2CReadCell)._masterPortProps.speed_khz == 400) ? (byte)(0x10) : (byte)(0x35);
                }
                else if ((_cell as I2CReadCell)._masterPortProps.speed_khz <= 800)
                {
                    // Above 400 and up to 800 kHz: 294896700 / 2400000 = 122 (0x7A), so byte 2
                    // becomes 0xFA and the other bytes are 0x01.
                    tempSCLK = (sclk / (2400000));//FM plus mode
                    sclkDivider[3] = 0x01;
                    sclkDivider[2] = (byte)(0x80 | tempSCLK);
                    sclkDivider[1] = 0x01;
                    sclkDivider[0] = 0x01;
                }
                else
                {
                    tempSCLK = (sclk / (200000));//HS mode
                    sclkDivider[3] = 0x01;
                    sclkDivider[2] = (byte)(0x80 | tempSCLK);
                    sclkDivider[1] = 0x01;
                    sclkDivider[0] = 0x01;
                }

                code.Add("");
                // BitConverter packs the four bytes in host byte order; on a little-endian host
                // the 400 kHz case emits 0x019D0910 as a decimal number.
                code.Add(string.Format(@".PREINIT PMMSSCDIV_" + Text + "={0};", BitConverter.ToInt32(sclkDivider, 0)));
                string wrName = "";
                List<string> hostToDeviceWriteBufs = new List<string>();
                List<string> hostToDeviceReadBufs = new List<string>();
                // Each input pin adds a write-buffer name plus trigger and buffer declarations,
                // and each output pin adds a global read-buffer name. The read-buffer list is
                // later indexed once per initial_output entry.
                for (int i = 0; i < PinCount; i++)
                {
                    if (Pins[i].Direction == BasePin.PinDirection.Input)
                    {
                        wrName = Pins[i].Name + "_dataHostToDevice";
                        hostToDeviceWriteBufs.Add(wrName);
                        code.Add(@"#pragma retain_name");
                        code.Add(@".var/dm/sw " + Text + "_trigger[2] = {0x00,0x00};");
                        code.Add(@".var/dm/sw " + wrName + ";");
                        code.Add("");
                    }
                    else
                    {
                        wrName = Pins[i].Name + "_dataDeviceToHost";
                        hostToDeviceReadBufs.Add(wrName);
                        code.Add(@".Global " + wrName + ";");
                    }
                }
                code.Add(string.Format(".global mem_{0};", Text));
                string initBufFiller = "";
                // Builds a comma-separated initializer, e.g. {5, 7} gives "5, 7, " and then "5,
                // 7". An empty initial_output leaves an empty string, and Remove(-2) throws
                // ArgumentOutOfRangeException.
                for (int j = 0; j < (_cell as I2CReadCell)._masterPortProps.initial_output.Length; j++)
                {
                    initBufFiller = initBufFiller + (_cell as I2CReadCell)._masterPortProps.initial_output[j] + ", ";
                }
                initBufFiller = initBufFiller.Remove(initBufFiller.Length - 2);

                code.Add(@"#pragma retain_name");
                // The read buffer and the status buffer are both sized by initial_output.Length,
                // and only the read buffer is preloaded with those values.
                code.Add(@".var/dm/sw DeviceToHostI2CDataRead[" + (_cell as I2CReadCell)._masterPortProps.initial_output.Length + "]={" + initBufFiller + "};");
                code.Add(@".var/pm/NO_INIT/RO InitializeI2CPortWithDeviceToHostI2CDataRead;");
                code.Add(@".var/dm/sw DataRtnStatus[" + (_cell as I2CReadCell)._masterPortProps.initial_output.Length + "];");
                code.Add(@".var/pm/NO_INIT/RO InitializeI2CPortWithDataRtnStatus;");
                code.Add(@".var/pm/NO_INIT/RO InitializeI2CPortWithWritePacketLayout;");
                code.Add(@".var/pm/NO_INIT/RO InitializeI2CPortWithReadPacketLayout;");
                code.Add(@".var/dm/NO_INIT mem_" + Text + ";");
                // RepCount is embedded as a constant when the code is generated, so later changes
                // need regeneration.
                code.Add(@".var/dm/sw RepeatCount = " + RepCount + ";");
                code.Add(@".SECTION/PM program;");
                code.Add(@"    ax0 = 0x1c04;");
                code.Add(@"    dm(PMMOAD) = ax0;");
                code.Add(@"    ax0 = 0x2104;");
                code.Add(@"    dm(PMMPDAT) = ax0;");
                code.Add(@"    ax0 = 0x2414;");
                code.Add(@"    dm(PMMPDAT) = ax0;");
                code.Add(@"    ax0 = 0x1100;");
                code.Add(@"    dm(PMMPDAT) = ax0;");
                code.Add(@"    ax0 = dm(PMMSCTL);");
                code.Add(@"    i0 = " + Text + "_data;");
                code.Add(@"#pragma retain_name");
                code.Add(@"    l0 = " + Text + "_data;");
                code.Add(@"#pragma retain_name");
                #endregion

                // Sets bit 7 of PMMSCTL before the read loop; the path where bit 2 of the first
                // read word is set clears it again.
                code.Add(@"    ar = dm(PMMSCTL);");
                code.Add(@"    ar = setbit 7 of ar;");
                code.Add(@"    dm(PMMSCTL) = ar;");
                code.Add(@"    ar = 0x1c04;");
                code.Add(@"    ax0 = dm(PMMSSCDIV);");
                code.Add(@"    dm(PMMSSCDIV) = ax0;");
                code.Add(@"    m1 = 1;");
                code.Add(@"    i1 = " + Text + "_readPtr;");
                code.Add(@"    l1 = 0;");
                code.Add(@"    cntr = LENGTH(DeviceToHostI2CDataRead);");
                code.Add(@"    do read_loop until ce;");
                code.Add(@"        ax0 = dm(PMMPDAT);");
                code.Add(@"        i1 = " + Text + "_writePtr;");
                code.Add(@"        dm(i1, m1) = ax0;");
                code.Add(@"    nop;");
                code.Add(@"    ay0 = dm(RepeatCount);");
                code.Add(@"    ax1 = dm(" + Text + "_trigger);");
                // Copies the trigger word into the first host-to-device buffer before the
                // conditional return.
                code.Add(@"    dm(" + hostToDeviceWriteBufs[0] + ") = ax1;");
                code.Add(@"    if eq rts;");
                code.Add(@"#pragma retain_name");
                code.Add(@"    ar = dm(" + Text + "_status);");
                code.Add(@"#pragma retain_name");
                code.Add(@"    nop;");
                code.Add(@"    dm(" + Text + "_status) = ar;");
                code.Add(@"#pragma retain_name");
                code.Add(@"    i0 = " + Text + "_dataOut;");
                code.Add(@"#pragma retain_name");
                code.Add(@"    m0 = 1;");
                code.Add(@"#pragma retain_name");
                code.Add(@"    i1 = " + Text + "_dataOut;");
                code.Add(@"#pragma retain_name");
                code.Add(@"    l0 = 0;");
                code.Add(@"    l1 = 0;");
                // Masks the first read word with 0x04; if that bit is clear the copy and PMMSCTL
                // reset are skipped.
                code.Add(@"    ax0 = dm(DeviceToHostI2CDataRead);");
                code.Add(@"    ay0 = 0x04;");
                code.Add(@"    ar = ax0 and ay0;");
                code.Add(@"    if eq jump I2CReadDone;");
                code.Add(@"    ax0 = dm(i0, m0);");
                code.Add(@"    dm(i1, m1) = ax0;");
                code.Add(@"    ax0 = dm(DataRtnStatus);");
                code.Add(@"    dm(PMMOAD) = ax0;");
                code.Add(@"    ar = dm(PMMSCTL);");
                code.Add(@"    ar = clrbit 7 of ar;");
                code.Add(@"    dm(PMMSCTL) = ar;");
                // Both paths end here, where the first status word is zeroed before outputs are
                // copied.
                code.Add(@"I2CReadDone:");
                code.Add(@"    ax0 = 0;");
                code.Add(@"    dm(DataRtnStatus) = ax0;");
                code.Add(@"    ar = dm(RepeatCount);");
                code.Add(@"    ax0 = dm(PMMSSCDIV);");
                code.Add(@"    dm(PMMSSCDIV) = ax0;");
                code.Add(@"#pragma retain_name");
                code.Add(@"    i2 = " + Text + "_outPtr;");

                #region IO port write and read
                // Walks initial_output in groups of four, e.g. length 6 gives offsets 0 (4 words)
                // and 4 (2 words). Each word index needs a matching output-pin buffer, or the list
                // index throws.
                for (int offset = 0; offset < (_cell as I2CReadCell)._masterPortProps.initial_output.Length; offset += 4)
                {
                    int count = Math.Min(4, (_cell as I2CReadCell)._masterPortProps.initial_output.Length - offset);
                    for (int k = 0; k < count; k++)
                    {
                        code.Add(@"    ax0 = dm(DeviceToHostI2CDataRead + " + (offset + k) + ");");
                        code.Add(@"    dm(" + hostToDeviceReadBufs[offset + k] + ") = ax0;");
                    }
                }
                #endregion

                code.Add(@"    rts;");
                code.Add("");
                return code;
            }
        }
        // Stores the rate in FS; nothing else in this block reacts to it.
        public void SetInitialSamplingRate(int samplingrate)
        {
            FS = samplingrate;
        }
        // Builds a new list on each read, with write ISR, read ISR and common init in that order.
        public override List<Subroutine> Subroutines
        {
            get
            {
                List<Subroutine> subs = new List<Subroutine>();
                ArrayList code = new ArrayList();
                Subroutine sub = null;
                S300MasterCtrlWriteISRSub wr = new S300MasterCtrlWriteISRSub();
                sub = new Subroutine(wr.Name, wr.Code);
                subs.Add(sub);
                S300MasterCtrlReadISRSub rd = new S300MasterCtrlReadISRSub();
                sub = new Subroutine(rd.Name, rd.Code);
                subs.Add(sub);
                // The common init helper is created with false and 0.
                S300MasterControlPortCommonInitSub cInit = new S300MasterControlPortCommonInitSub(false, 0);
                sub = new Subroutine(cInit.Name, cInit.Code);
                subs.Add(sub);

                return subs;
            }
        }
    }
}//namespace
