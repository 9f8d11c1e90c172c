namespace Sigma200
{
    using System;
    using ADI.KinmonData.Grids;
    using CustomADIControls.CustomGrid;
    using Sigma200;

    public class GPIORegisterGridItem200 : MyDataGridItem
    {
        private void child2_ButtonPressed(object sender, EventArgs e)
        {
            try
            {
                // Only the first owner chip is used; a cast failure or any later error lands in
                // the catch below and shows a single message box, so partial updates made before
                // the failure stay in place.
                GpMuxes muxesChip = (GpMuxes) base.ownerChips[0];
                if (muxesChip != null)
                {
                    // The enum value is parsed back from its own name and shifted up by one, so
                    // the monitor code is looked up for the member that follows
                    // ActivityToBenchTest, not for ActivityToBenchTest itself.
                    uint val = GpConfigure.GetMonitorCode(base.registers, muxesChip.DataMuxChip, (Activitate) ((int) Enum.Parse(typeof(Activitate), this.ActivityToBenchTest.ToString(), true) + 1));
                    ADCRegisters registers = new ADCRegisters("blank", base.activeChip);
                    foreach (ADC_Source_Registers registers2 in registers.ADCs)
                    {
                        if (registers2.ActiveState != null)
                        {
                            // Each ADC with an active state is cleared first, then its source and
                            // branch source are re-read from the mux chip.
                            registers2.ActiveState.ActiveBit.BinaryValue = 0;
                            registers2.ActiveState.Source = GpConfigure.RetrunADCSource(muxesChip.DataMuxChip, out registers2.ActiveState.BrainchSource);
                            // The input branch is always one step past the branch source returned
                            // through the out parameter, wrapping as a byte.
                            registers2.ActiveState.BrainchSource_In = (SignalStream) ((byte) (registers2.ActiveState.BrainchSource + 1));
                        }
                    }
                    ADCGBs gbs = new ADCGBs("blank", base.registers);
                    // Starts empty so that a GlobalsType outside the three handled cases updates
                    // no ADC globals at all.
                    ADC_Globals[] adcs = new ADC_Globals[0];
                    switch (ADCGlobals.GlobalsType)
                    {
                        case ADCGlobalsType.ALL:
                            adcs = gbs.ADCs;
                            break;

                        case ADCGlobalsType.ADC_12:
                            // ADC_12 takes the first two entries and ADC_34 the third and fourth,
                            // so gbs.ADCs must hold at least four entries for ADC_34.
                            adcs = new ADC_Globals[] { gbs.ADCs[0], gbs.ADCs[1] };
                            break;

                        case ADCGlobalsType.ADC_34:
                            adcs = new ADC_Globals[] { gbs.ADCs[2], gbs.ADCs[3] };
                            break;
                    }
                    foreach (ADC_Globals globals in adcs)
                    {
                        globals.ADC_MutesRun1.ADCInMutesRegister = GpConfigure.RetrunrADCInMutes(muxesChip.DataMuxChip, globals.CommonChip);
                        globals.ADC_MutesRun1.ADCInSource = GpConfigure.RetrunADCSource(muxesChip.DataMuxChip);
                    }
                    GPIOReg_Group regs = new GPIOReg_Group(base.ownerChips[0], true);
                    // Each of the six mux groups is routed from the same data mux chip; the branch
                    // source is written through the out parameter.
                    foreach (MuxA muxA in regs.MuxAs)
                    {
                        muxA.Source = GpConfigure.RetrunCmuxSource(muxesChip.DataMuxChip, out muxA.BrainchSource);
                    }
                    foreach (MuxB muxb in regs.MuxBs)
                    {
                        muxb.Source = GpConfigure.RetrunCmuxSource(muxesChip.DataMuxChip, out muxb.BrainchSource);
                    }
                    foreach (MuxC muxc in regs.MuxCs)
                    {
                        muxc.Source = GpConfigure.RetrunCmuxSource(muxesChip.DataMuxChip, out muxc.BrainchSource);
                    }
                    foreach (MuxD muxd in regs.MuxDs)
                    {
                        muxd.Source = GpConfigure.RetrunCmuxSource(muxesChip.DataMuxChip, out muxd.BrainchSource);
                    }
                    foreach (MuxE muxe in regs.MuxEs)
                    {
                        muxe.Source = GpConfigure.RetrunCmuxSource(muxesChip.DataMuxChip, out muxe.BrainchSource);
                    }
                    foreach (MuxF muxf in regs.MuxFs)
                    {
                        muxf.Source = GpConfigure.RetrunCmuxSource(muxesChip.DataMuxChip, out muxf.BrainchSource);
                    }
                    foreach (DAC_Globals globals2 in new DACGBs("blank", base.registers, false).DACs)
                    {
                        if (globals2.DAC_InterpExtGlobals != null)
                        {
                            // Interpolation mode is forced to zero on every DAC that has
                            // interpolation globals.
                            globals2.DAC_InterpExtGlobals.InterpMode.Value = 0;
                        }
                    }
                    foreach (MuxRegisters registers4 in new MuxRegisters("blank", base.registers, false).Muxes)
                    {
                        // Every mux is assumed to carry at least four DataMuxSel entries.
                        for (int j = 0; j < 4; j++)
                        {
                            registers4.DataMuxSel[j].Source = GpConfigure.RetrunMUXSource(muxesChip.DataMuxChip, out registers4.DataMuxSel[j].BrainchSource);
                        }
                    }
                    // Defaults are applied after all the edits above, then the grid is refreshed
                    // and the item marked changed.
                    base.registers.GPtoDefaults();
                    base.registers.UpdateRegisterGrid();
                    base.ChangedData = true;
                    // A monitor code of 0xffffffff means board programming only if the output
                    // option is already RAM; in every other case with that code the status becomes
                    // manual operation.
                    if ((val != 0xffffffff) || (SharcBoard.ParsedOutputOption == ProgrammingOutputOption.eProgramToRAM))
                    {
                        base.applyStatus = EvviNex.ApplyStatus.RAM_Shark_Board_Programming;
                    }
                    else
                    {
                        base.applyStatus = EvviNex.ApplyStatus.RAM_MANUAL_OPERATION;
                    }
                    // The output option is left at RAM whichever branch was taken.
                    SharcBoard.ParsedOutputOption = ProgrammingOutputOption.eProgramToRAM;
                }
            }
            catch (Exception)
            {
                string[] buttons = new string[] { "Ok" };
                EvviNex.Messagebox.Show("Failed to apply GPIO registers", "page, Setup CrossBar Muxes", buttons);
            }
        }
    }
}
