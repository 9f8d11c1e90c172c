/*
 * Implements a one-input, one-output analysis-window block that turns its settings into generated
 * DSP source text and sends window coefficients to the DSP. Whether the coefficient array belongs
 * to this block or is shared is read from the attached AnalysisWindowingCell's IsCoeffShared flag.
 * That flag changes both the data written in ReceiveData and the declarations emitted by Code, so
 * the two stay in step. The stored blockSize is the input length, and BlockSize reports twice
 * that, the window length used for buffers and coefficient counts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Northwoods.Go;

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;

using DrasaZa;

namespace EvviNex.Basic_DSP
{
    [Serializable]
    [TreeToolBoxAtt("Frequency Domain.Window")]
    [AlgVersion("A459", 1.02 , " Third version of the Algorithm(Removed Grow Algorithm)", " 4.2 Release")]
    [DebugAttr(true)]
    [PinsAttribute(1, 1)]
    [AlgFriendlyName("Analysis Window (50% overlap)")]
    public class AnalysisWindowingS300NBlkAlg : ADAU145XBaseBlockAlg, IBlockAlg, IWindowingAnalysisAlg, IWindowingAlg, IDspSigma300
    {
        public AnalysisWindowingS300NBlkAlg()
        {
        }

        public AnalysisWindowingS300NBlkAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // The requested data type is ignored, so every pin this block makes carries real data.
            return base.MakePin(dir, signal, BasePin.PinData.Real);
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // Only messages tagged "Window" are handled, and only while a cell is attached.
            // Element 0 is the tag and the remaining elements are the coefficients.
            if (Cell != null && (string)arr[0] == "Window")
            {
                // Send blockSize coefficients
                if (!((AnalysisWindowingCell)Cell).IsCoeffShared)
                {
                    // The per-block coefficient array is named from this block's Text plus "c" and
                    // sized to the doubled BlockSize.
                    FixInt32ArrayPackage p = new FixInt32ArrayPackage(this, null, Text + "c", 8, 24, BlockSize);

                    p.mode = Package.PackageMode.Write;
                    ArrayList list = new ArrayList(arr);
                    // GetRange skips the tag, so an array of 513 entries yields 512 doubles.
                    // ToArray(typeof(double)) throws InvalidCastException if any element is not a
                    // boxed double.
                    p.DoubleValues = (double[])list.GetRange(1, list.Count - 1).ToArray(typeof(double));
                    Dsp.Write(p);
                }
                else
                {
                    // The shared array name depends only on the size. For example, BlockSize 512
                    // gives "c_co_256", so any block with the same BlockSize targets the same
                    // array. It is loaded with safe-load mode rather than a plain write.
                    FixInt32ArrayPackage pkg = new FixInt32ArrayPackage(this, null, "c_co_" + (BlockSize / 2), 8, 24, BlockSize);
                    pkg.mode = Package.PackageMode.StandardSafeLoad;
                    pkg.protocol = Package.ProtocolType.DefaultProtocol;
                    ArrayList list = new ArrayList(arr);
                    pkg.DoubleValues = (double[])list.GetRange(1, list.Count - 1).ToArray(typeof(double));
                    Dsp.Write(pkg);
                }
            }
    
        }

        public override bool ReserveResources(int a)
        {
            // Always reports success and reserves nothing.
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override ArrayList Code
        {
            get
            {
                // Without a cell there is nothing to describe, so no code is produced.
                if (Cell == null)
                    return null;

                List<string> bufferInNames = new List<string>();
                List<string> bufferOutNames = new List<string>();

                // These picks are always opposite. DM0 puts the sample buffer in x memory and
                // reads coefficients from y, and DM1 swaps them.
                String xRamType = BufferMemory == BlockBufferMemory.DM0 ? "x" : "y";
                String yRamType = BufferMemory == BlockBufferMemory.DM0 ? "y" : "x";

                ArrayList code = new ArrayList();

                code.Add(String.Format("// AnalysisWindowingAlg {0}/{1}", ((GoNode)Cell).Label.Text, Text));

                // Pins[0] is taken as the input and Pins[1] as the output, so both pins must exist
                // in that order.
                String mINx = Pins[0].Name + "_in";
                bufferInNames.Add(mINx);
                code.Add("DM(i" + mINx + ");");

                String nIN0 = Pins[1].Name + "_out";
                bufferOutNames.Add(nIN0);
                code.Add("DM(i" + nIN0 + ");");

                if (((AnalysisWindowingCell)Cell).IsCoeffShared)
                    code.Add(String.Format(".MODIFY /RW /DM /HOST c_co_{0}[{1}];", BlockSize / 2, BlockSize));

                //Modify header files to hold both input buffers
                code.Add(String.Format(".MODIFY q{0}Buf;", Text));
                if (!((AnalysisWindowingCell)Cell).IsCoeffShared)
                    code.Add(String.Format(".MODIFY c[{0}];", BlockSize));
                code.Add(".SECTION /DATA dmAnalysisWindow;");
                code.Add("");
                // The sample buffer spans the doubled size, for example xBuf[512] when the input
                // block is 256.
                code.Add(String.Format("_window_{0}:    .VAR /delay_abs=64 {0}Buf[{1}];", xRamType, BlockSize));
                code.Add("");
                code.Add(".ENDSEG;");
                code.Add(".SECTION /DATA dmAnalysisCoeff;");
                code.Add("    modify(i" + bufferInNames[0] + ");");
                if (!((AnalysisWindowingCell)Cell).IsCoeffShared)
                    code.Add("    .VAR Coeff;");
                else
                    code.Add("    .VAR Coeff = &c_co_" + BlockSize / 2 + ";");
                code.Add("    dm(i" + bufferOutNames[0] + ") = 0;");
                code.Add("");
                code.Add("_nop:");
                code.Add("    rts;");
                // The condition holds once BlockSize reaches 2048. The shift is 24 minus the
                // truncated log2 of BlockSize/8; for example, 4096 gives 512, log2 9, and
                // opt_shift 15.
                if (BlockSize / 8 > 255)
                    code.Add(String.Format("    opt_shift = {0};", 24 - (int)Math.Log(BlockSize / 8, 2)));

                //Yram read Xram write
                if (BufferMemory == BlockBufferMemory.DM1)
                {
                    code.Add("// Write to Y, read from X");
                    if (BlockSize / 8 > 255)
                        code.Add("    opt_lshift_imm = opt_lshift_imm - 24;");
                    else
                        code.Add(String.Format("    opt_lshift_imm = {0};", BlockSize / 8));

                    code.Add("    do lp until ce;");
                    code.Add(String.Format("        ax1 = dm{1}(i{1}Buf), ax0 = dm{0}(i{0}Coeff);", yRamType, xRamType));
                    code.Add(String.Format("        mrf = ax1 * ax0 (ss), ay0 = dm{0}(i{0}Buf);", xRamType));
                }
                //Xram write Yram read
                else
                {
                    code.Add("    ax0 = my_tmpReg;");
                    code.Add("// Write to X, read from Y");
                    if (BlockSize / 8 > 255)
                        code.Add("    opt_lshift_imm = opt_lshift_imm - 24;");
                    else
                        code.Add(String.Format("    opt_lshift_imm = {0};", BlockSize / 8));

                    code.Add("    do lp until ce;");
                    code.Add(String.Format("        ax1 = dm{1}(i{1}Buf), my_tmpReg = pm(i{0}Coeff);", yRamType, xRamType));
                    code.Add("    ax0 = my_tmpReg;");
                    code.Add(String.Format("        mrf = ax1 * ax0 (ss), ay0 = dm{0}(i{0}Buf);", xRamType));
                }
                code.Add(String.Format("   lp:  dm{0}(i{0}Buf) = mrf1;", xRamType));
                code.Add("    rts;");

                code.Add("");
                // This second pass repeats the multiply with the coefficient index advanced by
                // one.
                code.Add("_start:");
                if (BufferMemory == BlockBufferMemory.DM1)
                {
                    code.Add(String.Format("        ax1 = dm{1}(i{1}Buf), ax0 = dm{0}(i{0}Coeff);", yRamType, xRamType));
                    if (BlockSize / 8 > 255)
                        code.Add("    opt_lshift_imm = opt_lshift_imm - 24;");
                    else
                        code.Add(String.Format("    opt_lshift_imm = {0};", BlockSize / 8));

                    code.Add("    modify(iCoeff, 1);");
                    code.Add(String.Format("        ax1 = dm{1}(i{1}Buf), ax0 = dm{0}(i{0}Coeff + 1);", yRamType, xRamType));
                }
                else
                {
                    code.Add("// Second half");
                    if (BlockSize / 8 > 255)
                        code.Add("    opt_lshift_imm = opt_lshift_imm - 24;");
                    else
                        code.Add(String.Format("    opt_lshift_imm = {0};", BlockSize / 8));

                    code.Add("    ax0 = my_tmpReg;");
                    code.Add("    modify(iCoeff, 1);");
                    code.Add("        ax1 = my_tmpReg;");
                }
                code.Add(String.Format("        mrf = ax1 * ax0 (ss), ay0 = dm{0}(i{0}Buf);", xRamType));
                code.Add(String.Format("   lp:  dm{0}(i{0}Buf) = mrf1;", xRamType));
                code.Add("    rts;");

                code.Add("");
                // The half buffer holds BlockSize/2 entries, for example 256 when BlockSize is
                // 512.
                code.Add(String.Format("_end_{0}:    .VAR {0}Half[{1}];", xRamType, BlockSize / 2));
                code.Add("    nop;");
                code.Add("_idle:");
                code.Add("    nop;");

                return code;
            }
        }

        public override int BlockSize
        {
            get
            {
                // BlockSize returns double the stored value, so setting 256 reads back as 512.
                // This matches a window covering two input blocks at 50% overlap.
                return blockSize * 2;
            }
            set
            {
                blockSize = value;
                // SetBlockSize runs before the cell is updated, and the cell receives the doubled
                // getter value rather than the raw value that was set.
                SetBlockSize();
                if (Cell != null)
                    ((IWindowAnalysisBlockSize)Cell).BlockSize = BlockSize;
            }
        }

        public override int InputBlockSize
        {
            get
            {
                // Returns the undoubled input length, half of BlockSize.
                return blockSize;
            }
        }
    }
}
