/*
 * Generates the routine text for an I2C read block with an external trigger pin and, in debug
 * mode, writes its buffer pointers straight to the DSP instead. DebugState.Debug chooses the path.
 * When it is set, Code returns null and ReceiveData writes four pointer parameters. When it is
 * clear, ReceiveData does nothing and Code packs the cell's master port speed into one register
 * word, then walks the pins to emit jump labels. Subroutines supplies three helper routines (write
 * ISR, read ISR, common init) alongside that routine text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;


using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using System.Diagnostics;
using Analog.BaseLib.Channel;
using EvviNex.ADAU145X;

namespace EvviNex.LORNELIO
{
    [Serializable]
    [TreeToolBoxAtt("Runtime.I2C Read.External Trigger")]
    [Obsolete]
    [AlgFriendlyName("I2C Read with external trigger")]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new string[] { "Trigger" }, new string[] { "I2C Data", "I2C Data", "I2C Data" })]
    [DebugAttr(true)]
    public class I2CReadExtTriggerAlg : BaseAlgorithm, II2CRead, IDspSigma300
    {
        public I2CReadExtTriggerAlg():base()
		{
        }

        // Deserialization constructor; it only forwards to the base, so any state this class adds
        // would not be restored here.
        public I2CReadExtTriggerAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Acts only in debug mode. It expects arr[0], arr[2] and arr[3] to be boxed ints and
        // arr[1] to be an int array, of which only element 0 is used. Any other shape throws
        // InvalidCastException.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            if (DebugState.Debug)
            {
            // Each pointer goes out as its own 32-bit write package, named Text plus a suffix, so
            // the names follow the block's Text.
            FixInt32Package rxptr0p = new FixInt32Package(this, Dsp, "", 32, 0);
            rxptr0p.DoubleValue = (double)(int)arr[0];
            rxptr0p.parameterName = Text + "." + "rx_ptr0";
            rxptr0p.FriendlyName = "Rx Master 0 Pointer"; ;
            rxptr0p.mode = Package.PackageMode.Write;
            Dsp.Write(rxptr0p);

            FixInt32Package rxptr1p = new FixInt32Package(this, Dsp, "", 32, 0);
            rxptr1p.DoubleValue = (double)((int[])arr[1])[0];
            rxptr1p.parameterName = Text + "." + "rx_ptr1";
            rxptr1p.FriendlyName = "Rx Master 1 Pointer";
            rxptr1p.mode = Package.PackageMode.Write;
            Dsp.Write(rxptr1p);

            FixInt32Package txptr0p = new FixInt32Package(this, Dsp, "", 32, 0);
            txptr0p.DoubleValue = (double)(int)arr[2];
            txptr0p.parameterName = Text + "." + "tx_ptr0";
            txptr0p.FriendlyName = "Tx Master 0 Pointer";
            txptr0p.mode = Package.PackageMode.Write;
            Dsp.Write(txptr0p);

            FixInt32Package txptr1p = new FixInt32Package(this, Dsp, "", 32, 0);
            txptr1p.DoubleValue = (double)(int)arr[3];
            txptr1p.parameterName = Text + "." + "tx_ptr1";
            txptr1p.FriendlyName = "Tx Master 1 Pointer";
            txptr1p.mode = Package.PackageMode.Write;
            Dsp.Write(txptr1p);
            }
        }

        // Forces every pin this block creates to carry I2C data, whatever data kind the caller
        // asked for.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            data = BasePin.PinData.I2C;
            return base.MakePin(dir, signal, data);
        }

        // Always reports success, and ReturnResources releases nothing, so this block never claims
        // or frees shared resources.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
            return;
        }

        public override ArrayList Code
        {
            get
            {
                // In debug mode the block emits no routine at all, and ReceiveData writes the
                // pointers instead.
                if (DebugState.Debug)
                    return null;
                ArrayList routine = new ArrayList();
                // The cast assumes _cell is a GoNode. Every later use of _cell also needs it to be
                // an I2CReadCell, or the cast throws.
                routine.Add(String.Format("start of subroutine: RoutineForI2CRead (inst: {0}, pm param name: {1})", ((Northwoods.Go.GoNode)_cell).Label.Text, Text));
                
                // The four bytes are combined later with BitConverter.ToInt32, so byte 0 is the
                // least significant byte on a little-endian machine. At exactly 400 kHz the bytes
                // are {16, 9, 0x80|29 = 0x9D, 1}, which gives 0x019D0910.
                byte[] scr_mod_msk = new byte[4];                 
                Int32 _scr_mod_msk = 29;
                // Speeds up to 400 use this branch, and any speed below 400 gets the second value
                // of each conditional. Speeds from 401 to 800 use the next branch, and anything
                // faster uses the last.
                if (((I2CReadCell)_cell)._masterPortProps.speed_khz <= 400)
                {
                    scr_mod_msk[3] = ((I2CReadCell)_cell)._masterPortProps.speed_khz == 400 ? (byte)1 : (byte)0;
                    scr_mod_msk[2] = (byte)(0x80 | _scr_mod_msk);
                    scr_mod_msk[1] = ((I2CReadCell)_cell)._masterPortProps.speed_khz == 400 ? (byte)9 : (byte)47;
                    scr_mod_msk[0] = ((I2CReadCell)_cell)._masterPortProps.speed_khz == 400 ? (byte)16 : (byte)53;
                }
                else if (((I2CReadCell)_cell)._masterPortProps.speed_khz <= 800)
                {
                    // The byte cast keeps only the low eight bits of 0x80 OR the value. For
                    // example, 122 gives 0x80|0x7A = 0xFA.
                    _scr_mod_msk = 122;

                    scr_mod_msk[3] = 1;
                    scr_mod_msk[2] = (byte)(0x80 | _scr_mod_msk);
                    scr_mod_msk[1] = 1;
                    scr_mod_msk[0] = 1;                    
                }
                else
                {
                    _scr_mod_msk = 1474;

                    scr_mod_msk[3] = 1;
                    scr_mod_msk[2] = (byte)(0x80 | _scr_mod_msk);
                    scr_mod_msk[1] = 1;
                    scr_mod_msk[0] = 1;
                }

                {                   
                    routine.Add("\t" + @" call S300MasterCtrlReadISRS;");
                    routine.Add(String.Format("\t" + @"r2 = 0x{0:X} ;\t# Sport MOD_MSK value for " + Text + @" I2C", BitConverter.ToInt32(scr_mod_msk, 0)));

                    string label = "";
                    List<string> outpinsStrList = new List<string>();
                    List<string> inpinsStrList = new List<string>();
                    // Each output pin emits a save of l0, a load of the transmit buffer pointer, a
                    // jump to its label and a restore of l0. Each input pin emits only a jump to
                    // its label.
                    for (int i = 0; i < PinCount; i++)
                    {
                        if (Pins[i].Direction == BasePin.PinDirection.Output)
                        {
                            label = Pins[i].Name + "_OutLabel";
                            outpinsStrList.Add(label);
                            routine.Add("\t" + @"[--i6]=l0;");
                            routine.Add("\t" + String.Format(@"l0={0}_MasterTxBuffPtr0;", Text));
                            routine.Add("\t" + String.Format(@"jump {0};", label));
                            routine.Add("\t" + @"l0=[i6++];");
                        }
                        else
                        {
                            label = Pins[i].Name + "_InLabel";
                            inpinsStrList.Add(label);
                            routine.Add("\t" + String.Format(@"jump {0};", label));
                        }
                    }
                    // The list is in emission order, so this jump ends the per-pin section.
                    routine.Add(String.Format(@"jump {0}_XferComplete;", Text));
                    routine.Add("\t" + @"[--i6]=l0;");
                    routine.Add("\t" + @"r2 = " + ((I2CReadCell)_cell)._masterPortProps.initial_output[0] + @";");

                    label = inpinsStrList[0] + @":";
                    routine.Add(label);
                    routine.Add("\t" + @"[--i6]=l0;");
                    routine.Add("\t" + String.Format(@"l0 = {0}_MasterRxBuffPtr0;", Text));
                    routine.Add("\t" + String.Format(@"jump {0}_LoopForCurrLabel;", Text));
                    routine.Add("\t" + @"l0 = [i6++];");
                    routine.Add(@"");
                    routine.Add(@"/***************************************/");

                    routine.Add(@"//Call Repective I2C Intr Routine");
                    routine.Add(String.Format(@"{0}_MasterI2C: call {1};", Text, outpinsStrList[0]));
                    routine.Add(@"");
                    routine.Add(@"/***************************************/");
                    routine.Add(String.Format(@"{0}_XferComplete:", Text));
                    routine.Add(@"");
                    routine.Add(@"return;");                   
                }

                routine.Add("end of subroutine");
                return routine;
            }
        }

        // Only stores the rate in FS. Nothing else in this class reads FS.
        public void SetInitialSamplingRate(int samplingrate)
        {
            FS = samplingrate;                  
        }

        // Builds a new list on each get, holding the write ISR, read ISR and common init
        // subroutines in that order, with the init built by its (false, 0) constructor.
        public override List<Subroutine> Subroutines
        {
            get
            {
                List<Subroutine> SRCollection = new List<Subroutine>();
                ArrayList r = new ArrayList();
                Subroutine s = null;
                // assemble all required subroutines

                //WriteISR
                S300MasterCtrlWriteISRSub SR0 = new S300MasterCtrlWriteISRSub();
                s = new Subroutine(SR0.Name, SR0.Code);
                SRCollection.Add(s);
                //ReadISR
                S300MasterCtrlReadISRSub SR1 = new S300MasterCtrlReadISRSub();
                s = new Subroutine(SR1.Name, SR1.Code);
                SRCollection.Add(s);
                //common init code
                S300MasterControlPortCommonInitSub SR2 = new S300MasterControlPortCommonInitSub(false, 0);
                s = new Subroutine(SR2.Name, SR2.Code);
                SRCollection.Add(s);
                return SRCollection;
            }
        }        
    }
}
