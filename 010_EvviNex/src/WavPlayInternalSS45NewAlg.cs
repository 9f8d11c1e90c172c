/*
 * Drives a wave-table player block: it turns loaded sample data into generated module source text,
 * and it writes play/pause, loop, speed, start-position and sample-table parameters to the DSP.
 * Samples come in through SendFileData or SendFileSize. The Code getter copies them into
 * _fileData, padded to a multiple of four, and emits the listing. ReceiveData then writes the
 * control values and that padded table. The properties object held in _wavProps is shared by these
 * paths and supplies the start sample, bits per sample and file format. _fileData is only created
 * inside Code, so Code must have been read before ReceiveData runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using Northwoods.Go;

using EvviNex.ADAU145X;


using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;

namespace EvviNex
{
    /// <summary>
    /// Algorithm block with one named output pin that exposes wave playback controls. Each control
    /// method builds a fixed-point package whose name is prefixed with Text and writes or reads it
    /// through Dsp.
    /// </summary>
    [Serializable()]
    [Pins(0, 1)]
    [PinNameAtt(new string[] { "" }, new string[] { " WavPlayer OutPut" })]
    [TreeToolBoxAtt("WavPlayer")]
    [AlgFriendlyName("WavPlayer Internal")]
    [AlgVersion("A852", 1.02, "Wav table parameter declaration is changed to access the wav table through IPAT ", "SS 4.5 Release")]
    public class
        WavPlayInternalSS45NewAlg : BaseAlgorithm, IWavPlayerInternal, IDspSigma300, IInput
    {
        // Sample count that drives the padding and the length lines in Code. It is normally the
        // count of _data, but SendFileSize can set it on its own.
        private        Int32         _size;
        // The caller's list itself, stored by SendFileData without copying, so later changes to
        // that list show up in the next Code read.
        private        List<double>  _data;
        // Padded copy of _data that Code rebuilds on every read and ReceiveData sends to the DSP
        // as the sample table.
        private        List<double>  _fileData;
        // Player settings: SampleToStart, BitsPerSample and the file format.
        private  WavPlayerInternalProperties  _wavProps;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WavPlayInternalSS45NewAlg()
        {
            _wavProps = new WavPlayerInternalProperties();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WavPlayInternalSS45NewAlg(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
            // Deserialization does not restore these properties. A deserialized instance keeps
            // defaults until WavProps is assigned.
            _wavProps = new WavPlayerInternalProperties();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // arr must hold, in order, an int play state, an int loop state and two doubles for
            // the speed. Any other element types make these casts throw.
            int playPause = (int)arr[0];
            FixInt32Package playPausePackage = new FixInt32Package(this, Dsp, "", 32, 0);
            playPausePackage.DoubleValue    = (double)playPause;
            playPausePackage.parameterName  = Text + "playpause_val";
            playPausePackage.FriendlyName   = "playpause_val";
            playPausePackage.mode           = Package.PackageMode.Write;
            Dsp.Write(playPausePackage);
            int loopState = (int)arr[1];
            FixInt32Package loopPackage = new FixInt32Package(this, Dsp, "", 32, 0);
            // The loop flag is written inverted, as RecieveLoopbackStatus also does: a loop state
            // of 1 writes 0 and a loop state of 0 writes 1.
            loopPackage.DoubleValue    = (double)(1 - loopState);
            loopPackage.parameterName  = Text + "looppause_val";
            loopPackage.FriendlyName   = "looppause_val";
            loopPackage.mode           = Package.PackageMode.Write;
            Dsp.Write(loopPackage);
            double[] speedValues = new double[2];
            speedValues[0]    = (double)arr[2];
            // The second speed word is scaled by 2^32, matching the fraction word in RecieveSpeed.
            // For example, 0.25 becomes 1073741824.
            speedValues[1]    = (double)arr[3] * Math.Pow(2.0, 32.0);
            FixInt32ArrayPackage speedPackage     = new FixInt32ArrayPackage(this, Dsp, Text + "speed", 32, 0, 2);
            speedPackage.DoubleValues             = speedValues;
            speedPackage.FriendlyName             = "speed";
            speedPackage.mode                     = Package.PackageMode.Write;
            Dsp.Write(speedPackage);
            // The start position is sent as a two-word value whose second word is always zero.
            double[] startValues = new double[2];
            startValues[0]    = (double)_wavProps.SampleToStart;
            startValues[1]    = 0.0;
            FixInt32ArrayPackage startPackage     = new FixInt32ArrayPackage(this, Dsp, Text + "SampleStart_G", 32, 0, 2);
            startPackage.DoubleValues             = startValues;
            startPackage.FriendlyName             = "SampleStart_G";
            startPackage.mode                     = Package.PackageMode.Write;
            Dsp.Write(startPackage);

            // The sample table is written only after Code has filled _fileData. An empty table
            // skips this write.
            if (_fileData.Count > 0)
            {
                FixInt32ArrayPackage filePackage     = new FixInt32ArrayPackage(this, Dsp, Text + "DataFile_ROM", 32, 0, _fileData.Count);
                filePackage.DoubleValues             = _fileData.ToArray();
                filePackage.FriendlyName             = "DataFile_ROM";
                filePackage.mode                     = Package.PackageMode.Write;
                Dsp.Write(filePackage);
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection   dir,
                                        BasePin.PinSignal      signal,
                                        BasePin.PinData        data)
        {
            return base.MakePin(dir, signal, data);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadPlayBackStatus()
        {
            // With communication disabled, nothing is queued and no read result follows.
            if (!Dsp.AllowCommunication)
                return;
            // DataCapture builds the read package for the play/pause parameter. Its fields are
            // then overwritten so the read uses safe-load mode, no capture, and the non-modulo
            // address looked up by the prefixed name; a name missing from that map throws.
            Package package = ((IDspSigma3IC)Dsp).DataCapture(Text + "playpause_val", new FixInt32Package(this, Dsp, Text + "playpause_val", 32, 0));
            package.parameterName    = Text + "playpause_val";
            package.mode             = Package.PackageMode.StandardSafeLoad;
            package.capture          = false;
            package.address          = (uint)Dsp.NonModuloAddressMap[Text + "playpause_val"];
            Dsp.Read(package);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RecievePlayPauseStatus(int val)
        {
            // The value goes out unchanged, unlike the loop flag, which is inverted.
            FixInt32Package fixInt32Package = new FixInt32Package(this, Dsp, "", 32, 0);
            fixInt32Package.mode            = Package.PackageMode.Write;
            fixInt32Package.DoubleValue     = (double)val;
            fixInt32Package.FriendlyName    = "playpause_val";
            fixInt32Package.parameterName   = Text + "playpause_val";
            Dsp.Write((Package)fixInt32Package);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StopPlayback()
        {
            // Stopping first resets the start position and then writes a play state of 0, the same
            // two writes ReceiveData makes for these parameters.
            double[] numArray = new double[2];
            numArray[0] = (double)_wavProps.SampleToStart;
            numArray[1] = 0.0;
            FixInt32ArrayPackage int32ArrayPackage  = new FixInt32ArrayPackage(this, Dsp, Text + "SampleStart_G", 32, 0, 2);
            int32ArrayPackage.mode                  = Package.PackageMode.Write;
            int32ArrayPackage.DoubleValues          = numArray;
            int32ArrayPackage.FriendlyName          = "SampleStart_G";
            Dsp.Write((Package)int32ArrayPackage);
            FixInt32Package fixInt32Package         = new FixInt32Package(this, Dsp, "", 32, 0);
            fixInt32Package.mode                    = Package.PackageMode.Write;
            fixInt32Package.DoubleValue             = 0.0;
            fixInt32Package.FriendlyName            = "playpause_val";
            fixInt32Package.parameterName           = Text + "playpause_val";
            Dsp.Write((Package)fixInt32Package);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RecieveLoopbackStatus(int val)
        {
            FixInt32Package fixInt32Package = new FixInt32Package(this, Dsp, "", 32, 0);
            fixInt32Package.mode            = Package.PackageMode.Write;
            // Same inversion as in ReceiveData: val 1 writes 0 and val 0 writes 1.
            fixInt32Package.DoubleValue     = (double)(1 - val);
            fixInt32Package.FriendlyName    = "looppause_val";
            fixInt32Package.parameterName   = Text + "looppause_val";
            Dsp.Write((Package)fixInt32Package);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RecieveSpeed(double speed)
        {
            double[] numArray = new double[2];
            // The speed is split into an integer word and a 32-bit fraction word. For example, 1.5
            // gives [1, 2147483648]. The (int) cast truncates toward zero, so -1.5 gives [-1,
            // -2147483648].
            numArray[0]                         = (double)(int)speed;
            numArray[1]                         = (speed - (double)(int)speed) * Math.Pow(2.0, 32.0);
            FixInt32ArrayPackage int32ArrayPackage   = new FixInt32ArrayPackage(this, Dsp, Text + "speed", 32, 0, 2);
            int32ArrayPackage.mode              = Package.PackageMode.Write;
            int32ArrayPackage.DoubleValues      = numArray;
            int32ArrayPackage.FriendlyName      = "speed";
            Dsp.Write((Package)int32ArrayPackage);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendFileData(List<double> fileData)
        {
            // The stored count follows the list at the time of this call, not any later growth of
            // that list.
            this._data = fileData;
            this._size = fileData.Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendFileSize(int Size)
        {
            // Only the count changes. Code still copies every element of _data but pads according
            // to this value.
            this._size = Size;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReadCallBack(PackageReturn packs)
        {
            // Packages returned from reads are handed to the cell for display.
            _cell.RenderData(this, packs);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Builds the module text line by line. The getter also rebuilds _fileData as a
                // side effect, so every read replaces the table that ReceiveData sends.
                ArrayList arrayList = new ArrayList();
                arrayList.Add(string.Format("MODULE {0}_{1} ;", ((GoNode)_cell).Label.Text, Text));
                // The pin assignment name is derived from the first pin, so this assumes Pins has
                // at least one entry.
                string prefixedPinName = Pins[0].Name + "_Assignment";
                arrayList.Add("EXTERNAL \".data xram \" ad1x96 " + prefixedPinName + " ;");
                _fileData = new List<double>();
                int paddedSize = 0;
                // Padding wraps around to the start of the data until the length is a multiple of
                // four. For example, _size 10 has remainder 2, so paddedSize becomes 12 and
                // _data[0] and _data[1] are appended. Remainder 1 needs _data to hold at least
                // three items.
                if (this._size > 0)
                {
                    paddedSize                  = this._size;
                    int index                   = 0;
                    while (index < this._data.Count)
                    {
                        this._fileData.Add(this._data[index]);
                        ++index;
                    }
                    if (this._size % 4 != 0)
                    {
                        int remainder = this._size % 4;
                        if (remainder == 1)
                        {
                            paddedSize = this._size + 3;
                            this._fileData.Add(this._data[0]);
                            this._fileData.Add(this._data[1]);
                            this._fileData.Add(this._data[2]);
                        }
                        else if (remainder == 2)
                        {
                            paddedSize = this._size + 2;
                            this._fileData.Add(this._data[0]);
                            this._fileData.Add(this._data[1]);
                        }
                        else
                        {
                            paddedSize = this._size + 1;
                            this._fileData.Add(this._data[0]);
                        }
                    }
                }
                // The doubled braces in the format string produce one literal opening brace.
                arrayList.Add(string.Format(".ALIGN 1 ;\n.VAR/RAM/START=100/DMEM/DELAY=50000000/al {0}_FilterCoefficients[]=\n{{", (object)Text));
                // Without samples, only the short placeholder block in the else branch follows the
                // declaration.
                if (paddedSize != 0 && this._fileData.Count != 0)
                {
                    arrayList.Add("");
                    for (int index = 0; index < this._fileData.Count; ++index)
                        arrayList.Add(string.Format("" + this._fileData[index] + " ;"));
                    arrayList.Add("");
                    // The length is scaled by how many samples fit in 32 bits, using integer
                    // division. With _size 10, 16 bits gives 10*2 = 20, 8 bits gives 40, and 24
                    // bits gives 32/24 = 1, so the line is 10.
                    arrayList.Add("" + this._size * (32 / this._wavProps.BitsPerSample) + " ;");
                    arrayList.AddRange(new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "" });
                    arrayList.Add("" + Text + "");
                    arrayList.Add("");
                    arrayList.Add("");
                    // The padded length is written after the raw, bit-scaled length above, so both
                    // sizes appear in the listing.
                    arrayList.Add("" + paddedSize + " ;");
                    // The default file format takes a fixed-length block. Other formats choose the
                    // block length by bit depth.
                    if (this._wavProps.WavPlayerInternalFileFormat == default(WavPlayerInternalFileFormat))
                    {
                        arrayList.AddRange(new string[] { "", "", "", "", "", "", "", "", "", "", "" });
                        AddPlayerTail(arrayList, prefixedPinName);
                    }
                    else
                    {
                        // The cases differ only in how many entries are added before the shared
                        // tail. A BitsPerSample value other than 8, 16, 24 or 32 adds neither
                        // those entries nor the tail.
                        switch (this._wavProps.BitsPerSample)
                        {
                            case 8:
                                arrayList.AddRange(new string[]
                                {
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", ""
                                });
                                AddPlayerTail(arrayList, prefixedPinName);
                                break;
                            case 16:
                                arrayList.AddRange(new string[]
                                {
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", ""
                                });
                                AddPlayerTail(arrayList, prefixedPinName);
                                break;
                            case 24:
                                arrayList.AddRange(new string[]
                                {
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", ""
                                });
                                AddPlayerTail(arrayList, prefixedPinName);
                                break;
                            case 32:
                                arrayList.AddRange(new string[]
                                {
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", "", "", "", "", "", "", "", "",
                                    "", "", ""
                                });
                                AddPlayerTail(arrayList, prefixedPinName);
                                break;
                        }
                    }
                }
                else
                {
                    // Placeholder block used when no data was loaded; no tail is appended here.
                    arrayList.AddRange(new string[] { "", "", "", "", "", "", "", "", "", "", "" });
                }
                // A final entry is added on every path.
                arrayList.Add("");
                return arrayList;
            }
        }

        // Shared closing block for each populated path. Its last entry joins Text with the output
        // pin assignment name declared as EXTERNAL at the top of Code.
        private void AddPlayerTail(ArrayList arrayList, string prefixedPinName)
        {
            arrayList.AddRange(new string[] { "", "", "", "" });
            arrayList.Add("" + Text + "");
            arrayList.AddRange(new string[] { "", "" });
            arrayList.Add(Text + "");
            arrayList.AddRange(new string[] { "", "", "", "", "", "", "", "", "" });
            arrayList.Add(Text + "" + prefixedPinName + "");
        }

        public WavPlayerInternalProperties WavProps
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter only stores the object. The new start sample and bit depth take
                // effect at the next Code read or control write.
                this._wavProps = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
            // Sets the base sample rate FS from the integer rate passed in.
            base.FS = (double)samplingrate;
        }
    }

}
