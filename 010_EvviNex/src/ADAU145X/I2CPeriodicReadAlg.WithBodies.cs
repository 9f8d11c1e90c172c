/*
 * Pushes the block's settings to the DSP and emits the assembly text and helper routines for a
 * periodic I2C read block. ReceiveData turns an ArrayList of values into five named 32-bit writes.
 * The Code property builds the assembly that reads those same names back: it uses dm(Text_enable),
 * and its labels are built from Text. FS feeds the rate conversion in ReceiveData, so
 * SetInitialSamplingRate must run before ReceiveData to get a meaningful rate. Subroutines
 * supplies the Master_Cntrl read and write routines that the generated code calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;

namespace EvviNex.ADAU145X
{
    /// <summary>
    /// The attributes register the block under the toolbox path "Runtime.I2C Read.Periodic Read".
    /// They also give it no input names and a single output pin named "I2C Data".
    /// </summary>
    [Serializable]
    [PinsAttribute(0, 1)]
    [TreeToolBoxAtt("Runtime.I2C Read.Periodic Read")]
    [AlgFriendlyName("I2C Periodic Read")]
    [AlgVersion("A521", 1.01, "Address satuarion issue is resolved", "SS 4.5")]
    [DebugAttr(true)]
    [PinNameAtt(new string[] { "" }, new string[] { "I2C Data" })]
    public class I2CPeriodicReadAlg : BaseAlgorithm, II2CRead, IInput, IDspSigma300
    {
        public I2CPeriodicReadAlg() 
            : base() 
        {
        }

        // The serialization constructor passes info and context straight to the base class, and
        // this class adds no state of its own.
        public I2CPeriodicReadAlg(
            System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context) 
        {
        }

        // Expects arr in a fixed layout: [0] enable, [1] an int array whose first element is the
        // event mask, [2] clone enable, [3] number of clones, and [4] the rate value. Each value
        // goes out as a separate write, in that order, under a name of Text plus a suffix.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // enable
            FixInt32Package enable = new FixInt32Package(this, Dsp, "", 32, 0);
            // The unboxing cast needs arr[0] to be a boxed int; any other type throws
            // InvalidCastException.
            enable.DoubleValue = (int)arr[0];
            enable.parameterName = Text + "_enable";
            enable.FriendlyName = "Enable";
            enable.mode = Package.PackageMode.Write;
            Dsp.Write(enable);

            // event mask
            FixInt32Package event_mask = new FixInt32Package(this, Dsp, "", 32, 0);
            // Only element 0 of the int array is sent, and any further elements are ignored.
            event_mask.DoubleValue = ((int[])arr[1])[0];
            event_mask.parameterName = Text + "_event_mask";
            event_mask.FriendlyName = "Event Mask";
            event_mask.mode = Package.PackageMode.Write;
            Dsp.Write(event_mask);

            // clone_enable
            FixInt32Package clone_enable = new FixInt32Package(this, Dsp, "", 32, 0);
            clone_enable.DoubleValue = (int)arr[2];
            clone_enable.parameterName = Text + "_clone_enable";
            clone_enable.FriendlyName = "Clone Enable";
            clone_enable.mode = Package.PackageMode.Write;
            Dsp.Write(clone_enable);

            // num_clones
            FixInt32Package num_clones = new FixInt32Package(this, Dsp, "", 32, 0);
            num_clones.DoubleValue = (int)arr[3];
            num_clones.parameterName = Text + "_num_clones";
            num_clones.FriendlyName = "Num Clones";
            num_clones.mode = Package.PackageMode.Write;
            Dsp.Write(num_clones);

            // periodic_rate_index
            FixInt32Package periodic_rate_index = new FixInt32Package(this, Dsp, "", 32, 0);
            // Scales the rate value by FS/1000. For example, a value of 10 at FS 48000 gives 10 *
            // 48000 / 1000 = 480.
            periodic_rate_index.DoubleValue = ((int)arr[4] * FS / 1000);
            periodic_rate_index.parameterName = Text + "_periodic_rate_index";
            periodic_rate_index.FriendlyName = "Periodic Rate Index";
            periodic_rate_index.mode = Package.PackageMode.Write;
            Dsp.Write(periodic_rate_index);
        }

        public override BasePin MakePin(
            BasePin.PinDirection dir,
            BasePin.PinSignal signal,
            BasePin.PinData data)
        {
            // The first pin made is forced to Int32, whatever data type the caller asks for. Later
            // pins keep the requested type.
            if (PinCount == 0)
                data = BasePin.PinData.Int32;

            return base.MakePin(dir, signal, data);
        }

        // Always reports success and reserves nothing, and ReturnResources likewise releases
        // nothing.
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        // Each read builds a fresh list of assembly lines, with the block's labels and variables
        // named from Text and the first pin's name.
        public override ArrayList Code
        {
            get
            {
                string pinout = Pins[0].Name + "_out";
                ArrayList lst = new ArrayList();
                lst.Add(string.Format("# I2CPeriodicReadAlg start: {0} ({1})", ((I2CReadCell)_cell).Label.Text, Text));

                // Four bytes form the port configuration word, and their values depend on the
                // cell's speed_khz.
                byte[] output_0 = new byte[4];
                int clockHz = 294896700;
                int divHz = clockHz / 10000000;
                // From the 400 kHz case: divHz is 294896700 / 10000000 = 29 under integer
                // division, and 0x80 | 29 gives 0x9D.
                if (((I2CReadCell)_cell)._masterPortProps.speed_khz <= 400)
                {
                    // Only exactly 400 kHz gets the 0x01/0x09/0x10 bytes. Every other speed at or
                    // below 400 kHz gets 0x00/0x2F/0x35.
                    output_0[3] = (((I2CReadCell)_cell)._masterPortProps.speed_khz == 400) ? (byte)0x01 : (byte)0x00;
                    output_0[2] = (byte)(0x80 | divHz);
                    output_0[1] = (((I2CReadCell)_cell)._masterPortProps.speed_khz == 400) ? (byte)0x09 : (byte)0x2F;
                    output_0[0] = (((I2CReadCell)_cell)._masterPortProps.speed_khz == 400) ? (byte)0x10 : (byte)0x35;
                }
                else if (((I2CReadCell)_cell)._masterPortProps.speed_khz <= 800)
                {
                    // For 401–800 kHz, divHz is 294896700 / 2400000 = 122 (0x7A), so byte 2
                    // becomes 0xFA.
                    divHz = clockHz / 2400000;
                    output_0[3] = 0x01;
                    output_0[2] = (byte)(0x80 | divHz);
                    output_0[1] = 0x01;
                    output_0[0] = 0x01;
                }
                else
                {
                    // Speeds above 800 kHz divide by 200000, which gives 1474. That value is OR'd
                    // with 0x80 and then cast to byte.
                    divHz = clockHz / 200000;
                    output_0[3] = 1;
                    output_0[2] = (byte)(0x80 | divHz);
                    output_0[1] = 0x01;
                    output_0[0] = 0x01;
                }
                lst.Add(".PORT_CONFIG:");
                // BitConverter.ToInt32 uses the machine's byte order. On a little-endian machine,
                // the 400 kHz bytes [0x10, 0x09, 0x9D, 0x01] give 0x019D0910, which is 27068688.
                lst.Add(string.Format(".VALUE " + Text + "_out_div:\t{0};\t\t\t. BIT_CLR SHIFT_DIV   = 0x0000007F;",
                    BitConverter.ToInt32(output_0, 0)));
                lst.Add(pinout + "_Write       = GPIO.B0.Direction.Write;");
                lst.Add(string.Format(".VALUE {0}:     0;", Text));
                lst.Add("gpiocbuf_write:");
                lst.Add("\tdm(I2C_Master_Read_Buffer.Tx.Wr_Ptr) = pm(I2C_Master_Read_Start_Word.Address);");
                lst.Add("\testack = pm(I2C_Master_Read_Start_Word.Data_Low);");
                lst.Add("\tcall S300_Master_Cntrl_Write;");
                // The first initial_output value is written into the code as a literal, and a
                // nonzero result leads to the jump to idle.
                lst.Add("\tar = " + ((I2CReadCell)_cell)._masterPortProps.initial_output[0] + ";");
                lst.Add("\tif NE jump idle;");
                lst.Add("wait_for_read_start_word:");
                lst.Add("\tcall S300_Master_Cntrl_Read;");
                lst.Add("\tif EQ jump wait_for_read_start_word;");
                lst.Add("\tif AV jump idle;");
                // Reads the enable value written by ReceiveData under the same Text + "_enable"
                // name. A zero value skips to idle.
                lst.Add("\tar=dm(" + Text + "_enable);");
                lst.Add("\tar=pass ar;");
                lst.Add("\tif eq jump idle;");
                lst.Add("\tar=gpiocbuf_write;");
                lst.Add("");
                lst.Add("\tpm(" + Text + ")=ar;");
                lst.Add("");
                lst.Add("\tar=1;");
                lst.Add("");
                lst.Add("\tdm(" + Text + ")=ar;");
                lst.Add("");
                // The item index is loaded into i4 before the read, and i3 then selects between
                // the not_cloned path and the copy into Text_data_local.
                lst.Add("\tar=dm((Periodic_Read_Item_Index + Read_Item_Registers_Per_Item));");
                lst.Add("\ti4 = ar;");

                lst.Add("\tcall S300_Master_Cntrl_Read;");
                lst.Add("\tar = dm(I2C_Master_Read_Word.Data_High);");
                lst.Add("\tdm(" + Text + "_data_local + Periodic_State_Size) = ar;");
                lst.Add("\tar=pass i3;");
                lst.Add("\tif ne jump not_cloned;");
                lst.Add("\ti0=" + Text + "_data_local;");
                lst.Add("");
                lst.Add("\tar = dm(i3,m4);");
                lst.Add("");
                lst.Add("\tpm(i0, m5) = ar;");
                lst.Add("\ti0=" + Text + "_data_local;");
                lst.Add("");
                lst.Add("not_cloned:");
                lst.Add("\tm4=ar;");
                lst.Add("\tm5=ar;");
                lst.Add("\tjump call_algo;");
                lst.Add("cloned:");
                lst.Add("\tar = dm(div3);");
                lst.Add("\tay1 = -1;");
                lst.Add("\tm4 = ay1;");
                lst.Add("call_algo:");
                lst.Add("\tar = I2CPeriodicAlgo;");
                lst.Add("\tcall ar;");
                lst.Add("\tif lce jump read_item_loop;");
                lst.Add("skip_multisample:");
                lst.Add("read_state:");
                lst.Add("\ti0 = _periodic_read_state_data;");
                lst.Add("\tcntr = Periodic_State_Size;");
                lst.Add("\tdo store_state_loop until ce;");
                // The store loop writes the current ar value into Periodic_State_Size words
                // starting at _periodic_read_state_data.
                lst.Add("store_state_loop: pm(i0 , mx0) = ar;");
                lst.Add("\tar=0;");
                lst.Add("\tdm(I2C_Master_Next_Word.Is_Write_Flag) = ar;");
                lst.Add("\tdm(ReadOkFlag2) = ar;");
                lst.Add("read_item_loop:");
                lst.Add("\tcall S300_Master_Cntrl_Read;");
                lst.Add("\tar = dm(I2C_Master_Read_Word.Data_High);");
                lst.Add("\tar = dm(I2C_Master_Read_Word.Data_Low);");
                lst.Add("");
                // Stores the low data word one slot past the high word, which was saved at
                // Text_data_local + Periodic_State_Size.
                lst.Add("\tdm(" + Text + "_data_local + Periodic_State_Size + 1) = ar;");
                lst.Add("\tay0 = i2;");
                lst.Add("\tar = ar + ay0;");
                lst.Add("\tdm(I2C_Master_Read_Buffer.Rx.Rd_Ptr) = ar;");
                // Calls the routine named after the output pin, which is aliased above to
                // GPIO.B0.Direction.Write, and then falls through to idle.
                lst.Add("\tcall " + pinout + "_Write;");
                lst.Add("idle:");
                return lst;
            }
        }

        // Stores the rate that ReceiveData later uses to scale arr[4].
        public void SetInitialSamplingRate(int samplingrate)
        {
            FS = (double)samplingrate;
        }

        // Each read builds new instances of the write, read and common-init routines. The
        // generated code calls S300_Master_Cntrl_Write and S300_Master_Cntrl_Read.
        public override List<Subroutine> Subroutines
        {
            get
            {
                List<Subroutine> lst = new List<Subroutine>();
                Subroutine tmp = null;

                S300MasterCtrlWriteISRSub mcwr = new S300MasterCtrlWriteISRSub();
                tmp = new Subroutine(mcwr.Name, mcwr.Code);
                lst.Add(tmp);

                S300MasterCtrlReadISRSub mcr8 = new S300MasterCtrlReadISRSub();
                tmp = new Subroutine(mcr8.Name, mcr8.Code);
                lst.Add(tmp);

                S300MasterControlPortCommonInitSub mcci = new S300MasterControlPortCommonInitSub(false, 0);
                tmp = new Subroutine(mcci.Name, mcci.Code);
                lst.Add(tmp);

                return lst;
            }
        }
    }
}
