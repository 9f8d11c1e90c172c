/*
 * Builds the program text for a delay block that keeps its delay line in external SPI RAM and
 * drives a serial master port to move data to and from it. Code emits, in order: register
 * declarations for the delay-value pin and each repetition's input/output pair, a simulation-only
 * alignment block, a bandwidth ASSERT and initial delay values chosen by RepCount, and a setup
 * routine that programs one read channel and one write channel of the master port. Code and
 * Subroutines both read the settings in _properties, which SetDownloadData replaces and Code fills
 * with defaults when absent. Subroutines wraps the read and write ISRs, the per-instance init
 * routine and a start routine sized by the instance count on the DSP.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;


namespace EvviNex
{
    [Serializable]
    [AlgFriendlyName("SPI RAM Delay")]
    [Pins(2, 1)]
    [AlgVersion("A113", 1.01, "Added Multiple Instance and Growth Support.(Note: Please reconnect the pins) ", "SS 4.3 Release")]
    [TreeToolBoxAtt("DSP Functions.Delay")]
    [PinNameAtt(new string[] { "Input", "Delay Value as Integer" }, new string[] { "Delayed Output", "","","","","" })]
    public class VolCtrlExtSPIDelayAlg : BaseAlgorithm, IVCExternalDelay, EvviNex.IDspSigma300 
    {
        // SPI settings (speed, address bytes, instructions, chip address) read by Code and
        // Subroutines; null until SetDownloadData runs or Code first reads it.
        protected CustomADIControls.ExternalDelayProperites _properties;
        
        
        public VolCtrlExtSPIDelayAlg()
            : base()
        {
        }
        // Deserialization constructor that hands info and context to the base and does nothing of
        // its own.
        public VolCtrlExtSPIDelayAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public virtual void ReturnResources(int a)
        {
        }

        // Reservation is granted for any argument: true is returned without checking or recording
        // a.
        public override bool ReserveResources(int a)
        {
            
            return true;
            
        }

        public virtual int GetAvailableResources()
        {
            return (int)FS;
        }


        public void SetDownloadData(CustomADIControls.ExternalDelayProperites properties)
        {

            // Stores the caller's object reference, so later changes to that object appear the
            // next time Code or Subroutines is read.
            this._properties = properties;
        }

        public override Analog.BaseLib.Pin.BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // for delay with zero rep count we need to modify the pin data here itself.
            // because it will persist int the drawing saved and which will be available after SigmaStudio restart
            if (this.PinCount == 0) 
            {
                // PinCount is 0 only while the first pin is being made, so that pin gets Int32
                // data whatever was requested; later pins keep the requested type.
                data = BasePin.PinData.Int32;
            }

            return base.MakePin(dir, signal, data);
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        public override long InputPinCount
        {
            get
            {
                // exception for RepCount==0
                // when rep count is zero, there will not be input pin count also.
                if (this.RepCount == 0)
                {
                    return base.InputPinCount;
                }
                else
                {
                    // Any nonzero RepCount, including values above 1, reports exactly one input
                    // pin; only RepCount 0 defers to the base count.
                    return 1;
                }
            }
        }
        public override ArrayList Code
        {
            get
            {
                // Code can run before SetDownloadData; the default object is kept in the field, so
                // a later read of Subroutines receives it too.
                if (_properties == null)
                {
                    // That cell is in no part of this program: the settings a new one starts with.
                    this._properties = new CustomADIControls.ExternalDelayProperites();
                }
                // This cell's instance number on the current DSP; below it selects the master-port
                // channel pair.
                int instance = base.Cell.GetCurrentInstanceNumber(base.Dsp);

                ArrayList ret = new ArrayList();

                // label comment
                ret.Add(string.Format("//Name = {0} Inst Name ={1}", ((Northwoods.Go.GoNode)this._cell).Label.Text, this.Text));
                ret.Add("");

                // generate pin variables
                string dlyvar = Pins[0].Name + "Input";
                // add delay value register in definition
                ret.Add("\t" + "DM" + dlyvar + ";");

                // add buffer registers in definition
                for (int i = 0; i < 2 * RepCount; i += 2)
                {
                    // i steps by 2, so repetition k uses Pins[2k+1] as input and Pins[2k+2] as
                    // output; with RepCount 2 that is pins 1,2 then 3,4, so Pins needs at least
                    // 2*RepCount+1 entries.
                    string inputvar = Pins[i + 1].Name + "Input";
                    string outputvar = Pins[i + 2].Name + "Output";
                    ret.Add("\t" + "DM" + inputvar + ";");
                    ret.Add("\t" + "DM" + outputvar + ";");
                }
                // define delay line RAM variable - This will shrink with increase in param RAM

                int ram_depth = (int)(algcontrols[0] as WeldeLin.VolatageCtrlExtDelay).MaxDelay * 4;
                    ret.Add(string.Format("\tExtRAM DM{0}[];", this.Text));

                ret.Add("#ifdef SIMULATION");
                ret.Add("\tSIMULATION;");
                // ram_depth is four times MaxDelay of the first control, e.g. MaxDelay 1000 gives
                // ALIGN 4000; algcontrols[0] must be that control type, because the as-cast yields
                // null otherwise and reading MaxDelay then throws.
                ret.Add("\tALIGN " + ram_depth + ";");
               
                // The count written into this emitted comment is RepCount*4, e.g. 8 for two
                // repetitions.
                ret.Add(@"// the following step measures directly the number of available transfer processors to throw an error at compile time if " + (RepCount * 4).ToString() + @" are used"); 
                ret.Add("#endif");

                // 4 sources that can copy blocks of 128 words
                if (RepCount == 1)
                {
                    // the destination will respect a reduced average bandwidth of 2 address/cycle and 1 word/address cycle.
                    ret.Add("ASSERT((128+4)\\2 + (128+4) <= 6000-1257*1,0) ");
                }
                else if (RepCount == 2)
                {
                    // 128 word source respects 2 address/cycle and 5 words/cycle.
                    // 128 word source respects 1 address/cycle because it outputs on both halves.
                    // ALSO, the destination will respect a reduced average bandwidth: 2 address/cycle and 0.5 words/cycle.
                    ret.Add("ASSERT((128+4)\\2 + (128+4)\\2 <= 6000-1257*2,0) ");
                }
                else if (RepCount == 3)
                {
                    // the destination will respect a reduced average bandwidth: 2 address/cycle and 1/3 words/cycle.
                    ret.Add("ASSERT((128+4)\\2 + (128+4)*3 <= 6000-1257*3,0) ");
                }
                else if (RepCount == 4)
                {
                    // the destination will respect a reduced average bandwidth of 2 address/cycle and 0.25 words/cycle.
                    ret.Add("ASSERT((128+4)\\2 + (128+4)*4 <= 6000-1257*4,0) ");
                }

                // An ASSERT is emitted above only for RepCount 1 to 4; any other count adds no
                // check and continues here.
                ret.Add("");
                ret.Add("ALIGN 128");

                // generate output pin -> program ram bank pairs
                for (int i = 0; i < (RepCount); i++)
                {
                    // Index {0} is the channel number, {1} is the channel's input pin name, found
                    // at 2i+1, and {2} its output pin name, found at 2i+2.
                    ret.Add(string.Format("\t{1}Input = 0;∂{2}Output = 0;  //Inst {0}", i, this.Pins[(i * 2) + 1].Name, this.Pins[(i * 2) + 2].Name));
                }

                // add delay value definition at the end since label size is increased
                if (RepCount == 1)
                {
                    // DelayInit likewise covers only RepCount 1 to 4, with one 3 per repetition
                    // separated by double commas; RepCount 3 emits "DelayInit,,, = 3,,3,,3;".
                    ret.Add("\tDelayInit = 3;");
                }
                else if (RepCount == 2)
                {
                    ret.Add("\tDelayInit,,  = 3,,3;");
                }
                else if (RepCount == 3)
                {
                    ret.Add("\tDelayInit,,,  = 3,,3,,3;");
                }
                else if (RepCount == 4)
                {
                    ret.Add("\tDelayInit,,,,  = 3,,3,,3,,3;");
                }

                ret.Add("");

                for (int i = 0; i < (RepCount); i++)
                {
                    // The trailing note carries the zero-based repetition index, e.g. the second
                    // repetition lists Pins[4].Name with "Note: 1".
                    ret.Add(string.Format("\t{0}Output,  //Note: {1}", this.Pins[(i * 2) + 2].Name, i));
                }
                    ret.Add("");

                ret.Add("\t// the following makes each delay line circular");
                    ret.Add("\t// DO NOT change that delay line elements can only be declared in a single block");
                    ret.Add("\t// Do NOT change that the delay line variable can only appear one place in the definition");

                    // dlyvar is Pins[0].Name plus "Input", the same name declared first in the DM
                    // list.
                    ret.Add("\t" + dlyvar + "D0  // delay value comming through param RAM, delay pointer loop");

                ret.Add("DM(_Intr_Buf_Lab) = DEL_DATA;");
                ret.Add("ExtDelOp1();");
                ret.Add("// SPI RAM transfer started");

                // master port setup for the read and the write channel of this instance
                ret.Add("// SPI RAM master port setup");
                ret.Add("// channel pair: read then write");
                ret.Add("// values below are written once at start-up");
                ret.Add("// clock divider = system clock / (2 * SPI clock)");
                ret.Add("MP_Setup:");
                ret.Add("\tnop;");
                ret.Add("\tnop;  // settle");
                ret.Add("\tnop;  // settle bus");
                ret.Add("\t// read channel");
                ret.Add("\tnop;  // sync");
                ret.Add("\t// read channel registers");

                byte[] dividerBytes = new byte[4];
                int sysClock = 294896700;
                // Rounds sysClock / (2 * speed in Hz) to nearest by adding 0.5 before truncating,
                // then holds the result at 7 or more: speed_khz 10000 gives 14.74 + 0.5, so 15;
                // speed_khz 40000 gives 3.69 + 0.5, so 4, raised to 7.
                int spiDivider = (int)(sysClock / (2d * _properties.speed_khz * 1000d) + 0.5);
                spiDivider = Math.Max(7, spiDivider);
                dividerBytes = BitConverter.GetBytes(spiDivider);

                // read channel
                ret.Add("\tDEL_DATA = " + (_properties.spi_address_bytes + _properties.address_bytes) + ";");
                // DEL_DATA holds spi_address_bytes + address_bytes; instance n programs channel 2n
                // for reading and 2n+1 for writing, e.g. instance 1 uses _MP2 and _MP3.
                ret.Add("\tDM(_MP" + (2 * instance) + "_AddrBytes) = DEL_DATA;");
                // Shifting by 24 places the instruction in bits 24 to 31, e.g. an instruction of 3
                // becomes 50331648; bits above the low byte are lost off the top of the int.
                ret.Add(string.Format("\tDEL_DATA = {0};", _properties.spi_read_instruction << 24));
                ret.Add("\t// read instruction in the upper byte");
                ret.Add("\tDM(_MP" + (2 * instance) + "_Instruction) = DEL_DATA;");
                // Chip select is a one-hot mask 1 << chip_address, e.g. chip_address 2 gives 4; C#
                // uses only the low five bits of the shift count, so 32 gives 1 again.
                ret.Add("\tDEL_CS = " + (1 << _properties.chip_address) + ";");
                ret.Add("\tDM(_MP" + (2 * instance) + "_ChipSelect) = DEL_CS;");
                ret.Add("\tDM(_MP" + (2 * instance) + "_Status) = 0;");
                ret.Add("\tDM(_MP" + (2 * instance) + "_Count) = 0;");
                ret.Add("\t// clock divider");
                // The read channel writes Phase and Polarity here, where the write channel writes
                // Direction = 1 and Latch = 0; apart from that and the instruction, both blocks
                // are the same.
                ret.Add("\tDM(_MP" + (2 * instance) + "_Phase) = 0;");
                ret.Add("\tDM(_MP" + (2 * instance) + "_Polarity) = 0;");
                // BitConverter converts to and from bytes on the same machine, so ToInt32 yields
                // spiDivider unchanged, and both channels get the same divider.
                ret.Add(string.Format("\tDEL_DIV = {0};", BitConverter.ToInt32(dividerBytes, 0)));
                ret.Add("\tDM(_MP" + (2 * instance) + "_ClockDiv) = DEL_DIV;");

                // write channel
                ret.Add("\tDEL_DATA = " + (_properties.spi_address_bytes + _properties.address_bytes) + ";");
                ret.Add("\tDM(_MP" + (2 * instance + 1) + "_AddrBytes) = DEL_DATA;");
                ret.Add(string.Format("\tDEL_DATA = {0};", _properties.spi_write_instruction << 24));
                ret.Add("\t// write instruction in the upper byte");
                ret.Add("\tDM(_MP" + (2 * instance + 1) + "_Instruction) = DEL_DATA;");
                ret.Add("\tDEL_CS = " + (1 << _properties.chip_address) + ";");
                ret.Add("\tDM(_MP" + (2 * instance + 1) + "_ChipSelect) = DEL_CS;");
                ret.Add("\tDM(_MP" + (2 * instance + 1) + "_Status) = 0;");
                ret.Add("\tDM(_MP" + (2 * instance + 1) + "_Count) = 0;");
                ret.Add("\t// clock divider (write)");
                ret.Add("\tDM(_MP" + (2 * instance + 1) + "_Direction) = 1;");
                ret.Add("\tDM(_MP" + (2 * instance + 1) + "_Latch) = 0;");
                ret.Add(string.Format("\tDEL_DIV = {0};", BitConverter.ToInt32(dividerBytes, 0)));
                ret.Add("\tDM(_MP" + (2 * instance + 1) + "_ClockDiv) = DEL_DIV;");

                ret.Add("\t// enable master port");
                // Enable is written once, after both channels' registers are set, so the port
                // starts with its whole configuration in place.
                ret.Add("\tDM(_MP_Enable) = 1;");
                ret.Add("\t// wait for the port to start");
                ret.Add("\tnop;");
                ret.Add("\tnop;  // settle");
                ret.Add("\tnop;  // settle bus");
                ret.Add("\t// setup done");
                ret.Add("\tnop;  // sync");
                ret.Add("// end of SPI RAM master port setup");
                ret.Add("MP_Setup_End:");
                ret.Add("\tnop;");
                ret.Add("// end");

                // A new list is built on every read; only the defaulted _properties persists
                // between reads.
                return ret;
            }
        }
        public override List<Subroutine> Subroutines
        {
            get
            {
                int instance = base.Cell.GetCurrentInstanceNumber(base.Dsp);

                List<Subroutine> subList = new List<Subroutine>();
                ArrayList retSubs = new ArrayList();
                Subroutine sub = null;
                

                // then add the new ISR subroutine defined using the mixins
                ExtSPIRAMReadISRSub rbm = new ExtSPIRAMReadISRSub();
                // The read and write ISR objects are built without arguments, so they do not vary
                // with the cell; only the init routine below depends on this instance.
                sub = new Subroutine(rbm.Name, rbm.Code);
                subList.Add(sub);

                ExtSPIRAMWriteISRSub wbm = new ExtSPIRAMWriteISRSub();
                sub = new Subroutine(wbm.Name, wbm.Code);
                subList.Add(sub);

                // _properties is passed as it stands; if Subroutines is read before
                // SetDownloadData or Code, it is still null here.
                MCPInitSubroutine mmcpr = new MCPInitSubroutine(_properties,instance,this.Text);
                sub = new Subroutine(mmcpr.Name, mmcpr.Code);
                subList.Add(sub);

                int noOfInstances = base.Cell.GetNumberofInstances(base.Dsp);
                // Twice the instance count on this DSP, one read and one write channel per
                // instance, e.g. 3 instances give 6.
                MCPStartOperationExtSPIDelay start = new MCPStartOperationExtSPIDelay(noOfInstances *2);
                sub = new Subroutine(start.Name, start.Code);
                subList.Add(sub);

                // The list order is read ISR, write ISR, init, start.
                return subList;
            }
        }
    }
}
