/*
 * Implements a delay-line block whose buffer lives in one of three memories, chosen by the first
 * control's Memory value (0, 1 or 2), and keeps the DSP's free-space counter for each memory in
 * step. ReserveResources subtracts samples from the counter of the currently selected memory and
 * records the count in _samplesUsed. ReturnResources adds that count back to the memory stored in
 * PreviouslySelectedMemory, then adopts the current selection and zeroes the count, so a return
 * followed by a reserve moves the reservation when the selection changes. Code emits the block's
 * assembler lines: inline per repetition when RepCount is at most 2, and as subroutine calls
 * otherwise, with Subroutines supplying the matching routine. ReceiveData writes the selected tap
 * to the DSP as a safe-load parameter.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using Analog.BaseLib.Algorithm;
using Northwoods.Go;
using System.Collections.Generic;
using CustomADIControls;

namespace EvviNex
{
    /// <summary>
    /// Voltage Controlled Delay Algorithm
    /// </summary>
    [TreeToolBoxAtt("DSP Functions.Delay")]
    [AlgFriendlyName("Voltage Controlled Delay")]
    [PinsAttribute(2, 1)]
    [PinNameAtt(new string[2] { "Input Signal", "Delay Tap" }, new string[1] { "Delayed Signal" })]
    [AlgVersion("A112", 2.0, "Delayline can be stored in PM now", "4.2")]
    [Serializable]
    public class VCDMemSelectAlg : BaseAlgorithm, IVCDMemSelectableAlg, IDspSigma300
    {
        #region Constructors
        // Starts with memory 1 as the previous selection and one sample as used, so a
        // ReturnResources before any reservation gives one sample back to Datamem.
        public VCDMemSelectAlg()
            : base()
        {
            _previouslySelectedMemory = 1;
            _samplesUsed = 1;
        }
        /// <summary>
        /// Supports retrieving the sampling rate
        /// </summary>
        public double GetFS() { return FS; }
        /// <summary>
        /// Set the sample rate
        /// </summary>
        public override bool SetFS()
        {
            // The base class updates FS first; the new rate is then copied to the control so it
            // matches what GetFS reports. This step is skipped when no control exists yet.
            bool ret = base.SetFS();
            if (algcontrols.Count > 0)
            {
                (algcontrols[0] as VoltageDelaySelectable).SampleRate = FS;
            }
            return ret;
        }
        // Deserialization constructor; neither field is read from info here, so both reset to the
        // same defaults as the parameterless constructor.
        public VCDMemSelectAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            _previouslySelectedMemory = 1;
            _samplesUsed = 1;
        }
        #endregion
        #region Data
        // Memory index (0, 1 or 2) whose counter the next ReturnResources credits; it is updated
        // to the current selection after every return.
        private int _previouslySelectedMemory;
        // Samples currently held by this block; set by a nonzero ReserveResources and cleared to 0
        // by ReturnResources.
        private int _samplesUsed;
        /// <summary>
        /// We save the previously selected memory model, because in case we reselected memory,
        /// we must be able to round to restore the memory usage (based on the old memory selection)
        /// </summary>
        public int PreviouslySelectedMemory
        {
            get { return _previouslySelectedMemory; }
            set { _previouslySelectedMemory = value; }
        }
        #endregion
        #region BaseAlgorithm Implementation
        /// <summary>
        /// Return the available resources in the selected memory.
        /// </summary>
        public int GetAvailableResources()
        {
            // Memory 0 maps to OtherDatamem, 1 to Datamem and 2 to ProgramDatamem. With no
            // control, or a Memory outside 0 to 2, the method falls through to MaxDataMemory, the
            // cap rather than a free count.
            if (algcontrols.Count > 0)
            {
                switch ((algcontrols[0] as VoltageDelaySelectable).Memory)
                {
                    case 0:
                        return ((SigmaIC)Dsp).OtherDatamem;
                    case 1:
                        return ((SigmaIC)Dsp).Datamem;
                    case 2:
                        return ((SigmaIC)Dsp).ProgramDatamem;
                }
            }
            return ((SigmaIC)Dsp).MaxDataMemory;
        }
        /// <summary>
        /// Return the resources previously reserved by this algorithm.
        /// </summary>
        public override void ReturnResources()
        {
            // Gives back whatever the last nonzero ReserveResources recorded, or nothing if a
            // return already ran since then.
            ReturnResources(_samplesUsed);
        }
        /// <summary>
        /// Return the resources reserved for n samples.
        /// </summary>
        public void ReturnResources(int numberofsamples)
        {
            // The memory credited is the one recorded earlier, not the current selection. For
            // example, with Datamem 100, _samplesUsed 40 and previous selection 1, Datamem becomes
            // 140 even if the user has since switched to memory 2. Any value outside 0 to 2
            // credits nothing.
            switch (PreviouslySelectedMemory)
            {
                case 0:
                    {
                        ((SigmaIC)Dsp).OtherDatamem = ((SigmaIC)Dsp).OtherDatamem + numberofsamples;
                        // Caps the credited counter so repeated returns cannot push free space
                        // above the memory's size.
                        if (((SigmaIC)Dsp).OtherDatamem > ((SigmaIC)Dsp).MaxDataMemory)
                        { ((SigmaIC)Dsp).OtherDatamem = ((SigmaIC)Dsp).MaxDataMemory; }
                    }
                    break;
                case 1:
                    {
                        ((SigmaIC)Dsp).Datamem = ((SigmaIC)Dsp).Datamem + numberofsamples;
                        if (((SigmaIC)Dsp).Datamem > ((SigmaIC)Dsp).MaxDataMemory)
                        { ((SigmaIC)Dsp).Datamem = ((SigmaIC)Dsp).MaxDataMemory; }
                    }
                    break;
                case 2:
                    {
                        ((SigmaIC)Dsp).ProgramDatamem = ((SigmaIC)Dsp).ProgramDatamem + numberofsamples;
                        // The program-memory counter is capped by MaxProgramMemory rather than
                        // MaxDataMemory.
                        if (((SigmaIC)Dsp).ProgramDatamem > ((SigmaIC)Dsp).MaxProgramMemory)
                        { ((SigmaIC)Dsp).ProgramDatamem = ((SigmaIC)Dsp).MaxProgramMemory; }
                    }
                    break;
            }
            // Recording the current selection here makes the next return credit the memory that
            // the following reserve will debit. This line needs a control at index 0.
            PreviouslySelectedMemory = (algcontrols[0] as VoltageDelaySelectable).Memory;
            // Zeroing makes a second return, or a ReserveResources(0), move nothing until a
            // nonzero reserve records a new count.
            _samplesUsed = 0; //remember that we have returned the resources, since we do frequently calls to return resources first,
            //followed by a reserve resources call (e.g. when the number of samples changes) 
        }
        /// <summary>
        /// Reserve the amount of resources the algorithm needs for n samples.
        /// </summary>
        /// <param name="numberofsamples">The number of samples to reserve. 0 means: the samples previously reserved</param>
        public override bool ReserveResources(int numberofsamples)
        {
            // With no control nothing is debited. The method returns true in every case, and no
            // limit is checked against GetAvailableResources here.
            if (algcontrols.Count > 0)
            {
                switch ((algcontrols[0] as VoltageDelaySelectable).Memory)
                {
                    case 0:
                        {
                            // Zero re-debits the recorded count without changing it. Example:
                            // Reserve(40) takes OtherDatamem from 500 to 460, a following
                            // Reserve(0) takes it to 420, but after ReturnResources Reserve(0)
                            // subtracts 0.
                            if (numberofsamples == 0)
                            {
                                ((SigmaIC)Dsp).OtherDatamem = ((SigmaIC)Dsp).OtherDatamem - _samplesUsed;

                            }
                            else
                            {
                                ((SigmaIC)Dsp).OtherDatamem = ((SigmaIC)Dsp).OtherDatamem - numberofsamples;
                                // Recorded so that ReturnResources gives back exactly this amount.
                                _samplesUsed = numberofsamples;

                            }
                        }
                        break;
                    case 1:
                        {
                            // Same zero and nonzero rule as memory 0, applied to Datamem.
                            if (numberofsamples == 0)
                            {
                                ((SigmaIC)Dsp).Datamem = ((SigmaIC)Dsp).Datamem - _samplesUsed;

                            }
                            else
                            {
                                ((SigmaIC)Dsp).Datamem = ((SigmaIC)Dsp).Datamem - numberofsamples;
                                _samplesUsed = numberofsamples;

                            }
                        }
                        break;
                    case 2:
                        {
                            // Same rule again, applied to ProgramDatamem.
                            if (numberofsamples == 0)
                            {
                                ((SigmaIC)Dsp).ProgramDatamem = ((SigmaIC)Dsp).ProgramDatamem - _samplesUsed;

                            }
                            else
                            {
                                ((SigmaIC)Dsp).ProgramDatamem = ((SigmaIC)Dsp).ProgramDatamem - numberofsamples;
                                _samplesUsed = numberofsamples;

                            }
                        }
                        break;
                }
            }
            return true;
        }
        /// <summary>
        /// Update the inputPins
        /// </summary>
        public override long InputPinCount
        {
            get
            {
                // With RepCount 0 the base count stands; any other RepCount reports a single input
                // pin.
                return ((RepCount == 0) ? base.InputPinCount : 1);
            }
        }
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // When PinCount is nonzero, input pins get data type IC whatever was requested; output
            // pins and the case where PinCount is 0 keep the requested type.
            if ((dir == BasePin.PinDirection.Input) && PinCount != 0)
                data = BasePin.PinData.IC;
            return base.MakePin(dir, signal, data);
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
            // set the voltage delay line control
            FixInt32Package p = new FixInt32Package(this, Dsp, Text + " Selected Delay Tap", 32, 0);
            // Only arr[0] is used and repcount is ignored; the unboxing cast requires arr[0] to be
            // a boxed int.
            p.DoubleValue = (int)arr[0];
            p.FriendlyName = "DelayCounterVariable";
            // Sent in safe-load mode and written at once on every call.
            p.mode = Package.PackageMode.StandardSafeLoad;

            Dsp.Write(p);
        }

        public override ArrayList Code
        {
            get
            {
                // RepCount 0, 1 or 2 gives inline code, and 3 or more gives subroutine calls,
                // matching Subroutines, which is empty for 2 or less.
                return ((RepCount <= 2) ? CodeWoSub : CodeWithSub);
            }
        }
        protected ArrayList CodeWoSub
        {
            get
            {
                // The header, memory map and pin list lines built here are identical to those in
                // CodeWithSub; the two differ only in the per-repetition block at the end.
                ArrayList unsortedCodeWorkaround = new ArrayList(); //workaround for problem with sorting of repcounts and voltagedelays
                unsortedCodeWorkaround.Add(
                    String.Format(";{0}-{1} ***************************", _cell.Label.Text, Text));
                // The input name is the first pin's name with ".1" appended, and is reused in the
                // map and body lines.
                String input = Pins[0].Name + ".1";
                // Memories 0 and 2 size the map as maxdelay + 1 and memory 1 as maxdelay. For
                // example, maxdelay 1000 gives SIZE 1001 at 0x0000 for memory 0 and SIZE 1000 at
                // page 0x0C00 for memory 1.
                int maxdelay = ((VoltageDelaySelectable)algcontrols[0]).MaxDelay;
                int memorypageselector = (algcontrols[0] as VoltageDelaySelectable).Memory;
                if (memorypageselector == 0)
                {
                    unsortedCodeWorkaround.Add("MEMORY_MAP VDLS" + Text + " ADDR_MAP 0x0000 SIZE " + String.Format("{0}", maxdelay + 1));
                    unsortedCodeWorkaround.Add("eq " + input + "");
                }
                else if (memorypageselector == 1)
                {
                    // The memory-1 map sits between a #define line and an undef line for
                    // DIRECTPAGEPOINTEROFFSET.
                    unsortedCodeWorkaround.Add("#define DIRECTPAGEPOINTEROFFSET");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("MEMORY_MAP VDLS" + Text + " PAGE_MAP 0x0C00 SIZE " + String.Format("{0}", maxdelay));
                    unsortedCodeWorkaround.Add("eq " + input + "");
                    unsortedCodeWorkaround.Add("undef DIRECTPAGEPOINTEROFFSET");
                }
                else //memorypageselector = 2
                {
                    unsortedCodeWorkaround.Add("MEMORY_MAP VDLS" + Text + " PAGE_MAP 0x1C0000 SIZE " +
                        String.Format("{0}", maxdelay + 1));
                    unsortedCodeWorkaround.Add("eq " + input + "");
                }
                // i runs 1, 3, 5 and so on up to 2*RepCount-1, pairing Pins[i] with Pins[i+1] for
                // each repetition. RepCount 2 gives pins 1 and 2, then 3 and 4, and RepCount 0
                // adds no lines.
                for (int i = 1; i <= RepCount * 2; i = i + 2)
                {
                    unsortedCodeWorkaround.Add(";" + Pins[i].Name + " = ");
                    unsortedCodeWorkaround.Add(";" + Pins[i + 1].Name + "[]");
                }
                unsortedCodeWorkaround.Add(String.Format(";End of {0}", Text));
                unsortedCodeWorkaround.Add(";******************");
                // The body section after the comment header is chosen by the same memory selector
                // as the map.
                if (memorypageselector == 0)
                {
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("" + maxdelay + "");
                    unsortedCodeWorkaround.Add("" + input + "");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("");
                }
                else if (memorypageselector == 1)
                {
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("" + input + String.Format("{0}", maxdelay));
                }

                else // memorypageselector = 2
                {
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("" + maxdelay + "");
                    unsortedCodeWorkaround.Add("" + input + "");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("");
                }
                // Same pin pairing as above; each repetition emits its own inline block, so the
                // listing grows linearly with RepCount.
                for (int i = 1; i <= RepCount * 2; i = i + 2)
                {
                    unsortedCodeWorkaround.Add("" + Pins[i].Name + "");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("");
                    // A selector outside 0 to 2 adds nothing at this point.
                    switch (memorypageselector)
                    {
                        case 0:
                            unsortedCodeWorkaround.Add("");
                            break;
                        case 1:
                            unsortedCodeWorkaround.Add("");
                            break;
                        case 2:
                            unsortedCodeWorkaround.Add("");
                            break;
                    }
                    unsortedCodeWorkaround.Add("" + Pins[i + 1].Name + "");
                }
                // The listing always ends with "end".
                unsortedCodeWorkaround.Add("end");
                return unsortedCodeWorkaround;
            }
        }
        // Used only when RepCount is above 2, when Subroutines returns the routine these calls
        // refer to.
        protected ArrayList CodeWithSub
        {
            get
            {
                ArrayList unsortedCodeWorkaround = new ArrayList(); //workaround for problem with sorting of repcounts and voltagedelays
                unsortedCodeWorkaround.Add(
                    String.Format(";{0}-{1} ***************************", _cell.Label.Text, Text));
                String input = Pins[0].Name + ".1";
                int maxdelay = ((VoltageDelaySelectable)algcontrols[0]).MaxDelay;
                int memorypageselector = (algcontrols[0] as VoltageDelaySelectable).Memory;
                if (memorypageselector == 0)
                {
                    unsortedCodeWorkaround.Add("MEMORY_MAP VDLS" + Text + " ADDR_MAP 0x0000 SIZE " + String.Format("{0}", maxdelay + 1));
                    unsortedCodeWorkaround.Add("eq " + input + "");
                }
                else if (memorypageselector == 1)
                {
                    unsortedCodeWorkaround.Add("#define DIRECTPAGEPOINTEROFFSET");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("MEMORY_MAP VDLS" + Text + " PAGE_MAP 0x0C00 SIZE " + String.Format("{0}", maxdelay));
                    unsortedCodeWorkaround.Add("eq " + input + "");
                    unsortedCodeWorkaround.Add("undef DIRECTPAGEPOINTEROFFSET");
                }
                else //memorypageselector = 2
                {
                    unsortedCodeWorkaround.Add("MEMORY_MAP VDLS" + Text + " PAGE_MAP 0x1C0000 SIZE " + String.Format("{0}", maxdelay + 1));
                    unsortedCodeWorkaround.Add("eq " + input + "");
                }
                for (int i = 1; i <= RepCount * 2; i = i + 2)
                {
                    unsortedCodeWorkaround.Add(";" + Pins[i].Name + " = ");
                    unsortedCodeWorkaround.Add(";" + Pins[i + 1].Name + "[]");
                }
                unsortedCodeWorkaround.Add(String.Format(";End of {0}", Text));
                unsortedCodeWorkaround.Add(";******************");
                if (memorypageselector == 0)
                {
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("" + maxdelay + "");
                    unsortedCodeWorkaround.Add("" + input + "");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("");
                }
                else if (memorypageselector == 1)
                {
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("" + input + String.Format("{0}", maxdelay));
                }

                else // memorypageselector = 2
                {
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("" + maxdelay + "");
                    unsortedCodeWorkaround.Add("" + input + "");
                    unsortedCodeWorkaround.Add("");
                    unsortedCodeWorkaround.Add("");
                }
                // Each repetition emits a call line naming the routine by selector, for example
                // "RUN_SUB VDLS2Sub" for memory 2, followed by its two pin names in place of the
                // inline block.
                for (int i = 1; i <= RepCount * 2; i = i + 2)
                {
                    unsortedCodeWorkaround.Add("RUN_SUB VDLS" + memorypageselector + "Sub");
                    unsortedCodeWorkaround.Add("" + Pins[i].Name + "");
                    unsortedCodeWorkaround.Add("" + Pins[i + 1].Name + "");
                }
                unsortedCodeWorkaround.Add("end");
                return unsortedCodeWorkaround;
            }
        }
        public override long GetMaxNumberofRecursiveCalls(int ixSubroutine)
        {
            // Reports no recursive calls for any subroutine index.
            return 0;
        }
        public override long GetAmountOfRecursiveInstructions(int ixSubroutine)
        {
            // The index must be valid for the list Subroutines builds, which has one entry only
            // when RepCount is above 2.
            Subroutine sub = Subroutines[ixSubroutine];
            return sub.RecursiveInstructionCount;
        }
        public override long GetNumberOfOverheadInstructionsForRecursiveCode(int ixSubroutine)
        {
            Subroutine sub = Subroutines[ixSubroutine];
            // Adds 2 instructions on top of the subroutine's own overhead count.
            return sub.OverheadInstructionCount + 2;
        }
        public override long GetNumberOfSubroutineCalls(int ixSubroutine)
        {
            // One call per repetition, matching the loop in CodeWithSub.
            return RepCount;
        }
        public override List<Subroutine> Subroutines
        {
            get
            {
                // Reads the control before the RepCount check, so a control at index 0 must exist
                // even when the list ends up empty.
                int memorypage = (algcontrols[0] as VoltageDelaySelectable).Memory;
                List<Subroutine> list = new List<Subroutine>();
                // Empty for RepCount 2 or less, consistent with Code choosing inline output then.
                if (RepCount <= 2) return list;
                ArrayList subcode = new ArrayList();
                Subroutine subroutine = null;
                // A single subroutine is built for the selected memory page, and its name, code
                // and instruction counts are copied into the Subroutine entry.
                S300VoltageControlledDelayPMSubroutine sr = new S300VoltageControlledDelayPMSubroutine(memorypage);
                subroutine = new Subroutine(sr.Name, sr.Code,
                    sr.RecursiveInstructionCount, sr.OverheadInstructionCount);
                list.Add(subroutine);
                return list;
            }
        }
        #endregion
    }

}
