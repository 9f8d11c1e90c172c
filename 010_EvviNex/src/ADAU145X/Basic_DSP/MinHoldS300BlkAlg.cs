/*
 * Produces the program listing for a minimum-and-hold block that has Reset and Input pins and one
 * result pin, as a list of assembly-style text lines. The Code getter reads the pins, BlockSize,
 * BufferMemory, Text and the cell label, and builds the whole listing anew on each read. It emits
 * one declaration per input, then header constants, then walks the inputs after the first in
 * chunks of up to seven, adding constants, MODIFY lines, RESET_MIN address variables and counter
 * setups for each chunk. Pin creation forces address data, and the data, reserve and return hooks
 * do nothing, so the listing holds this class's own behaviour.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;

using Northwoods.Go;

using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using EvviNex;

namespace EvviNex.ADAU145X.Basic_DSP
{
    /// <summary>
    /// The attributes name two input pins, Reset and Input, and one output pin, Min Value Result,
    /// and place the block under Logic in the toolbox. Serializable goes with the SerializationInfo
    /// constructor so the block can be saved and restored.
    /// </summary>
    [Serializable()]
    [PinNameAtt(new string[] { "Reset","Input" }, new string[] { "Min Value Result"})]
    [AlgFriendlyName("MinHoldBlkAlg")]
    [PinsAttribute(2, 1)]
    [TreeToolBoxAtt("Logic.Min Value.Min and Hold")]
    public class MinHoldS300BlkAlg : ADAU145XBaseBlockAlg, IMin, IDspSigma300, IBlockAlg
    {
        public MinHoldS300BlkAlg()
            : base()
        {
        }

        // Deserialization constructor; all state is restored by the base class.
        public MinHoldS300BlkAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override BasePin MakePin(BasePin.PinDirection dir,
            BasePin.PinSignal signal, BasePin.PinData data)
        {
            // The data argument is ignored, so every pin this block makes gets PinData.Address
            // whatever the caller asked for.
            return base.MakePin(dir, signal, BasePin.PinData.Address);
        }

        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            // Only forwards to the base; the block adds no setup of its own.
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        // Incoming data and the repeat count are ignored, because the block takes no parameter
        // data.
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {

        }

        public override bool ReserveResources(int a)
        {
            // Reports success for any request without reserving anything, so allocation never
            // fails because of this block.
            return true;
        }

        // Nothing is held, so there is nothing to release.
        public override void ReturnResources()
        {

        }

        // Each read builds a new list, so later changes to the pins, BlockSize or BufferMemory
        // show up on the next read.
        public override ArrayList Code
        {
            get
            {
                //instr and format strings
                string instr;

                ArrayList code = new ArrayList();
                // The header line joins the cell label and Text with a dash; the cast throws if
                // the cell is not a GoNode.
                code.Add("." + ((GoNode)_cell).Label.Text + "-" + Text);
                // Any buffer memory other than DM0 is written as DM1.
                instr = (BufferMemory == BlockBufferMemory.DM0) ? "DM0" : "DM1";
                string inputVal = "";
                List<string> aalist = new List<string>();

                // Collects input pins in pin order, so aalist indexes count inputs only. With pins
                // Reset, Input and a result pin, aalist holds Reset and Input at 0 and 1.
                for (int i = 0; i < PinCount; i++)
                {
                    if (Pins[i].Direction == BasePin.PinDirection.Input)
                    {
                        inputVal = Pins[i].Name + " (DATA)";
                        aalist.Add(inputVal);
                        code.Add("\t.VAR/DM/RAM/SR" + inputVal + ";");
                    }
                }
                // The result variable takes the name of Pins[0], whatever that pin's direction is.
                string outputVal = Pins[0].Name + " (DATA)";
                code.Add("\t.VAR/DM/RAM/SR" + outputVal + ";");
                code.Add("\t.MODULE/ABS " + Text + ";\n");
                code.Add("\t\t.VAR min1;");
                // The exponent is 24 minus the truncated base-2 log of BlockSize. BlockSize 64
                // gives 2^(18)-1, while 48 (log about 5.58) truncates to 5 and gives 2^(19)-1.
                code.Add("\t\t.CONST max_zero=2^(" + (24 - (int)Math.Log(BlockSize, 2)) + ")-1; ");
                // aalist[0] and aalist[1] are read directly, so fewer than two input pins makes
                // this throw ArgumentOutOfRangeException.
                code.Add("\t\t.CONST max_value=(+" + aalist[0] + ");");
                code.Add("\t\t.CONST min_value=(" + aalist[1] + ");");
                code.Add("\t\t.INIT max1: max_zero;");
                code.Add("\t\t.INIT min1: 0;");
                code.Add("\t\t.INIT " + outputVal + ": 0;");
                // Inputs from index 1 onward are handled in chunks of at most seven, and index 0
                // only feeds max_value. With 2 inputs there is one chunk of 1. With 9 inputs the
                // chunks are indexes 1 to 7, then index 8.
                int j = 1;
                int loopCount;
                while (j < aalist.Count)
                {
                    loopCount = Math.Min(aalist.Count - j, 7);
                    // In the first chunk aalist[1] was already written as min_value in the header,
                    // so it is only repeated for later chunks.
                    if (j != 1 && loopCount >= 1)
                    {
                        code.Add("\t\t.CONST min_value=(" + aalist[j] + ");");
                    }
                    if (loopCount >= 2)
                    {
                        code.Add("\t\t.CONST min2=(" + aalist[j + 1] + ");");
                    }
                    if (loopCount >= 3)
                    {
                        code.Add("\t\t.CONST min3=(" + aalist[j + 2] + ");");
                    }
                    if (loopCount >= 4)
                    {
                        code.Add("\t\t.CONST min4=(" + aalist[j + 3] + ");");
                    }
                    if (loopCount >= 5)
                    {
                        code.Add("\t\t.CONST min5=(" + aalist[j + 4] + ");");
                    }
                    if (loopCount >= 6)
                    {
                        code.Add("\t\t.CONST min6=(" + aalist[j + 5] + ");");
                    }
                    if (loopCount >= 7)
                    {
                        code.Add("\t\t.CONST min7=(" + aalist[j + 6] + ");");
                    }

                    code.Add("");
                    // MA is written for every chunk, then one more register pair for each input in
                    // the chunk, in the order MB, MC, MD, MI0, MI1, MI2, MI4.
                    code.Add("\t.MODIFY (" + instr + ", MA, NA);");

                    if (loopCount >= 1)
                    {
                        code.Add("\t.MODIFY (" + instr + ", MB, NB);");
                    }
                    if (loopCount >= 2)
                    {
                        code.Add("\t.MODIFY (" + instr + ", MC, NC);");
                    }
                    if (loopCount >= 3)
                    {
                        code.Add("\t.MODIFY (" + instr + ", MD, ND);");
                    }
                    if (loopCount >= 4)
                    {
                        code.Add("\t.MODIFY (" + instr + ", MI0, NI0);");
                    }
                    if (loopCount >= 5)
                    {
                        code.Add("\t.MODIFY (" + instr + ", MI1, NI1);");
                    }
                    if (loopCount >= 6)
                    {
                        code.Add("\t.MODIFY (" + instr + ", MI2, NI2);");
                    }
                    if (loopCount >= 7)
                    {
                        code.Add("\t.MODIFY (" + instr + ", MI4, NI4);");
                    }

                    code.Add("\n\t.MODULE RESET_MIN;\n");

                    // Declares one read and write address pair in program memory for each input of
                    // the chunk.
                    if (loopCount >= 1)
                    {
                        code.Add("\t\t.VAR/PM/RAM min_raddr1;");
                        code.Add("\t\t.VAR/PM/RAM min_waddr1;");
                    }
                    if (loopCount >= 2)
                    {
                        code.Add("\t\t.VAR/PM/RAM min_raddr2;");
                        code.Add("\t\t.VAR/PM/RAM min_waddr2;");
                    }
                    if (loopCount >= 3)
                    {
                        code.Add("\t\t.VAR/PM/RAM min_raddr3;");
                        code.Add("\t\t.VAR/PM/RAM min_waddr3;");
                    }
                    if (loopCount >= 4)
                    {
                        code.Add("\t\t.VAR/PM/RAM min_raddr4;");
                        code.Add("\t\t.VAR/PM/RAM min_waddr4;");
                    }
                    if (loopCount >= 5)
                    {
                        code.Add("\t\t.VAR/PM/RAM min_raddr5;");
                        code.Add("\t\t.VAR/PM/RAM min_waddr5;");
                    }
                    if (loopCount >= 6)
                    {
                        code.Add("\t\t.VAR/PM/RAM min_raddr6;");
                        code.Add("\t\t.VAR/PM/RAM min_waddr6;");
                    }
                    if (loopCount >= 7)
                    {
                        code.Add("\t\t.VAR/PM/RAM min_raddr7;");
                        code.Add("\t\t.VAR/PM/RAM min_waddr7;");
                    }

                    // Loads m4 with the max_zero constant before the conditional jump and the loop
                    // start.
                    code.Add("\t\t\tm4=max_zero;");
                    code.Add("\t\t\tCJUMP" + instr + " RESET_WRAP;");
                    code.Add("\t\t\tDO MIN UNTIL CE;");

                    // For each input in the chunk this writes a min_value constant, then sets the
                    // counter to BlockSize followed by a nop. The first input of the first chunk
                    // is again skipped.
                    if (j != 1 && loopCount >= 1)
                    {
                        code.Add("\t\t.CONST min_value=(" + aalist[j] + ");");
                        code.Add("\t\t\tCNTR (" + instr + ") = " + BlockSize + ";");
                        code.Add("\t\t\tnop;");
                    }
                    if (loopCount >= 2)
                    {
                        code.Add("\t\t.CONST min_value=(" + aalist[j + 1] + ");");
                        code.Add("\t\t\tCNTR (" + instr + ") = " + BlockSize + ";");
                        code.Add("\t\t\tnop;");
                    }
                    if (loopCount >= 3)
                    {
                        code.Add("\t\t.CONST min_value=(" + aalist[j + 2] + ");");
                        code.Add("\t\t\tCNTR (" + instr + ") = " + BlockSize + ";");
                        code.Add("\t\t\tnop;");
                    }
                    if (loopCount >= 4)
                    {
                        code.Add("\t\t.CONST min_value=(" + aalist[j + 3] + ");");
                        code.Add("\t\t\tCNTR (" + instr + ") = " + BlockSize + ";");
                        code.Add("\t\t\tnop;");
                    }
                    if (loopCount >= 5)
                    {
                        code.Add("\t\t.CONST min_value=(" + aalist[j + 4] + ");");
                        code.Add("\t\t\tCNTR (" + instr + ") = " + BlockSize + ";");
                        code.Add("\t\t\tnop;");
                    }
                    if (loopCount >= 6)
                    {
                        code.Add("\t\t.CONST min_value=(" + aalist[j + 5] + ");");
                        code.Add("\t\t\tCNTR (" + instr + ") = " + BlockSize + ";");
                        code.Add("\t\t\tnop;");
                    }
                    if (loopCount >= 7)
                    {
                        code.Add("\t\t.CONST min_value=(" + aalist[j + 6] + ");");
                        code.Add("\t\t\tCNTR (" + instr + ") = " + BlockSize + ";");
                        code.Add("\t\t\tnop;");
                    }

                    // Moves to the next chunk of seven. The loop stops once j passes the last
                    // index, so a leftover short chunk is still processed.
                    j += 7;
                }
                // A final counter setup for the result, written once after all chunks, closes the
                // module.
                code.Add("\t\t\tCNTR (" + instr + ") = " + BlockSize + "; /* output */");
                code.Add("\t\t\tnop;");
                code.Add("\t.ENDMOD;\n");

                return code;
            }
        }
    }
}
