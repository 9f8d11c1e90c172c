/*
 * Produces DSP program text for a windowing stage and writes runtime data to the DSP. The Code
 * property walks the pins and pairs each input pin with a non-input pin. For each pair it emits a
 * section of text whose lines depend on the chosen buffer memory and on whether BlockSize / 8
 * exceeds 255. BlockSize reports twice the stored blockSize and InputBlockSize reports the stored
 * value, so the generated code, the data package and the diagram cell all see the doubled size.
 * ReceiveData forwards a list of values to the DSP only when its first element matches a given
 * tag.
 */
using System;
using System.Collections;
using System.Collections.Generic;   // for the List
using System.Runtime.Serialization; //For Serialization

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using Northwoods.Go;

namespace EvviNex.Basic_DSP
{
    /////////////////////////////////////////////////////////////////////////////
    // Algorithm of block
    [System.Serializable]
    [AlgFriendlyName("Analysis Window (50% overlap)")]
    [Pins(1, 1)]
    [TreeToolBoxAtt("Frequency Domain.Window")]
    [System.Obsolete]
    [DebugAttr(true)]
    [AlgVersion("A459", 1.01, " Second version of the Algorithm", " 4.1 Release")]
    public class AnalysisWindowingS300BlkAlg : ADAU145XBaseBlockAlg, IBlockAlg, IWindowingAnalysisAlg, IWindowingAlg, IDspSigma300
    {
        #region Setup

        /// <summary>
        /// Parameterless constructor; all setup is left to the base class.
        /// </summary>
        public AnalysisWindowingS300BlkAlg()
            : base()
        { }

        /// <summary>
        /// Deserialization constructor that goes with the Serializable attribute; the base class
        /// restores the saved state.
        /// </summary>
        public AnalysisWindowingS300BlkAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Ignores the requested data kind and always creates numeric pins, keeping the given
        /// direction and signal.
        /// </summary>
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return base.MakePin(dir, signal, BasePin.PinData.Numeric);
        }

        #endregion

        #region Signal Flow

        /// <summary>
        /// Writes a block of values to the DSP only when the first list element equals the text
        /// from U8IPZoo1I(265882); any other list is ignored. An empty list throws at arr[0],
        /// because ArrayList indexing is range-checked.
        /// </summary>
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            if ((string)arr[0] == r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(265882))
            {
                // The package name is this block's Text plus a fixed suffix, and its size is
                // BlockSize, which is twice the stored blockSize (a stored 256 gives 512).
                FixInt32ArrayPackage Package = new FixInt32ArrayPackage(this, null, this.Text + r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1057704), 8, 24, BlockSize);
                Package.mode = Package.PackageMode.Write;
                ArrayList arr1 = new ArrayList(arr);
                // Skips the tag at index 0, so a list of 513 items yields 512 doubles.
                // ToArray(typeof(double)) throws InvalidCastException if any remaining item is not
                // a boxed double.
                Package.DoubleValues = (double[])arr1.GetRange(1, arr1.Count - 1).ToArray(typeof(double));
                // The package is sent only after its mode and values are set.
                Dsp.Write(Package);
            }
        }

        /// <summary>
        /// Always reports success without claiming anything; ReturnResources likewise has nothing
        /// to release.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        #endregion

        /// <summary>
        /// Builds the program text as an ArrayList of lines. Each read rebuilds it from the current
        /// pins, BufferMemory and BlockSize.
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                // Input pins are collected here and non-input pins in pinNamesInputA; the
                // per-channel loop pairs entry i of each list.
                List<string> pinNamesOutput = new List<string>();
                List<string> pinNamesInputA = new List<string>();

                // var_dm0 gets the text tied to the selected BufferMemory and var_dm1 gets the
                // other text. Every later line uses these two, so switching between DM0 and DM1
                // swaps them throughout.
                string var_dm0 = (BufferMemory == BlockBufferMemory.DM0 ? r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(39478) : r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(39468));
                string var_dm1 = (BufferMemory == BlockBufferMemory.DM0 ? r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(39468) : r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(39478));

                ArrayList code = new ArrayList();
                // The first line joins the diagram node's label with this block's Text; _cell must
                // be a GoNode or the cast throws.
                code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(24980), ((GoNode)_cell).Label.Text, Text));

                // Each pin adds one line built from its name plus a suffix, in pin order.
                for (int i = 0; i < PinCount; ++i)
                {
                    if ((Pins[i] as BasePin).Direction == BasePin.PinDirection.Input)
                    {
                        string opName = (Pins[i] as BasePin).Name + r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(28768);
                        pinNamesOutput.Add(opName);
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(39992) + opName + r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(40024));
                    }
                    else
                    {
                        string ipName = (Pins[i] as BasePin).Name + r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(28778);
                        pinNamesInputA.Add(ipName);
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(39992) + ipName + r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(40024));
                    }
                }

                code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(25156), Text));
                code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1057746), BlockSize));

                // One section per input pin. pinNamesInputA[i] is read as well, so there must be
                // at least as many non-input pins as input pins, or indexing throws
                // ArgumentOutOfRangeException.
                for (int i = 0; i < pinNamesOutput.Count; ++i)
                {
                    // Lines carrying the index i keep each channel's text distinct from the
                    // others.
                    code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1057828) + i + r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1057870));
                    code.Add("");
                    code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1018916), var_dm0, BlockSize));
                    code.Add("");
                    code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1057916) + i + r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(29358));
                    code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1057970) + i + r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(351688));
                    code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(63720) + (pinNamesOutput[i]) + r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(29358));
                    code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1058016));
                    code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(215384) + (pinNamesInputA[i]) + r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(40788));
                    code.Add("");
                    code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1052846));
                    code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1052896));

                    // BlockSize / 8 uses integer division, so this branch runs from BlockSize 2048
                    // upward. There the emitted value is 24 minus log2 of BlockSize / 8; for
                    // example, 2048 gives 256, log 8, and 24 - 8 = 16.
                    if ((BlockSize / 8) > 255)
                    {
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(323454), 24 - (int)Math.Log((BlockSize / 8), 2)));
                    }

                    // The DM1 and DM0 branches emit different line sequences. Both again choose
                    // between a fixed line above 255 and a line holding BlockSize / 8, e.g. 1024
                    // gives 128.
                    if (BufferMemory == BlockBufferMemory.DM1)
                    {
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1052960));

                        if ((BlockSize / 8) > 255)
                        {
                            code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(65946));
                        }
                        else
                        {
                            code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(226836), BlockSize / 8));
                        }

                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053134));
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053232), var_dm1, var_dm0));
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053410), var_dm0));
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053460), var_dm0));
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(65666));
                    }
                    else
                    {
                        // In the DM0 branch the line from 1053510 appears both before and after
                        // the line that formats var_dm1 and var_dm0.
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053510));
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053562));

                        if ((BlockSize / 8) > 255)
                        {
                            code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(65946));
                        }
                        else
                        {
                            code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(226836), BlockSize / 8));
                        }

                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053134));
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053614), var_dm1, var_dm0));
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053510));
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053410), var_dm0));
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053460), var_dm0));
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(65666));
                    }

                    code.Add("");
                    // Second stage of the channel, which repeats the size test with a different
                    // line order for each memory choice.
                    code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053738));

                    if (BufferMemory == BlockBufferMemory.DM1)
                    {
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053786), var_dm1, var_dm0));

                        if ((BlockSize / 8) > 255)
                        {
                            code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(65946));
                        }
                        else
                        {
                            code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(226836), BlockSize / 8));
                        }

                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053964));
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1054062), var_dm1, var_dm0));
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053410), var_dm0));
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053460), var_dm0));
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(65666));
                    }
                    else
                    {
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1054240));

                        if ((BlockSize / 8) > 255)
                        {
                            code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(65946));
                        }
                        else
                        {
                            code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(226836), BlockSize / 8));
                        }

                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053510));
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053964));
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1054292));
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053410), var_dm0));
                        code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1053460), var_dm0));
                        code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(65666));
                    }

                    code.Add("");
                    // BlockSize / 2 equals the stored blockSize, e.g. 256 when BlockSize is 512.
                    code.Add(string.Format(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1054412), var_dm0, BlockSize / 2));
                    code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(25372));
                    // Closes the channel's section, again tagged with its index.
                    code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(1058102) + i + r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(65854));
                }

                // A single closing line after all channels. With no input pins, only the header,
                // the pin lines and the two size lines come before it.
                code.Add(r3a7Jn5eyWbdTV7cy4.EF1Gv3qoSdtl92ZOCB.U8IPZoo1I(25372));

                return code;
            }
        }

        /// <summary>
        /// Reports twice the stored size, while InputBlockSize reports the stored size itself, so
        /// setting 256 reads back as 512.
        /// </summary>
        public override int BlockSize
        {

            get
            {
                return blockSize * 2;
            }
            set
            {
                // The raw value is stored first so that SetBlockSize and the cell update below
                // both see the new size.
                blockSize = value;
                SetBlockSize();
                // The cell receives the doubled value. If Cell does not implement
                // IWindowAnalysisBlockSize, the as-cast gives null and this line throws
                // NullReferenceException.
                if (Cell != null)
                    (Cell as IWindowAnalysisBlockSize).BlockSize = this.BlockSize;
            }
        }

        /// <summary>
        /// The input side uses the undoubled value, which is half of BlockSize.
        /// </summary>
        public override int InputBlockSize => blockSize;
    
    }
}
