/*
 * Turns a loaded sample list into script text for the host processor, and pushes playback controls
 * to the DSP as parameter writes. SendFileData or SendFileSize fill _data and _size, and WavProps
 * supplies the file format, bit depth and start sample. The Code getter reads all three to emit a
 * Waveform table and a playback loop whose shape depends on the format and bit depth. ReceiveData,
 * the Reciev* methods and StopPlayback build FixInt32Package or FixInt32ArrayPackage objects named
 * from Text plus a fixed suffix and hand them to Dsp.Write. ReadPlayBackStatus starts a continuous
 * read of the play status, and ReadCallBack passes what comes back to the cell for display.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib;
using Northwoods.Go;
using EvviNex.ADAU145X;
using System.Runtime.Serialization;
using Analog.BaseLib.Channel;


namespace EvviNex
{
    /// <summary>
    /// The attributes register the block with the designer. The Code getter reads Pins[0], so the
    /// block must own at least the one pin declared here before any script is generated.
    /// </summary>
    [Serializable]
    [System.Obsolete]
    [TreeToolBoxAtt("WavPlayer")]
    [PinNameAtt(new string[] { "" }, new string[] { " WavPlayer OutPut" })]
    [AlgFriendlyName("WavPlayer Internal")]
    [PinsAttribute(0, 1)]
    [AlgVersion("A852", 01.01, "Pitch Scaling Factor varaible is supported through IPAT ", " 4.3.3 Beta Release")]
    public class WavPlayInternalNewAlg : BaseAlgorithm, IWavPlayerInternal, IDspSigma300, IInput
    {
        // Number of sample words Code treats as the waveform. SendFileData sets it to the list
        // count and SendFileSize overwrites it directly. Zero, its starting value, means Code
        // emits no Waveform table or parameter block.
        int _size;
        // Holds the caller's list by reference, so later changes to that list show up in the next
        // Code call. Code indexes it whenever _size is above zero, so SendFileData must run before
        // a positive size is used.
        List<double> _data;
        // Supplies SampleToStart to ReceiveData and StopPlayback, and BitsPerSample and the file
        // format to Code. It starts as a default instance and is replaced through WavProps.
        WavPlayerInternalProperties _wavProps;
        // Only the properties object is created here; the existing comment explains where the pins
        // come from.
        public WavPlayInternalNewAlg()
        {
            // MakeInitialPins(): the pins come from [Pins] when the cell adds the block.
            _wavProps = new WavPlayerInternalProperties();
        }

        // The deserialization path restores base state through base(info, context), but _wavProps
        // is not read from info. It starts again at defaults until WavProps is assigned.
        public WavPlayInternalNewAlg(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // MakeInitialPins(): the pins come from [Pins] when the cell adds the block.
            _wavProps = new WavPlayerInternalProperties();
        }
        // Reapplies the controls from a four-slot list when WAVPLAY_STATUS is set: arr[0] is play
        // status, arr[1] is loopback, and arr[2] and arr[3] are the integer and fractional parts
        // of the speed. The start sample comes from _wavProps, not from arr. repcount is not used.
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // While the flag is clear nothing is written at all, the same gate StopPlayback uses.
            if (DspControlFlags.IsBitSet(ControlFlg.WAVPLAY_STATUS))
            {
                // Unboxing with (int) requires arr[0] to hold a boxed int. A boxed double or long
                // here throws InvalidCastException rather than converting.
                int val = (int)arr[0];
                Package p = new FixInt32Package(this, Dsp);
                ((FixInt32Package)p).DoubleValue = (double)val;
                // Prefixing Text ties the parameter name to this block's label. The same name
                // string is used by RecievePlayPauseStatus, StopPlayback and ReadPlayBackStatus,
                // so they all address one DSP parameter.
                p.parameterName = Text + "Play Status;String";
                p.FriendlyName = "Play Status;String";
                p.mode = Package.PackageMode.Write;
                Dsp.Write(p);
                // The loopback flag is written inverted, as RecieveLoopbackStatus also does:
                // arr[1] of 1 sends 0, and 0 sends 1.
                int val_1 = (int)arr[1];
                p = new FixInt32Package(this, Dsp);//Loopback Status
                ((FixInt32Package)p).DoubleValue = (double)(1 - val_1);
                p.parameterName = Text + "Status String";
                p.FriendlyName = "Status String";
                p.mode = Package.PackageMode.Write;
                Dsp.Write(p);



                // Speed travels as two words: slot 0 is the integer part taken from arr[2], and
                // slot 1 is the fraction from arr[3] scaled by 2^32. For example, a fraction of
                // 0.5 becomes 2147483648. arr[2] and arr[3] must be boxed doubles for these casts
                // to succeed.
                double[] speedval = new double[2];
                speedval[0] = (double)arr[2];
                speedval[1] = (double)arr[3] * Math.Pow(2, 32);
                // The same two-element package shape and "Spi Speed control" name are used by
                // RecieveSpeed, so both paths write one parameter.
                FixInt32ArrayPackage speed = new FixInt32ArrayPackage(this, Dsp, Text + "Spi Speed control", 32, 0, 2);
                speed.DoubleValues = speedval;
                speed.FriendlyName = "Spi Speed control";
                speed.mode = Package.PackageMode.Write;
                Dsp.Write(speed);

                // Each status update also rewrites the start sample with a zero second slot,
                // matching the first write StopPlayback makes.
                speedval = new double[2];
                speedval[0] = _wavProps.SampleToStart;
                speedval[1] = 0.0f;
                speed = new FixInt32ArrayPackage(this, Dsp, Text + "Sample To Start;Int 3.29", 32, 0, 2);
                speed.DoubleValues = speedval;
                speed.FriendlyName = "Sample To Start;Int 3.29";
                speed.mode = Package.PackageMode.Write;
                Dsp.Write(speed);
            }
        }
        // Adds nothing to the base pin factory; the override only passes the three descriptors
        // through unchanged.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return base.MakePin(dir, signal, data);
        }

        // Starts a continuous read of the play-status parameter. Both the WAVPLAY_STATUS flag and
        // Dsp.AllowCommunication must be true, otherwise the call does nothing. Values that come
        // back are delivered through ReadCallBack.
        public void ReadPlayBackStatus()
        {
            if (DspControlFlags.IsBitSet(ControlFlg.WAVPLAY_STATUS) && Dsp.AllowCommunication)
            {
                // Dsp must implement IDspSigma3IC; otherwise the as cast yields null and this call
                // throws a NullReferenceException.
                Package p = (Dsp as IDspSigma3IC).DataCapture(Text + "Play Status;String",
                    new FixInt32Package(this, Dsp, Text + "Play Status;String"));
                p.parameterName = Text + "Play Status;String";
                // ContinuesRead with capture off asks for repeated reads of one address, which is
                // looked up next by the same Text-prefixed name.
                p.mode = Package.PackageMode.ContinuesRead;
                p.capture = false;
                // The address comes from NonModuloAddressMap under the exact parameter name, so a
                // block whose label changed since that map was built will not find its entry.
                p.address = (UInt32)Dsp.NonModuloAddressMap[Text + "Play Status;String"];
                Dsp.Read(p);
            }
        }
        // Writes the given play value straight to the play-status parameter. Unlike ReceiveData
        // and StopPlayback it does not check WAVPLAY_STATUS.
        public void RecievePlayPauseStatus(int val)
        {
            Package p = new FixInt32Package(this, Dsp);
            p.mode = Package.PackageMode.Write;
            ((FixInt32Package)p).DoubleValue = (double)val;

            p.FriendlyName = "Play Status;String";
            p.parameterName = Text + "Play Status;String";
            Dsp.Write(p);
        }

        // The start sample is reset before play status is cleared, so playback stops with its
        // position already rewound.
        public void StopPlayback()
        {
            // This returns while WAVPLAY_STATUS is clear, matching ReceiveData.
            // The writes below happen only with the flag set.
            if (!DspControlFlags.IsBitSet(ControlFlg.WAVPLAY_STATUS))
            {
                // Returning early skips both writes below.
                return;
            }
            // Slot 0 takes SampleToStart and slot 1 is always zero.
            double[] speedval = new double[2];
            speedval[0] = _wavProps.SampleToStart;
            speedval[1] = 0.0f;
            FixInt32ArrayPackage speed = new FixInt32ArrayPackage(this, Dsp, Text + "Sample To Start;Int 3.29", 32, 0, 2);
            speed.mode = Package.PackageMode.Write;
            speed.DoubleValues = speedval;
            speed.FriendlyName = "Sample To Start;Int 3.29";
            Dsp.Write(speed);

            // Clearing play status to zero is the write that halts playback; it is issued after
            // the start sample so both are in place together.
            Package p = new FixInt32Package(this, Dsp);
            p.mode = Package.PackageMode.Write;
            ((FixInt32Package)p).DoubleValue = 0.0f;
            p.FriendlyName = "Play Status;String";
            p.parameterName = Text + "Play Status;String";
            Dsp.Write(p);

        }

        // The loopback value is sent inverted: val 1 writes 0, and val 0 writes 1. The flag is not
        // checked here.
        public void RecieveLoopbackStatus(int val)
        {
            Package p = new FixInt32Package(this, Dsp);//Loopback Status
            p.mode = Package.PackageMode.Write;
            ((FixInt32Package)p).DoubleValue = (double)(1 - val);
            p.FriendlyName = "Status String";
            p.parameterName = Text + "Status String";
            Dsp.Write(p);
        }

        // Splits one speed value into the two words ReceiveData sends. For speed 1.25, slot 0 is 1
        // and slot 1 is 0.25 × 2^32 = 1073741824. The (int) cast truncates toward zero, so -1.25
        // gives -1 and a negative fraction.
        public void RecieveSpeed(double speed)
        {
            double[] speedval = new double[2];
            speedval[0] = (int)speed;
            speedval[1] = (speed - (int)speed) * Math.Pow(2, 32);
            FixInt32ArrayPackage Speed = new FixInt32ArrayPackage(this, Dsp, Text + "Spi Speed control", 32, 0, 2);//Spi Speed Control
            Speed.mode = Package.PackageMode.Write;
            Speed.DoubleValues = speedval;
            Speed.FriendlyName = "Spi Speed control";
            Dsp.Write(Speed);
        }

        // Keeps the list and sets _size from its count. Both are read only when Code is next
        // evaluated.
        public void SendFileData(List<double> fileData)
        {
            _data = fileData;
            _size = fileData.Count;
        }

        // Changes only the count Code uses for padding and SampleCount; _data stays as it is, so
        // the two can differ after this call.
        public void SendFileSize(int Size)
        {
            _size = Size;
        }

        // Hands read results, such as those of ReadPlayBackStatus, to the owning cell to render.
        public override void ReadCallBack(PackageReturn packs)
        {
            _cell.RenderData(this, packs);
        }
        // Holds no resources to release; the method is left empty.
        public override void ReturnResources()
        {
        }

        // Builds the block's script as an ordered list of text lines. The lines are, in order: the
        // input and sampling-rate link, MODULE_START, the parameter declarations when data is
        // present, one playback case chosen by format and bit depth, and the closing switch and
        // MODULE_STOP lines.
        public override ArrayList Code
        {
            get
            {
                ArrayList al;

                // Stays empty when _size is zero, which together with count keeps the parameter
                // block out of the output.
                string data = "";
                string link = "";
                al = new ArrayList();
                // Declares the input under the cell's label and places this block's Text in a
                // trailing comment.
                al.Add(String.Format("\nAnalogInput    {0};//{1}", _cell.Label.Text, Text));

                // Pins[0] must exist; its name ties the module to that pin's sampling rate.
                link = Pins[0].Name;
                al.Add("\r.SamplingRateLink " + link + ";");
                int count = 0;
                // Pads the Waveform table so its length is a multiple of four by repeating the
                // first one to three values. For _size 5, 5 % 4 is 1, so count becomes 8 and
                // _data[0], _data[1] and _data[2] are appended. For _size 6 the remainder is 2, so
                // two values are added; for _size 7 the remainder is 3, so one is added.
                if (_size > 0)
                {
                    count = _size;
                    // Only the first value is cast to int before printing. The rest use the
                    // default double string form, so any non-integer value carries its decimals
                    // into the table.
                    data = ((int)_data[0]).ToString();
                    // This join uses _data.Count, while padding and SampleCount use _size. The two
                    // match after SendFileData but not necessarily after SendFileSize.
                    for (int i = 1; i < _data.Count; i++)
                    {
                        data = data + "," + _data[i];
                    }
                    if ((_size % 4) != 0)
                    {
                        if ((_size % 4) == 1)
                        {
                            count = _size + 3;
                            data = data + "," + _data[0];
                            data = data + "," + _data[1];
                            data = data + "," + _data[2];
                        }
                        else if ((_size % 4) == 2)
                        {
                            count = _size + 2;
                            data = data + "," + _data[0];
                            data = data + "," + _data[1];
                        }
                        else
                        {
                            count = _size + 1;
                            data = data + "," + _data[0];
                        }
                    }
                    
                }
                // The module is named by Text. The generated code also refers to Text_ADDR and
                // Text_PlayStatus, so those names follow the block's label.
                al.Add(String.Format("\rMODULE_START \"{0}\"", Text));

                // Declarations are emitted only when there is sample data. The playback switch
                // below is still emitted without them.
                if (count != 0 && data != "")
                {
                    // count is the padded length, so the table length is always a multiple of
                    // four.
                    al.Add(String.Format("\r.PARAM/RAM/DM1   Waveform[{0}] = {1};", count, data));
                    // SampleCount scales the word count by integer division of 32 by
                    // BitsPerSample. 32 bits gives ×1, 16 gives ×2 and 8 gives ×4, so 10 words at
                    // 16 bits declare SampleCount as 20.
                    al.Add("\r.PARAM/RAM/DM1   SampleCount = " + _size * (32 / _wavProps.BitsPerSample) + ";");
                    al.Add("\r.PARAM/RAM/DM1   IDLetter = 0;");
                    al.Add("\r.PARAM/RAM/DM1   ReadStatus = 0;");

                    // Play status, loopback and speed are placed in a second memory region, unlike
                    // the other parameters; they are the values the control methods write at run
                    // time.
                    al.Add("\r.PARAM/RAM/DM2   PlayStatus = 0;");
                    al.Add("\r.PARAM/RAM/DM2   LoopbackOption = 0;");
                    // SpiSpeedControl starts at 1.0 here, and each playback case below sets it
                    // back to 1.0 on entry.
                    al.Add("\r.PARAM/RAM/DM2   SpiSpeedControl = 1.0;");

                    al.Add("\r.PARAM/RAM/DM1   IsAddrBuf_1;");
                    al.Add("\r.PARAM/RAM/DM1   IsAddrBuf_2;");
                    al.Add("\r.PARAM/RAM/DM1   ChRes_1L;");
                    al.Add("\r.PARAM/RAM/DM1   ChRes_1R;");
                    al.Add("\r.PARAM/RAM/DM1   ChRes_2L;");
                    al.Add("\r.PARAM/RAM/DM1   ChRes_2R;");
                    al.Add("\r.PARAM/RAM/DM1   Idle;");
                    al.Add("\r.PARAM/RAM/DM1   Itemp0;");
                    al.Add("\r.PARAM/RAM/DM1   ItempLoop;");
                    // This parameter's name embeds Text, so it changes with the block label.
                    al.Add("\r.PARAM   Module_"+Text+"_OF2286;");
                    al.Add("\r.PARAM/RAM/DM1   DataCapturePointer;");
                    al.Add("\r.PARAM/RAM/DM1   ADDR;");
                    al.Add("\r.PARAM/RAM/DM1   RegRead;");
                    al.Add("\r.PARAM/RAM/DM1   SampleToStart;");
                    al.Add("\r.PARAM/RAM/DM1   Address_LSB;");
                    al.Add("\r.PARAM/RAM/DM1   Address_MSB;");
                    al.Add("\r.PARAM/RAM/DM1   RegWrite;");
                    // SigmaWrite starts as bit 23 plus bit 0, which is 8388608 + 1 = 8388609.
                    al.Add("\r.PARAM/RAM/DM1   SigmaWrite = (1 << 23) | 1;");
                    al.Add("\r.PARAM/RAM/DM1   dummy;");
                    al.Add("\r.PARAM/RAM/DM1   value_msw;");
                    al.Add("\r.PARAM/RAM/DM1   value_lsw;");
                    // The pointer starts at this block's Text_ADDR symbol.
                    al.Add("\r.PARAM/RAM/DM1   next_element = "+ Text+"_ADDR;");

                }
                // The file format picks which playback case is emitted. Formats other than the two
                // listed add nothing, leaving only the default branch of the generated switch.
                switch (_wavProps.WavPlayerInternalFileFormat)
                {
                    // In this format each sample occupies two Waveform words. Each pass writes
                    // them as two 16-bit halves each, to consecutive addresses.
                    case WavPlayerInternalFileFormat.FixedPoint824:
                        {
                            al.Add("\r/* Play Status Read Letter from ADAU */");
                            // The generated code dispatches on IDLetter. Only value 109 runs
                            // playback; anything else falls to the default branch added at the
                            // end.
                            al.Add("\rswitch (IDLetter)");
                            al.Add("\r    case 109 :");
                            al.Add("\r        SpiSpeedControl = 1.0;");
                            al.Add("\r        Idle = 0;");
                            al.Add("\r        ItempLoop = 0;");
                            // The bound is the padded count baked in as a number, while ItempLoop
                            // is compared against SampleCount. Both advance by 2 per pass.
                            al.Add("\r        for (Itemp0 = 0; Itemp0 < " + count + "; Itemp0 = Itemp0 + 2)");
                            al.Add("\r        {");
                            // Leaves the loop once past the end with play status cleared, so a
                            // stopped player writes nothing more.
                            al.Add("\r            if (ItempLoop >= SampleCount && (PlayStatus == 0))");
                            al.Add("\r            {");
                            al.Add("\r                break;");
                            al.Add("\r            }");
                            // Bits of the sample word that match this block's Text_PlayStatus
                            // select real data; otherwise the else branch writes zeros to the same
                            // addresses.
                            al.Add("\r            if (Waveform[Itemp0] & " + Text + "_PlayStatus)");
                            al.Add("\r            {");
                            // ChRes_2L toggles on every pass, so writes alternate between the
                            // buffer at Text_ADDR and the one 1024 words above it. The IsAddrBuf
                            // flags record which buffer the reader should take.
                            al.Add("\r                if (ChRes_2L != 1)");
                            al.Add("\r                {");
                            al.Add("\r                    ChRes_2L = 1;");
                            al.Add("\r                    ChRes_1L = 0;");
                            al.Add("\r                    IsAddrBuf_1 = 0; //Reset flag - Currently we are writing to first buffer");
                            al.Add("\r                    IsAddrBuf_2 = 1; //Set flag - SPISharc reading  from second buffer");
                            // Each write sets RegWrite, value_msw, value_lsw and ADDR before
                            // calling Sigma_Write_lib. ORing 1 leaves 0x81000001 unchanged and
                            // turns 0x81000000 into 0x81000001, so both writes go out with the low
                            // bit set.
                            al.Add("\r                    RegWrite = 0x81000001;");
                            // The word is split into 16-bit halves: 0x12345678 gives value_msw
                            // 0x1234 and value_lsw 0x5678.
                            al.Add("\r                    value_msw = (Waveform[Itemp0] & 0xFFFF0000)>>16;");
                            al.Add("\r                    value_lsw = (Waveform[Itemp0] & 0x0000FFFF);");
                            al.Add("\r                    RegWrite = RegWrite|1;");
                            al.Add("\r                    ADDR = " + Text + "_ADDR;");
                            al.Add("\r                    Sigma_Write_lib();");
                            al.Add("\r                    RegWrite = 0x81000000;");
                            al.Add("\r                    value_msw = (Waveform[Itemp0 + 1] & 0xFFFF0000)>>16;");
                            al.Add("\r                    value_lsw = (Waveform[Itemp0 + 1] & 0x0000FFFF);");
                            al.Add("\r                    RegWrite = RegWrite|1;");
                            // The modulo keeps the second address inside a 2048-word range: a
                            // Text_ADDR of 2047 wraps to 0.
                            al.Add("\r                    ADDR = ("+Text+"_ADDR + 1)%2048;");
                            al.Add("\r                    Sigma_Write_lib();");
                            al.Add("\r                }");
                            al.Add("\r                else");
                            al.Add("\r                {");
                            al.Add("\r                    ChRes_1L = 1;");
                            al.Add("\r                    ChRes_2L = 0;");
                            al.Add("\r                    IsAddrBuf_2 = 0; //Set flag - Currently we are writing to second buffer");
                            al.Add("\r                    IsAddrBuf_1 = 1; //Reset flag - SPISharc reading  from first buffer");
                            al.Add("\r                    RegWrite = 0x81000001;");
                            al.Add("\r                    value_msw = (Waveform[Itemp0] & 0xFFFF0000)>>16;");
                            al.Add("\r                    value_lsw = (Waveform[Itemp0] & 0x0000FFFF);");
                            al.Add("\r                    RegWrite = RegWrite|1;");
                            // The second buffer starts 1024 words above Text_ADDR. Its second word
                            // at 1025 plus Text_ADDR also wraps modulo 2048.
                            al.Add("\r                    ADDR = 1024+"+Text+"_ADDR;");
                            al.Add("\r                    Sigma_Write_lib(); ");
                            al.Add("\r                    RegWrite = 0x81000000;");
                            al.Add("\r                    value_msw = (Waveform[Itemp0 + 1] & 0xFFFF0000)>>16;");
                            al.Add("\r                    value_lsw = (Waveform[Itemp0 + 1] & 0x0000FFFF);");
                            al.Add("\r                    RegWrite = RegWrite|1;");
                            al.Add("\r                    ADDR = (1025+"+Text+"_ADDR)%2048;");
                            al.Add("\r                    Sigma_Write_lib();");
                            al.Add("\r                }");
                            al.Add("\r            }");
                            // When the play-status bit is not set, the same alternating addresses
                            // receive zeros, so the buffers still flip on every pass.
                            al.Add("\r            else");
                            al.Add("\r            {");
                            al.Add("\r                if (ChRes_2L != 1)");
                            al.Add("\r                {");
                            al.Add("\r                    ChRes_2L = 1;");
                            al.Add("\r                    ChRes_1L = 0;");
                            al.Add("\r                    IsAddrBuf_1 = 0; //Reset flag - Currently we are writing to first buffer");
                            al.Add("\r                    IsAddrBuf_2 = 1; //Set flag - SPISharc reading  from second buffer");
                            al.Add("\r                    RegWrite = 0x81000001;");
                            al.Add("\r                    value_msw = 0;");
                            al.Add("\r                    value_lsw = 0;");
                            al.Add("\r                    RegWrite = RegWrite|1;");
                            al.Add("\r                    ADDR = "+Text+"_ADDR;");
                            al.Add("\r                    Sigma_Write_lib();");
                            al.Add("\r                    RegWrite = 0x81000000;");
                            al.Add("\r                    value_msw = 0;");
                            al.Add("\r                    value_lsw = 0;");
                            al.Add("\r                    RegWrite = RegWrite|1;");
                            al.Add("\r                    ADDR = ("+Text+"_ADDR + 1)%2048;");
                            al.Add("\r                    Sigma_Write_lib();");
                            al.Add("\r                }");
                            al.Add("\r                else");
                            al.Add("\r                {");
                            al.Add("\r                    ChRes_1L = 1;");
                            al.Add("\r                    ChRes_2L = 0;");
                            al.Add("\r                    IsAddrBuf_2 = 0; //Set flag - Currently we are writing to second buffer");
                            al.Add("\r                    IsAddrBuf_1 = 1; //Reset flag - SPISharc reading  from first buffer");
                            al.Add("\r                    RegWrite = 0x81000001;");
                            al.Add("\r                    value_msw = 0;");
                            al.Add("\r                    value_lsw = 0;");
                            al.Add("\r                    RegWrite = RegWrite|1;");
                            al.Add("\r                    ADDR = 1024+"+Text+"_ADDR;");
                            al.Add("\r                    Sigma_Write_lib();");
                            al.Add("\r                    RegWrite = 0x81000000;");
                            al.Add("\r                    value_msw = 0;");
                            al.Add("\r                    value_lsw = 0;");
                            al.Add("\r                    RegWrite = RegWrite|1;");
                            al.Add("\r                    ADDR = (1025+"+Text+"_ADDR)%2048;");
                            al.Add("\r                    Sigma_Write_lib();");
                            al.Add("\r                }");
                            al.Add("\r            }");
                            al.Add("\r            /* Manage Spi Speed */");
                            // Idle rises by 2 per pass and the loop stops once it reaches
                            // SpiSpeedControl. With SpiSpeedControl reset to 1.0 on entry, the
                            // first pass raises Idle to 2 and ends the loop.
                            al.Add("\r            Idle = Idle + 2;");
                            al.Add("\r            if (Idle >= SpiSpeedControl)");
                            al.Add("\r            {");
                            al.Add("\r                break;");
                            al.Add("\r            }");
                            // At the end of the sample range, loopback 1 restarts ItempLoop at 0;
                            // otherwise PlayStatus is cleared, which the check at the top of the
                            // loop then acts on.
                            al.Add("\r            ItempLoop = ItempLoop + 2;");
                            al.Add("\r            if (ItempLoop >= SampleCount)");
                            al.Add("\r            {");
                            al.Add("\r                if (LoopbackOption == 1)");
                            al.Add("\r                {");
                            al.Add("\r                    ItempLoop = 0;");
                            al.Add("\r                }");
                            al.Add("\r                else");
                            al.Add("\r                {");
                            al.Add("\r                    PlayStatus = 0;");
                            al.Add("\r                }");
                            al.Add("\r            }");
                            al.Add("\r        }");
                            // ORing 2048 sets bit 11 of SPORT2_TCR1 and leaves its other bits as
                            // they were.
                            al.Add("\r        SPORT2_TCR1 = SPORT2_TCR1 | 2048;");
                            al.Add("\r        ADDR = "+Text+"_ADDR;");
                            al.Add("\r        RegWrite = 0x81000401;");
                            // After the loop one more pair of writes uses the 0x81000401 and
                            // 0x81000400 values. The first takes its upper half from
                            // Waveform[ItempLoop] and its lower half from the next word.
                            al.Add("\r        value_msw = (Waveform[ItempLoop] & 0xFFFF0000)>>16;");
                            al.Add("\r        value_lsw = (Waveform[ItempLoop + 1] & 0x0000FFFF);");
                            al.Add("\r        RegWrite = RegWrite|1;");
                            al.Add("\r        Sigma_Write_lib();");
                            al.Add("\r        ADDR = ("+Text+"_ADDR + 1)%2048;");
                            al.Add("\r        RegWrite = 0x81000400;");
                            al.Add("\r        value_msw = 0;");
                            al.Add("\r        value_lsw = 0;");
                            al.Add("\r        RegWrite = RegWrite|1;");
                            al.Add("\r        Sigma_Write_lib();");
                            al.Add("\r        break;");
                            break;
                        }
                    // For headerless WAV data the bit depth picks the case. Only 8, 16 and 32
                    // produce a body; any other depth, such as 24, emits nothing here.
                    case WavPlayerInternalFileFormat.WavWithoutHeader:
                        {
                            switch (_wavProps.BitsPerSample)
                            {
                                // The 8-bit case steps Itemp0 and ItempLoop by 3 and writes one
                                // word per pass, alternating between Text_ADDR and 1024 above it.
                                case 8:
                                    {
                                        al.Add("\r/* Play Status Read Letter from ADAU */");
                                        al.Add("\rswitch (IDLetter)");
                                        al.Add("\r    case 109 :");
                                        al.Add("\r        Idle = 0;");
                                        al.Add("\r        SpiSpeedControl = 1.0;");
                                        al.Add("\r        ItempLoop = 0;");
                                        // Unlike the fixed-point case, the bound is the
                                        // SampleCount parameter rather than the padded count.
                                        al.Add("\r        for (Itemp0 = 0; Itemp0 < SampleCount; Itemp0 = Itemp0 + 3)");
                                        al.Add("\r        {");
                                        al.Add("\r            if (ItempLoop >= SampleCount && (PlayStatus == 0))");
                                        al.Add("\r            {");
                                        al.Add("\r                break;");
                                        al.Add("\r            }");
                                        al.Add("\r            if (Itemp0 < SampleCount)");
                                        al.Add("\r            {");
                                        al.Add("\r                if (ChRes_2L != 1)");
                                        al.Add("\r                {");
                                        al.Add("\r                    ChRes_2L = 1;");
                                        al.Add("\r                    ChRes_1L = 0;");
                                        al.Add("\r                    RegWrite = 0x80000401;");
                                        // Two bytes are packed into one word: top byte of the
                                        // first word shifted down 8, ORed with the second byte of
                                        // the next. 0xAB000000 and 0x0000CD00 give 0x00ABCD00.
                                        al.Add("\r                    value_msw = (Waveform[Itemp0] & 0xFF000000) >> 8 | (Waveform[Itemp0 + 1] & 0x0000FF00);");
                                        al.Add("\r                    value_lsw = 0;");
                                        al.Add("\r                    RegWrite = RegWrite|1;");
                                        al.Add("\r                    ADDR = "+Text+"_ADDR;");
                                        al.Add("\r                    Sigma_Write_lib();");
                                        al.Add("\r                }");
                                        al.Add("\r                else");
                                        al.Add("\r                {");
                                        al.Add("\r                    ChRes_1L = 1;");
                                        al.Add("\r                    ChRes_2L = 0;");
                                        al.Add("\r                    RegWrite = 0x80000401;");
                                        al.Add("\r                    value_msw = (Waveform[Itemp0] & 0xFF000000) >> 8 | (Waveform[Itemp0 + 1] & 0x0000FF00);");
                                        al.Add("\r                    value_lsw = 0;");
                                        al.Add("\r                    RegWrite = RegWrite|1;");
                                        al.Add("\r                    ADDR = 1024+"+Text+"_ADDR;");
                                        al.Add("\r                    Sigma_Write_lib();");
                                        al.Add("\r                }");
                                        al.Add("\r            }");
                                        // Zero words are written to the same alternating
                                        // addresses, keeping the buffer toggle in step.
                                        al.Add("\r            else");
                                        al.Add("\r            {");
                                        al.Add("\r                if (ChRes_2L != 1)");
                                        al.Add("\r                {");
                                        al.Add("\r                    ChRes_2L = 1;");
                                        al.Add("\r                    ChRes_1L = 0;");
                                        al.Add("\r                    RegWrite = 0x80000401;");
                                        al.Add("\r                    value_msw = 0;");
                                        al.Add("\r                    value_lsw = 0;");
                                        al.Add("\r                    RegWrite = RegWrite|1;");
                                        al.Add("\r                    ADDR = "+Text+"_ADDR;");
                                        al.Add("\r                    Sigma_Write_lib();");
                                        al.Add("\r                }");
                                        al.Add("\r                else");
                                        al.Add("\r                {");
                                        al.Add("\r                    ChRes_1L = 1;");
                                        al.Add("\r                    ChRes_2L = 0;");
                                        al.Add("\r                    RegWrite = 0x80000401;");
                                        al.Add("\r                    value_msw = 0;");
                                        al.Add("\r                    value_lsw = 0;");
                                        al.Add("\r                    RegWrite = RegWrite|1;");
                                        al.Add("\r                    ADDR = 1024+"+Text+"_ADDR;");
                                        al.Add("\r                    Sigma_Write_lib();");
                                        al.Add("\r                }");
                                        al.Add("\r            }");
                                        // Same speed gate as the fixed-point case: Idle gains 2
                                        // per pass and the loop stops at SpiSpeedControl.
                                        al.Add("\r            /* Manage Spi Speed */");
                                        al.Add("\r            Idle = Idle + 2;");
                                        al.Add("\r            if (Idle >= SpiSpeedControl)");
                                        al.Add("\r            {");
                                        al.Add("\r                break;");
                                        al.Add("\r            }");
                                        // The sample index advances by 3 to match the Itemp0 step,
                                        // then wraps or stops at SampleCount under LoopbackOption.
                                        al.Add("\r            ItempLoop = ItempLoop + 3;");
                                        al.Add("\r            if (ItempLoop >= SampleCount)");
                                        al.Add("\r            {");
                                        al.Add("\r                if (LoopbackOption == 1)");
                                        al.Add("\r                {");
                                        al.Add("\r                    ItempLoop = 0;");
                                        al.Add("\r                }");
                                        al.Add("\r                else");
                                        al.Add("\r                {");
                                        al.Add("\r                    PlayStatus = 0;");
                                        al.Add("\r                }");
                                        al.Add("\r            }");
                                        al.Add("\r        }");
                                        // Only the SPORT2_TCR1 bit is set after this loop; the
                                        // 8-bit case has no closing write pair.
                                        al.Add("\r        SPORT2_TCR1 = SPORT2_TCR1 | 2048;");
                                        al.Add("\r        break;");
                                        break;
                                    }
                                // The 32-bit case reads four Waveform words per pass. The padding
                                // to a multiple of four means Itemp0 + 3 stays inside the declared
                                // table while Itemp0 is below count.
                                case 32:
                                    {
                                        al.Add("\r/* Play Status Read Letter from ADAU */");
                                        al.Add("\rswitch (IDLetter)");
                                        al.Add("\r    case 109 :");
                                        al.Add("\r        Idle = 0;");
                                        al.Add("\r        ItempLoop = 0;");
                                        al.Add("\r        SpiSpeedControl = 1.0;");
                                        // The loop bound is the padded count, matching the
                                        // four-word step.
                                        al.Add("\r        for (Itemp0 = 0; Itemp0 < " + count + "; Itemp0 = Itemp0 + 4)");
                                        al.Add("\r        {");
                                        al.Add("\r            if (ItempLoop >= SampleCount && (PlayStatus == 0))");
                                        al.Add("\r            {");
                                        al.Add("\r                break;");
                                        al.Add("\r            }");
                                        // A group of four all-zero words falls to the else branch
                                        // at the bottom, which writes zeros.
                                        al.Add("\r            if (Waveform[Itemp0] | Waveform[Itemp0 + 1] | Waveform[Itemp0 + 2] | Waveform[Itemp0 + 3])");
                                        al.Add("\r            {");
                                        // With the play-status bit set in the first word, words 2
                                        // and 3 are copied unchanged as the two halves of one
                                        // write using 0x80000400.
                                        al.Add("\r                if ((Waveform[Itemp0] & " + Text + "_PlayStatus) != 0)");
                                        al.Add("\r                {");
                                        al.Add("\r                    if (ChRes_2L != 1)");
                                        al.Add("\r                    {");
                                        al.Add("\r                        ChRes_2L = 1;");
                                        al.Add("\r                        ChRes_1L = 0;");
                                        al.Add("\r                        IsAddrBuf_1 = 0; //Reset flag - Currently we are writing to first buffer");
                                        al.Add("\r                        IsAddrBuf_2 = 1; //Set flag - SPISharc reading  from second buffer");
                                        al.Add("\r                        RegWrite = 0x80000400;");
                                        al.Add("\r                        value_msw = Waveform[Itemp0 + 2];");
                                        al.Add("\r                        value_lsw = Waveform[Itemp0 + 3];");
                                        al.Add("\r                        RegWrite = RegWrite|1;");
                                        al.Add("\r                        ADDR = " + Text + "_ADDR;");
                                        al.Add("\r                        Sigma_Write_lib();");
                                        al.Add("\r                    }");
                                        al.Add("\r                    else");
                                        al.Add("\r                    {");
                                        al.Add("\r                        ChRes_1L = 1;");
                                        al.Add("\r                        ChRes_2L = 0;");
                                        al.Add("\r                        IsAddrBuf_2 = 0; //Set flag - Currently we are writing to second buffer");
                                        al.Add("\r                        IsAddrBuf_1 = 1; //Reset flag - SPISharc reading  from first buffer");
                                        al.Add("\r                        RegWrite = 0x80000400;");
                                        al.Add("\r                        value_msw = (Waveform[Itemp0 + 2]);");
                                        al.Add("\r                        value_lsw = (Waveform[Itemp0 + 3]);");
                                        al.Add("\r                        RegWrite = RegWrite|1;");
                                        al.Add("\r                        ADDR = 1024+" + Text + "_ADDR;");
                                        al.Add("\r                        Sigma_Write_lib();");
                                        al.Add("\r                    }");
                                        al.Add("\r                }");
                                        al.Add("\r                else");
                                        al.Add("\r                {");
                                        al.Add("\r                    if (ChRes_2L != 1)");
                                        al.Add("\r                    {");
                                        al.Add("\r                        ChRes_2L = 1;");
                                        al.Add("\r                        ChRes_1L = 0;");
                                        al.Add("\r                        IsAddrBuf_1 = 0; //Reset flag - Currently we are writing to first buffer");
                                        al.Add("\r                        IsAddrBuf_2 = 1; //Set flag - SPISharc reading  from second buffer");
                                        // Without that bit, each pair of words is byte-packed. (w0
                                        // & 0xFF00) >> 8 | (w1 & 0xFF00) turns 0x1234 and 0xAB00
                                        // into 0x12 | 0xAB00 = 0xAB12. The packed results go out
                                        // as two writes to consecutive addresses.
                                        al.Add("\r                        RegWrite = 0x81000001;");
                                        al.Add("\r                        value_msw = (Waveform[Itemp0] & 0xFF00) >> 8 | (Waveform[Itemp0 + 1] & 0xFF00);");
                                        al.Add("\r                        value_lsw = (Waveform[Itemp0 + 2] & 0xFF00) >> 8 | (Waveform[Itemp0 + 3] & 0xFF00);");
                                        al.Add("\r                        RegWrite = RegWrite|1;");
                                        al.Add("\r                        ADDR = " + Text + "_ADDR;");
                                        al.Add("\r                        Sigma_Write_lib();");
                                        al.Add("\r                        RegWrite = 0x81000000;");
                                        al.Add("\rvalue_msw = (Waveform[Itemp0 + 2] & 0x0000FF00) >> 8 | (Waveform[Itemp0 + 3] & 0x0000FF00);");
                                        al.Add("\r                        value_lsw = 0;");
                                        al.Add("\r                        RegWrite = RegWrite|1;");
                                        // The second address wraps modulo 2048, as in the
                                        // fixed-point case.
                                        al.Add("\r                        ADDR = (" + Text + "_ADDR + 1) % 2048;");
                                        al.Add("\r                        Sigma_Write_lib();");
                                        al.Add("\r                    }");
                                        al.Add("\r                    else");
                                        al.Add("\r                    {");
                                        al.Add("\r                        ChRes_1L = 1;");
                                        al.Add("\r                        ChRes_2L = 0;");
                                        al.Add("\r                        IsAddrBuf_2 = 0; //Set flag - Currently we are writing to second buffer");
                                        al.Add("\r                        IsAddrBuf_1 = 1; //Reset flag - SPISharc reading  from first buffer");
                                        al.Add("\r                        RegWrite = 0x81000001;");
                                        al.Add("\r                        value_msw = (Waveform[Itemp0] & 0xFF00) >> 8 | (Waveform[Itemp0 + 1] & 0xFF00);");
                                        al.Add("\r                        value_lsw = (Waveform[Itemp0 + 2] & 0xFF00) >> 8 | (Waveform[Itemp0 + 3] & 0xFF00);");
                                        al.Add("\r                        RegWrite = RegWrite|1;");
                                        al.Add("\r                        ADDR = 1024+" + Text + "_ADDR;");
                                        al.Add("\r                        Sigma_Write_lib();");
                                        al.Add("\r                        RegWrite = 0x81000000;");
                                        al.Add("\rvalue_msw = (Waveform[Itemp0 + 2] & 0x0000FF00) >> 8 | (Waveform[Itemp0 + 3] & 0x0000FF00);");
                                        al.Add("\r                        value_lsw = 0;");
                                        al.Add("\r                        RegWrite = RegWrite|1;");
                                        // The second buffer's second word is 1025 above Text_ADDR,
                                        // wrapped modulo 2048.
                                        al.Add("\r                        ADDR = (1025+" + Text + "_ADDR)%2048;");
                                        al.Add("\r                        Sigma_Write_lib();");
                                        al.Add("\r                    }");
                                        al.Add("\r                }");
                                        al.Add("\r            }");
                                        // A zero group sends one zero write with 0x80000400 to
                                        // whichever buffer is next in turn.
                                        al.Add("\r            else");
                                        al.Add("\r            {");
                                        al.Add("\r                if (ChRes_2L != 1)");
                                        al.Add("\r                {");
                                        al.Add("\r                    ChRes_2L = 1;");
                                        al.Add("\r                    ChRes_1L = 0;");
                                        al.Add("\r                    IsAddrBuf_1 = 0; //Reset flag - Currently we are writing to first buffer");
                                        al.Add("\r                    IsAddrBuf_2 = 1; //Set flag - SPISharc reading  from second buffer");
                                        al.Add("\r                    RegWrite = 0x80000400;");
                                        al.Add("\r                    value_msw = 0;");
                                        al.Add("\r                    value_lsw = 0;");
                                        al.Add("\r                    RegWrite = RegWrite|1;");
                                        al.Add("\r                    ADDR = "+Text+"_ADDR;");
                                        al.Add("\r                    Sigma_Write_lib();");
                                        al.Add("\r                }");
                                        al.Add("\r                else");
                                        al.Add("\r                {");
                                        al.Add("\r                    ChRes_1L = 1;");
                                        al.Add("\r                    ChRes_2L = 0;");
                                        al.Add("\r                    IsAddrBuf_2 = 0; //Set flag - Currently we are writing to second buffer");
                                        al.Add("\r                    IsAddrBuf_1 = 1; //Reset flag - SPISharc reading  from first buffer");
                                        al.Add("\r                    RegWrite = 0x80000400;");
                                        al.Add("\r                    value_msw = 0;");
                                        al.Add("\r                    value_lsw = 0;");
                                        al.Add("\r                    RegWrite = RegWrite|1;");
                                        al.Add("\r                    ADDR = 1024+"+Text+"_ADDR;");
                                        al.Add("\r                    Sigma_Write_lib();");
                                        al.Add("\r                }");
                                        al.Add("\r            }");
                                        // The speed gate and the sample wrap below match the other
                                        // cases, with ItempLoop advancing by 4.
                                        al.Add("\r            /* Manage Spi Speed */");
                                        al.Add("\r            Idle = Idle + 2;");
                                        al.Add("\r            if (Idle >= SpiSpeedControl)");
                                        al.Add("\r            {");
                                        al.Add("\r                break;");
                                        al.Add("\r            }");
                                        al.Add("\r            ItempLoop = ItempLoop + 4;");
                                        al.Add("\r            if (ItempLoop >= SampleCount)");
                                        al.Add("\r            {");
                                        al.Add("\r                if (LoopbackOption == 1)");
                                        al.Add("\r                {");
                                        al.Add("\r                    ItempLoop = 0;");
                                        al.Add("\r                }");
                                        al.Add("\r                else");
                                        al.Add("\r                {");
                                        al.Add("\r                    PlayStatus = 0;");
                                        al.Add("\r                }");
                                        al.Add("\r            }");
                                        al.Add("\r        }");
                                        al.Add("\r        SPORT2_TCR1 = SPORT2_TCR1 | 2048;");
                                        al.Add("\r        exit;");
                                        break;
                                    }
                                // The 16-bit case copies Waveform words 2 and 3 of each four-word
                                // group on every pass, with no play-status or zero test. The
                                // target alternates between Text_ADDR and 1024 above it.
                                case 16:
                                    {
                                        al.Add("\r/* Play Status Read Letter from ADAU */");
                                        al.Add("\rswitch (IDLetter);");
                                        al.Add("\r    case 109 :");
                                        al.Add("\r        Idle = 0;");
                                        al.Add("\r        ItempLoop = 0;");
                                        al.Add("\r        SpiSpeedControl = 1.0;");
                                        // The bound is the SampleCount parameter. With 16-bit data
                                        // that is twice the word count, so Itemp0 + 3 can pass the
                                        // padded table length.
                                        al.Add("\r        for (Itemp0 = 0; Itemp0 < SampleCount; Itemp0 = Itemp0 + 4)");
                                        al.Add("\r        {");
                                        al.Add("\r            if (ItempLoop >= SampleCount && (PlayStatus == 0))");
                                        al.Add("\r            {");
                                        al.Add("\r                break;");
                                        al.Add("\r            }");
                                        al.Add("\r            if (ChRes_2L != 1)");
                                        al.Add("\r            {");
                                        al.Add("\r                ChRes_2L = 1;");
                                        al.Add("\r                ChRes_1L = 0;");
                                        // Both halves go in a single write with the 0x80000400
                                        // value, to one address per pass.
                                        al.Add("\r                RegWrite = 0x80000400;");
                                        al.Add("\r                value_msw = Waveform[Itemp0 + 2];");
                                        al.Add("\r                value_lsw = Waveform[Itemp0 + 3];");
                                        al.Add("\r                RegWrite = RegWrite|1;");
                                        al.Add("\r                ADDR = "+Text+"_ADDR;");
                                        al.Add("\r                Sigma_Write_lib();");
                                        al.Add("\r            }");
                                        al.Add("\r            else");
                                        al.Add("\r            {");
                                        al.Add("\r                ChRes_1L = 1;");
                                        al.Add("\r                ChRes_2L = 0;");
                                        al.Add("\r                RegWrite = 0x80000400;");
                                        al.Add("\r                value_msw = (Waveform[Itemp0 + 2]);");
                                        al.Add("\r                value_lsw = (Waveform[Itemp0 + 3]);");
                                        al.Add("\r                RegWrite = RegWrite|1;");
                                        al.Add("\r                ADDR = 1024+"+Text+"_ADDR;");
                                        al.Add("\r                Sigma_Write_lib();");
                                        al.Add("\r            }");
                                        // Same speed gate and wrap as the 32-bit case: Idle gains
                                        // 2, ItempLoop gains 4, and at SampleCount loopback
                                        // restarts or play status clears.
                                        al.Add("\r            /* Manage Spi Speed */");
                                        al.Add("\r            Idle = Idle + 2;");
                                        al.Add("\r            if (Idle >= SpiSpeedControl)");
                                        al.Add("\r            {");
                                        al.Add("\r                break;");
                                        al.Add("\r            }");
                                        al.Add("\r            ItempLoop = ItempLoop + 4;");
                                        al.Add("\r            if (ItempLoop >= SampleCount)");
                                        al.Add("\r            {");
                                        al.Add("\r                if (LoopbackOption == 1)");
                                        al.Add("\r                {");
                                        al.Add("\r                    ItempLoop = 0;");
                                        al.Add("\r                }");
                                        al.Add("\r                else");
                                        al.Add("\r                {");
                                        al.Add("\r                    PlayStatus = 0;");
                                        al.Add("\r                }");
                                        al.Add("\r            }");
                                        al.Add("\r        }");
                                        al.Add("\r        SPORT2_TCR1 = SPORT2_TCR1 | 2048;");
                                        al.Add("\r        break;");
                                        break;
                                    }
                            }

                            break;
                        }
                }
                // These closing lines are always added, whatever case was emitted, so the
                // generated switch has a default branch and the module is closed even when no
                // format matched.
                al.Add("\r    default:");
                al.Add("\r    break;");
                al.Add("\rendswitch;");
                al.Add("\rMODULE_STOP;");
                return al;
            }
        }

        // Write-only. The new properties take effect on the next Code evaluation and the next
        // ReceiveData or StopPlayback call, since those read _wavProps each time.
        public WavPlayerInternalProperties WavProps { set { _wavProps = value; } }

        // Stores the given rate in FS as a double; an integer rate of 48000 becomes 48000.0.
        public void SetInitialSamplingRate(int samplingrate)
        {
            this.FS = (double)samplingrate;
        }
    }
}
