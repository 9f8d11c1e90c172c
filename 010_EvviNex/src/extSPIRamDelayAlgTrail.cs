/*
 * Acts as a graphical DSP block that delays its input through a delay line held in external SPI
 * RAM. It both writes delay parameters to the DSP and generates the source text and subroutines
 * for the delay. ReceiveData and ReceiveCurrentDelay send the current delay, scaled by 4*RepCount,
 * as a parameter named after Text. ReceiveData also rebuilds the zminusx term from pin 0's TFarr
 * and calls CalculateTF, which multiplies each input pin's TFarr by that term and sends the result
 * to the paired output pin. Code and Subroutines build text from RepCount, pin names, the current
 * instance number and the ExternalDelayProperites passed to SetDownloadData.
 */
using Analog;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.ComplexN;
using CustomADIControls;
using Northwoods.Go;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EvviNex
{
    /// <summary>
    /// The methods below pair pins by index: instance i reads Pins[2*i] as input and Pins[2*i+1] as
    /// output.
    /// </summary>
    [Serializable,
     PinNameAtt(new string[] { "Input" }, new string[] { "Delayed Output", "", "", "", "", "" }),
     PinsAttribute(1, 1), AlgFriendlyName("SPI RAM Delay"), TreeToolBoxAtt("DSP Functions.Delay"),
     AlgVersion("A107", 1.01, " Added Multiple instance and Growth support", " SS 4.3 Release")]
    public class ExtSPIRamDelayAlgTrail : BaseAlgorithm, IAssignableSampleExternalDelay, IDspSigma300
    {
        // Set only by SetDownloadData, or replaced with defaults inside Code; Code reads its
        // speed, address, instruction and chip fields, and Subroutines hands it to
        // MCPInitSubroutine as it stands.
        protected ExternalDelayProperites _properties;

        public ExtSPIRamDelayAlgTrail()
        {
        }

        // Sets none of the fields declared here, so data and zminusx start null and are rebuilt on
        // the next ReceiveData or CalculateTF.
        public ExtSPIRamDelayAlgTrail(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Does nothing, so resources are never given back from this block.
        public virtual void ReturnResources(int a)
        {
        }

        // Returns true whatever the argument, so a reservation never fails here.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        // FS is truncated to int, dropping any fraction.
        public virtual int GetAvailableResources()
        {
            return (int)FS;
        }

        public void SetDownloadData(ExternalDelayProperites properties)
        {
            _properties = properties;
        }

        // The delay is truncated before scaling, e.g. RepCount 2 and delay 100.7 give 4*2*100 =
        // 800 words; it uses safe-load mode, while ReceiveData uses plain Write for the same
        // _CURRDELAY parameter.
        public void ReceiveCurrentDelay(double delay)
        {
            FixInt32Package fipack = new FixInt32Package(this, Dsp);
            fipack.DoubleValue = 4 * RepCount * (int)delay;
            fipack.parameterName = Text + "_CURRDELAY";
            fipack.FriendlyName = "Current Delay (words)";
            fipack.mode = Package.PackageMode.StandardSafeLoad;
            Dsp.Write(fipack);
        }

        // Acts only when repcount is 0, and other values are ignored; arr[0] must hold a boxed
        // int, since the (int) unboxing of any other type throws.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            if (repcount == 0)
            {
                FixInt32Package fipack = new FixInt32Package(this, Dsp);
                // Scales by the RepCount property, not by the repcount argument.
                fipack.DoubleValue = 4 * RepCount * (int)arr[0];
                fipack.parameterName = Text + "_CURRDELAY";
                fipack.FriendlyName = "Current Delay (words)";
                fipack.mode = Package.PackageMode.Write;
                Dsp.Write(fipack);
                
                if (Pins[repcount].TFarr != null)
                {
                    CheckForDelaysSize(1);
                    // data is taken from pin 0 only when still null, so later calls reuse the
                    // cached array's WArr.
                    if (data == null)
                    {
                        data = Pins[0].TFarr;
                    }
                    // The exponent is the negated delay, e.g. a delay of 48 builds
                    // ComplexArr(data.WArr, -48), replacing any earlier term.
                    this.zminusx[0] = new ComplexArr(data.WArr, -1 * (int)arr[0]);
                       
                }
                // Runs even when pin 0 has no TFarr, so outputs of other pins are still refreshed.
                CalculateTF();
            }

       }
        // The argument is not used; the single-slot array is created once, and
        // Cell.PackDataAllControls runs only on that first creation.
        private void CheckForDelaysSize(int repcount)
        {
            if (this.zminusx == null)
            {
                this.zminusx = new ComplexArr[1];
                Cell.PackDataAllControls();
            }
        }

        private ComplexArr data;
        private ComplexArr[] zminusx;
        
        
        
        // Visits input pins 0, 2, …, 2*RepCount-2, e.g. RepCount 2 gives i = 0 and 2, writing
        // output pins 1 and 3; all pairs share zminusx[0].
        public override void CalculateTF()
        {
            if (!EnableTF)
            {
                return;
            }
            for (int i = 0; i < 2 * RepCount - 1; i += 2)
            {
                CheckForDelaysSize(1);
                // Before any delay has arrived, a default exponent of -1 is used.
                if (Pins[i].TFarr != null && this.zminusx[0] == null)
                {
                    if (data == null)
                        data = Pins[i].TFarr;
                    this.zminusx[0] = new ComplexArr(data.WArr, -1);
                }
                if (this.zminusx != null)
                {
                    // data is overwritten with each visited pin's TFarr, so after the loop it
                    // holds the last pin's product.
                    data = Pins[i].TFarr;
                    if (Pins[i].TFarr != null && this.zminusx[0] != null)
                    {
                        data *= this.zminusx[0];
                        Pins[i + 1].TFarr = data;
                        // The output must be assigned before SendToOpposedPin so the connected pin
                        // receives the new product.
                        Pins[i + 1].SendToOpposedPin();
                    }
                }

            }
            
        }
        public override List<Subroutine> Subroutines
        {
            get
            {
                int subname = 0;
                List<Subroutine> pExtSPIRAMSubroutines = null;
                // The instance number feeds MCPInitSubroutine so each block's init is distinct.
                subname = Cell.GetCurrentInstanceNumber(Dsp);
                pExtSPIRAMSubroutines = new List<Subroutine>();

                Subroutine sr = null;
                //These _ISR subroutines must always be added, never take the 
                //repeated instance number into account.
                ExtSPIRAMReadISRSub readsub = new ExtSPIRAMReadISRSub();
                sr = new Subroutine(readsub.Name, readsub.Code);
                pExtSPIRAMSubroutines.Add(sr);
                ExtSPIRAMWriteISRSub writesub = new ExtSPIRAMWriteISRSub();
                sr = new Subroutine(writesub.Name, writesub.Code);
                pExtSPIRAMSubroutines.Add(sr);
                    
                
                // Unlike Code, no default properties are substituted here, so what is passed
                // depends on whether SetDownloadData or Code ran first.
                MCPInitSubroutine mcpInitSub = new MCPInitSubroutine(_properties, subname, Text);
                sr = new Subroutine(mcpInitSub.Name, mcpInitSub.Code);
                pExtSPIRAMSubroutines.Add(sr);
                int numdelays = Cell.GetNumberofInstances(Dsp);
                // Twice the instance count, matching the two DMA channels per instance (2*subname
                // and 2*subname+1) used in Code; e.g. 3 instances give 6.
                MCPStartOperationExtSPIDelay mcpInit = new MCPStartOperationExtSPIDelay(numdelays * 2);
                sr = new Subroutine(mcpInit.Name, mcpInit.Code);
                pExtSPIRAMSubroutines.Add(sr);
                return pExtSPIRAMSubroutines;
            }
        }
        public override ArrayList Code
        {
            get
            {
                if (_properties == null)
                {
                    // That cell is in no part of this program: the settings a new one starts with.
                    _properties = new ExternalDelayProperites();
                }

                int subname = 0;
                subname = Cell.GetCurrentInstanceNumber(Dsp);
                ArrayList codeAL = new ArrayList();
                // _cell must be a GoNode, since the cast throws otherwise.
                codeAL.Add(string.Format("/*****{0}:{1}*/", ((GoNode)_cell).Label.Text, Text));
                
                codeAL.Add("");

                #region bitspertimeslot and time slot width

                for (int i = 0; i < 2 * RepCount; i += 2)
                {
                    string inputname = Pins[i].Name + "_BIT";
                    string outputname = Pins[i + 1].Name + "_BIT";
                    codeAL.Add("#define " + inputname + ";");
                    codeAL.Add("#define " + outputname + ";");
                }
                // algcontrols[0] must be an ExternalDelaySelectable; otherwise the as-cast gives
                // null and MaxDelay throws; e.g. RepCount 2 and MaxDelay 1000 give 8000 words.
                int delaysize = 4 * (int)RepCount * (int)(algcontrols[0] as ExternalDelaySelectable).MaxDelay;
                // The guard keyed on Text is closed by the #endif at the end, so a second block
                // with the same Text emits no second delay section.
                codeAL.Add(string.Format("#ifndef {0}_DELAY_SIZE", Text));
                codeAL.Add(string.Format("#define {0}_DELAY_SIZE", Text));
                codeAL.Add("/*delay line in external SPI RAM*/");
                codeAL.Add("/*delay size in words*/");
                codeAL.Add("#define DELAY_SIZE         " + delaysize + " /*words*/");
                codeAL.Add("#pragma alignvar(delay," + (4 * RepCount) + ")");
                codeAL.Add("long delay[DELAY_SIZE];");

                // delay_m is written only for RepCount 1 to 4; any other count emits no delay_m
                // line.
                if (RepCount == 1)
                {
                    codeAL.Add("long delay_m[1] = {1<<(0*DELAY_SIZE-1)};");
                }
                else if (RepCount == 2)
                {
                    codeAL.Add("long delay_m[2] = {1<<(0*DELAY_SIZE-1),1<<(1*DELAY_SIZE-1)};");
                }
                else if (RepCount == 3)
                {
                    codeAL.Add("long delay_m[3] = {1<<(0*DELAY_SIZE-1),1<<(1*DELAY_SIZE-1),1<<(2*DELAY_SIZE-1)};");
                }
                else if (RepCount == 4)
                {
                    codeAL.Add("long delay_m[4] = {1<<(0*DELAY_SIZE-1),1<<(1*DELAY_SIZE-1),1<<(2*DELAY_SIZE-1),1<<(3*DELAY_SIZE-1)};");
                }
                codeAL.Add("");


                #endregion
                #region pin definitions

                //for input
                codeAL.Add("int x_ptr[4];    /*input pin circular buffer pointer */");

                
                //for output
                for (int i = 0; i < RepCount; i++)
                {
                    // One pointer per instance, named after that instance's input pin.
                    string input = Pins[2 * i].Name;
                    codeAL.Add(string.Format("int *{1}[1];                 /*input {0} envokes subroutine */", i, input));
                }
                // Like delay_m, start_ptr is written only for RepCount 1 to 4.
                if (RepCount == 1)
                {
                    codeAL.Add("int start_ptr[1] = {NULL+1}; /*start of delay line*/");
                }
                else if (RepCount == 2)
                {
                    codeAL.Add("int start_ptr[2] = {NULL+1,NULL+1}; /*start of delay line*/");
                }
                else if (RepCount == 3)
                {
                    codeAL.Add("int start_ptr[3] = {NULL+1,NULL+1,NULL+1}; /*start of delay line*/");
                }
                else if (RepCount == 4)
                {
                    codeAL.Add("int start_ptr[4] = {NULL+1,NULL+1,NULL+1,NULL+1}; /*start of delay line*/");
                }
                codeAL.Add("");
                for (int i = 0; i < RepCount; i++)
                {
                    string output = Pins[2 * i + 1].Name;
                    // The doubled braces escape string.Format, producing a literal {NULL}
                    // initializer.
                    codeAL.Add(string.Format("int {0}_output_buffer_{1}[2] ={{NULL}}; /*output buffer dummy buffer*/", output, i));
                 }
                codeAL.Add("");

                #endregion pin definitions
                #region Subroutines and Interrupts

                codeAL.Add("extern int extspi_dma_int_row();");
                codeAL.Add("#pragma restore_var(extspi_dma_int_row);");
                codeAL.Add("extern int extspi_SetupDMA();");
                codeAL.Add("extern int extspi_Source;");
                codeAL.Add("extern int extspi_Destination;");
                codeAL.Add("/*external SPI RAM DMA setup*/");
                codeAL.Add("/**********************************************/");
                codeAL.Add(@"asm(""#pragma shmoo_begin"");");
                codeAL.Add("{");
                codeAL.Add("int extspi_address;");
                codeAL.Add("}");
                codeAL.Add("/*read setup*/");

                //a number that adressess the delayline
                byte[] correct_addresses = new byte[4];
                 
                // Adding 0.5 before the int cast rounds to nearest, e.g. speed_khz 10000 gives
                // 14.74 + 0.5, so 15.
                int algorithm_speed = (int)(294896700 / (2.0 * _properties.speed_khz * 1e3) + 0.5); //number of bitlengths to wait--must be a certain minimum
                // A computed value below 7 is raised to 7, e.g. speed_khz 20000 gives 7.87,
                // truncated to 7, which stays at the floor.
                algorithm_speed = Math.Max(7, algorithm_speed); //wait at least 7 clocks               
                // GetBytes and the later ToInt32 use the same byte order, so the emitted
                // extspi_DELAY is algorithm_speed itself in hex, e.g. 15 becomes 0xF.
                correct_addresses = BitConverter.GetBytes(algorithm_speed);

                //read instruction, and setting up the actual ram address
                codeAL.Add("extspi_address    = " + (_properties.spi_address_bytes + _properties.address_bytes) + ";");
                // The read setup goes to channel 2*subname, and the write setup below goes to
                // 2*subname+1, e.g. instance 1 uses channels 2 and 3.
                codeAL.Add("extspi_SetupDMA(" + 2 * subname + ", extspi_address);");
                // The read instruction is shifted into the top byte of the 32-bit command, e.g.
                // 0x03 becomes 0x3000000.
                codeAL.Add(string.Format("extspi_DMA_command = ((int)0x{0:X});", _properties.spi_read_instruction << 24));
                codeAL.Add("/*read instruction*/");
                codeAL.Add("extspi_SetupDMA(" + 2 * subname + ", extspi_DMA_command);");

                // chip_address selects a single set bit, e.g. chip_address 2 emits 4.
                codeAL.Add("extspi_DMA_WRITE_command   = " + (1 << _properties.chip_address) + ";");
                codeAL.Add("extspi_SetupDMA(" + 2 * subname + ", extspi_DMA_WRITE_command);");

                //setup all registers for the DMAI
                codeAL.Add("extspi_SetupDMA(" + 2 * subname + ", extspi_Source);");
                codeAL.Add("extspi_SetupDMA(" + 2 * subname + ", extspi_Destination);");

                codeAL.Add("/*setup the ALU for the read delay*/");
                codeAL.Add("extspi_SetupDMA(" + 2 * subname + ", extspi_ALU_setup_read);");
                codeAL.Add("extspi_SetupDMA(" + 2 * subname + ", extspi_constant0_2);");
                codeAL.Add(string.Format("#define extspi_DELAY 0x{0:X}", BitConverter.ToInt32(correct_addresses, 0)));

                codeAL.Add("extspi_SetupDMA(" + 2 * subname + ", extspi_External_address_1);");

                //write instruction, and setting up the actual ram address
                codeAL.Add("extspi_address    = " + (_properties.spi_address_bytes + _properties.address_bytes) + ";");
                // Same sequence as the read setup, with the write instruction, write ALU setup and
                // constant1_2 instead.
                codeAL.Add("extspi_SetupDMA(" + (2 * subname + 1) + ", extspi_address);");
                codeAL.Add(string.Format("extspi_DMA_command = ((int)0x{0:X});", _properties.spi_write_instruction << 24));
                codeAL.Add("/*write instruction*/");
                codeAL.Add("extspi_SetupDMA(" + (2 * subname + 1) + ", extspi_DMA_command);");

                codeAL.Add("extspi_DMA_WRITE_command   = " + (1 << _properties.chip_address) + ";");
                codeAL.Add("extspi_SetupDMA(" + (2 * subname + 1) + ", extspi_DMA_WRITE_command);");

                codeAL.Add("extspi_SetupDMA(" + (2 * subname + 1) + ", extspi_Source);");
                codeAL.Add("extspi_SetupDMA(" + (2 * subname + 1) + ", extspi_Destination);");
                codeAL.Add("/*setup the ALU for the write delay*/");
                codeAL.Add("extspi_SetupDMA(" + (2 * subname + 1) + ", extspi_ALU_setup_write);");
                codeAL.Add("extspi_SetupDMA(" + (2 * subname + 1) + ", extspi_constant1_2);");
                codeAL.Add(string.Format("#define extspi_DELAY 0x{0:X}", BitConverter.ToInt32(correct_addresses, 0)));

                codeAL.Add("extspi_SetupDMA(" + (2 * subname + 1) + ", extspi_External_address_1);");

                codeAL.Add("/*end of external SPI RAM DMA setup*/");
                // Emitted only after both channels are configured, so DMA starts with read and
                // write setups in place.
                codeAL.Add("extspi_EnableDMA();");
                codeAL.Add("/*delay line read/write interrupt*/");
                codeAL.Add("/**********************************************/");
                codeAL.Add(@"asm(""#pragma shmoo_begin"");");
                codeAL.Add("{");
                codeAL.Add("extspi_dma_int_row();");
                codeAL.Add("}");
                codeAL.Add("/*end of delay line interrupt*/");
                codeAL.Add(@"asm(""#pragma shmoo_end"");");
                #endregion
                codeAL.Add("/**********************************************/");
                // Closes the _DELAY_SIZE guard opened before the delay definitions.
                codeAL.Add("#endif");
                return codeAL;
            }
        }
    }
}
