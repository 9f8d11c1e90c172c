/*
 * Programs, erases and checks the self-boot EEPROM of a Sigma350 DSP, and routes data the device
 * reads back. ProgramSelfbootE2Prom and CalculateMemorySpace build the same boot image: a header,
 * merged DM0 and DM1 parameter blocks, program RAM, other packages and grouped control registers.
 * The first sends the image and keeps it in lastWritePack; the second only returns its byte length
 * for the variant editor. DataReady later sorts each read reply into a pending safe-read callback,
 * a fixed address table value, or a check against lastWritePack. Closing the variant editor swaps
 * the shared _variant, and that changes which delivery path ProgramSelfbootE2Prom takes.
 */
#pragma warning disable 1591
namespace Sigma350
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Analog.FixInt;
    using Analog.BaseLib.IC;
    using Analog.Logging;
    using Analog.BaseLib.Channel;
    using Analog.Data;
    using Analog.BaseLib.HWCommsCallback;
    using Analog.Data.UI;
    using Analog.BaseLib;
    using EvviNex;
    using Sigma300;


    public abstract partial class Sigma350IC : Sigma300IC
    {
        /// <summary>
        /// Sorts each read reply into one of three cases, tested in order: safe-read replies, fixed
        /// address table values, and write verification. A reply that matches an earlier case never
        /// reaches a later one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void DataReady(PackageReturn packs)
        {
            // Safe-read replies arrive only in framework version 3, at a read address in the
            // inclusive range 63200 to 63259. A null reply skips this case and the next one and
            // falls through to write verification.
            if (FrameworkVersion == 3 && packs != null &&  packs.ReadAddress >= 63200 && packs.ReadAddress <= 63259)
            {
                // Each reply uses up one queued request, so the queue order must match the order
                // of the replies. A reply that arrives with nothing queued is dropped.
                if (safeReadPacks.Count == 0) return;

                Package saferead = safeReadPacks.Dequeue();
                object sender_ = saferead.sender;
                if (sender_ != null)
                {
                    if (sender_ is IReadCallback)
                    {
                        try
                        {
                            // The reply carries the shared reply address, so it is renamed to the
                            // address the requester asked for before the reply is handed back. Any
                            // exception the callback throws is swallowed, so one failing reader
                            // does not stop later replies.
                            if (packs != null) packs.ReadAddress = saferead.address;
                            (sender_ as IReadCallback).DataReady(packs);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            else if (FixedAddressTableFrameworkCodeEnabled && packs != null && packs.ReadAddress >= (int)nonModuloMap[ADAU14xxFrameWork.framework_fixed_table_vars_addr]
                                                         && (long)packs.ReadAddress <= (int)nonModuloMap[ADAU14xxFrameWork.framework_fixed_table_vars_addr] + (long)FixedAddressTableLength)
            {

                // This is the offset from the table base in the non-modulo map. For example, base
                // 5000 and reply address 5003 give entry 3. The bound check above casts to long,
                // so adding FixedAddressTableLength to the base cannot overflow int.
                int addr_ = (int)packs.ReadAddress - (int)nonModuloMap[ADAU14xxFrameWork.framework_fixed_table_vars_addr];
                // Only the first value of the reply is used, and the reply data must be a double
                // array.
                double val_ = (packs.ReturnData as double[])[0];

                FixedAddressTableValues[addr_] = val_;

                if (_fixedAddressTable != null)
                {
                    // The table view is refreshed only when it exists; the stored value is kept
                    // either way.
                    FixedAddressTableUpdateValue(addr_, val_);
                }
            }
            else
            {
                // Verification needs an image from ProgramSelfbootE2Prom. Without one, the reply
                // is ignored.
                if (lastWritePack == null) return;

                if (packs == null)
                {
                    // A null reply here means the readback failed, so the user is warned instead
                    // of being shown a comparison.
                    SigmaMessageBox.Show("Bad address or bad Crc", base.Name + " lastWritePack Verification", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Message boxes must run on the panel's UI thread. The call re-enters DataReady
                // through Invoke with the same reply and returns, so the check runs once, on that
                // thread.
                if (panelCtrl.InvokeRequired)
                {
                    DataReadyDelegate d = new DataReadyDelegate(DataReady);
                    panelCtrl.Invoke(d, new object[] { packs });
                    return;
                }

                string differences = "";

                // A readback split into several byte arrays is joined in order into one array, so
                // Package.Compare sees the same flat layout as the written image.
                if (packs.ReturnBytes is object[])
                {
                    List<byte> concattlist = new List<byte>();
                    foreach (byte[] bytes in packs.ReturnBytes)
                        concattlist.AddRange(bytes);
                    packs.ReturnBytes = concattlist.ToArray();
                }

                differences = Package.Compare(lastWritePack, packs);
                // Package.Compare reports differences as text, and an empty string means the
                // readback matched the written image.
                if (differences == string.Empty)
                {
                    SigmaMessageBox.Show("Registers successfully written to the device", this.Name + " lastWritePack Verification");
                }
                else
                {
                    SigmaMessageBox.Show("Register failed verification:\r\n" + differences, Name + " lastWritePack Verification", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        #region MethodProgramSelfbootE2Prom
        #region mmm003_002_003_01
        /// <summary>
        /// Builds the full boot image, stores it in lastWritePack for later verification, and
        /// delivers it in one of three ways. In capture mode it writes a USB E2Prom file and
        /// self-boot pages. With the variant window active it does the same with the window's
        /// variant data. Otherwise it makes a cross-chip write. It returns early when no hardware
        /// driver is selected or no download groups exist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ProgramSelfbootE2Prom(Object sender, EventArgs e)
        {
            // Communication is enabled on both the chip and its document before anything is sent,
            // so the writes below are not blocked.
            _allowCommunication = true;
            (this.Document as IDesignDoc).AllowCommunication = true;

            if (this.HWDriver == HWdriverKey.Empty)
                return;
            ADAU146xRegisters adau146x_regs = (_registers as ADAU146xRegisters);
            if (adau146x_regs.DownLoadGroups == null)
                return;

            bool isCapture = false;

            // Capture mode is chosen only by a menu item whose Tag text is exactly "Capture
            // VRE_GPIO"; any other sender takes the non-capture paths.
            if (sender is MenuItem && (sender as MenuItem).Tag.ToString() == "Capture VRE_GPIO")
                isCapture = true;

            Sigma350E2Prom e2prom = new Sigma350E2Prom(adau146x_regs.SpiMap, dspinfo);

            #region Get target SPI_MAX_SPEED_HZ

            for (int i = 0; i < 5; i++)
            {
                BaseHWdriver baseHWDriver = this.Channel.GetHWDriver(i);
                if (baseHWDriver == null)
                    break;
                if (baseHWDriver is EvviNex.IE2PromProperties)
                {
                    _ = (baseHWDriver as EvviNex.IE2PromProperties).EEPROM_SPEED_KHZ;
                    break;
                }
            }

            #endregion

            // The programmer is kept in the booter field, and its _speed goes into the image
            // header next to the PLL and MCLK register values.
            booter = new SelfbootProgrammerS350(this.Channel, MEMORY_PROPERTIES);
            booter._dsp = this;
            e2prom.AddHead(adau146x_regs.PLL_CTRL1.DataInt, adau146x_regs.PLL_CTRL0.DataInt, adau146x_regs.MCLK_OUT.DataInt, booter._speed);

            #region DM0_

            // Writable DM0 parameter blocks are merged into as few packages as possible, walking
            // the allocation list in key order. Blocks with modulo above zero, DATA, FIXED_TABLE
            // and any SCRATCH block are left out.
            Package combinedpack = null;
            int lastAddress = 0;
            foreach (KeyValuePair<int, MemInfo> kvp in _memalloc.DM0AllocList)
            {
                MemInfo minfo = kvp.Value;
                if (minfo.modulo <= 0 && kvp.Value.name != "DATA" && kvp.Value.name != "FIXED_TABLE" && !kvp.Value.name.Contains("SCRATCH"))
                {
                    // A block that starts exactly where the previous one ended extends the current
                    // package. A gap closes it. For example, blocks at 0 of length 10, 10 of
                    // length 5 and 20 of length 4 give a 15-word package at 0 (60 bytes copied
                    // from Paramdata at byte 0) and a 4-word package at 20.
                    if (combinedpack != null && lastAddress != minfo.address)
                    {
                        combinedpack.values = new byte[(lastAddress - combinedpack.address) * 4];
                        Buffer.BlockCopy(Paramdata.values, (int)combinedpack.address * 4, combinedpack.values, 0, combinedpack.values.Length);
                        combinedpack.parameterName = "PROGRAM_PARAM";
                        e2prom.Add(combinedpack);
                        combinedpack = new Package(this, this, (uint)minfo.address);
                    }
                    else if (combinedpack == null)
                        combinedpack = new Package(this, this, (uint)minfo.address);
                    lastAddress = minfo.address + minfo.length;
                }

            }
            // The last open package is closed after the loop, because only a gap closes one inside
            // it.
            if (combinedpack != null)
            {
                combinedpack.values = new byte[(lastAddress - combinedpack.address) * 4]; ;
                Buffer.BlockCopy(Paramdata.values, (int)combinedpack.address * 4, combinedpack.values, 0, combinedpack.values.Length);
                combinedpack.parameterName = "PROGRAM_PARAM";
                e2prom.Add(combinedpack);
            }
            #endregion

            #region DM1_

            // DM1 blocks are merged the same way, except PROGRAM and SCRATCH blocks are skipped
            // instead of DATA and FIXED_TABLE.
            combinedpack = null;
            lastAddress = 0;

            foreach (KeyValuePair<int, MemInfo> kvp in _memalloc.DM1AllocList)
            {
                MemInfo minfo = kvp.Value;
                if (minfo.modulo <= 0 && kvp.Value.name != "PROGRAM" && !kvp.Value.name.Contains("SCRATCH")) 
                {
                    if (combinedpack != null && lastAddress != minfo.address)
                    {
                        combinedpack.values = new byte[(lastAddress - combinedpack.address) * 4]; ;
                        // DM1 allocation addresses are relative. Adding DM1StartAddress makes them
                        // absolute, and subtracting dm1datapack.address then gives the word offset
                        // of the block inside dm1datapack.
                        combinedpack.address += (uint)dspinfo.DM1StartAddress;
                        Buffer.BlockCopy(dm1datapack.values, ((int)(combinedpack.address - dm1datapack.address)) * 4, combinedpack.values, 0, combinedpack.values.Length);
                        combinedpack.parameterName = "PROGRAM_DM1_PARAM";
                        e2prom.Add(combinedpack);
                        combinedpack = new Package(this, this, (uint)minfo.address);
                    }
                    else if (combinedpack == null)
                        combinedpack = new Package(this, this, (uint)minfo.address);
                    lastAddress = minfo.address + minfo.length;

                }
            }
            if (combinedpack != null)
            {
                combinedpack.values = new byte[(lastAddress - combinedpack.address) * 4]; ;
                combinedpack.address += (uint)dspinfo.DM1StartAddress;
                Buffer.BlockCopy(dm1datapack.values, ((int)(combinedpack.address - dm1datapack.address)) * 4, combinedpack.values, 0, combinedpack.values.Length);
                combinedpack.parameterName = "PROGRAM_DM1_PARAM";
                e2prom.Add(combinedpack);
            }

            #endregion

            // Program memory comes after the parameter blocks. Other packages follow, except
            // dm1datapack, whose data went in above, and any empty package.
            e2prom.AddRam(this.Programdata, this.Programdata.values.Length);
            foreach (Package pack in otherpacks)
            {
                if (pack != dm1datapack && pack.values.Length != 0)
                    e2prom.Add(pack);
            }

            #region SIGMASTUDIOWRITECONT
            // Control registers are gathered in a dictionary sorted by address, so a register
            // reached twice is written once. Param groups and PLL or SPI groups are left out; the
            // PLL values reach the image through AddHead instead.
            SortedDictionary<uint, Register> registerdic = new SortedDictionary<uint, Register>();
            foreach (IRegisterGroup ireggroup in adau146x_regs.DownLoadGroups)
            {
                RegisterGroup reggroup = (RegisterGroup)ireggroup;
                if (reggroup.Name == "Param" || reggroup.Name.Contains("PLL") || reggroup.Name.Contains("SPI"))
                    continue;
                reggroup.SuspendEvents = true;
                foreach (Register reg in reggroup)
                    registerdic[reg.Address] = reg;
            }

            //writeing non default values to stage reg (but not sigmastudio contained registers)
            foreach (KeyValuePair<Register, int> kvp in adau146x_regs.RegistersDefaults)
            {
                MemoryField memfield = kvp.Key.MemField;
                if (memfield.IsWritable && kvp.Key.DataInt != kvp.Value)
                    registerdic[kvp.Key.Address] = kvp.Key;
            }

            // START_PULSE is always written, even when no group or changed default includes it.
            registerdic[adau146x_regs.START_PULSE.Address] = adau146x_regs.START_PULSE;

            List<List<Register>> sigmastudiowritelist = new List<List<Register>>();
            uint partaddr = 0;
            // Registers are split into runs by address: a new run starts when an address is 4 or
            // more past the previous one. For example, 0xF000, 0xF001, 0xF003 and 0xF010 give runs
            // {F000, F001, F003} and {F010}.
            foreach (KeyValuePair<uint, Register> kvp in registerdic)
            {
                if (sigmastudiowritelist.Count == 0)
                {
                    sigmastudiowritelist.Add(new List<Register>() { kvp.Value });
                    partaddr = kvp.Key;
                }
                else if (kvp.Key < partaddr + 4)
                {
                    sigmastudiowritelist[sigmastudiowritelist.Count - 1].Add(kvp.Value);
                    partaddr = kvp.Key;
                }
                else
                {
                    sigmastudiowritelist.Add(new List<Register>() { kvp.Value });
                    partaddr = kvp.Key;
                }
            }

            for (int i = 0; i < sigmastudiowritelist.Count; i++)
            {
                uint startaddr = sigmastudiowritelist[i][0].Address;

                uint endaddr = sigmastudiowritelist[i][sigmastudiowritelist[i].Count - 1].Address + 1;

                uint writelength = endaddr - startaddr;
                // The run length is padded up to a multiple of 4 addresses. For a run of F010
                // alone, the end is F011 and the length 1, so it becomes F011 + 3 - F010 = 4.
                if (writelength % 4 > 0)
                    writelength = endaddr + (4 - (endaddr - startaddr) % 4) - startaddr;

                // The first register's own package supplies the header fields of the combined
                // write, and its values are replaced by a zeroed buffer of 4 bytes per address.
                Package combinedpack1 = sigmastudiowritelist[i][0].CreatePack(this._name, true);
                combinedpack1.values = new byte[writelength * 4];
                // Each address owns a 4-byte slot, and a register's pack bytes are copied in
                // starting 2 bytes into that slot. Addresses with no register or a read-only field
                // stay zero, and a failed lookup or copy leaves that slot as it was.
                int idx = 2;
                for (uint addr = startaddr; addr < startaddr + writelength; addr++)
                {
                    try
                    {
                        IRegister reg = adau146x_regs.GetRegister(addr);
                        if (reg != null)
                        {
                            MemoryField memfield = reg.MemField;
                            if (memfield.IsWritable)
                            {
                                IRegister ireg = reg;
                                ireg.CreatePack(this._name, true).values.CopyTo(combinedpack1.values, idx);
                            }
                        }
                    }
                    catch
                    {
                    }
                    idx = idx + 4;
                }
                e2prom.Add(combinedpack1);
            }
            #endregion

            // The finished image is kept so DataReady can compare a later readback against it.
            lastWritePack = e2prom.CreatePack(this);

            if (isCapture)
            {
                #region UML_Right_Click_Capture
                try
                {
                    // The E2Prom file is written only for a USB generic interface. Any error is
                    // swallowed so page writing still follows.
                    if (_channel is USBGenInterface)
                    {
                        HWdriverKey hwDriver = new HWdriverKey(CommType.USB);
                        (_channel as USBGenInterface).WriteE2PromFile(hwDriver, new Package[] { lastWritePack });
                    }
                }
                catch
                {
                }
                #endregion
                #region UML_Right_Click_Capture_Save_Self_Boot
                if (lastWritePack != null)
                {

                    Variant runtime_var = GetRunTimeVarinat();

                    // When a runtime variant exists, its data is sliced into the pages together
                    // with the image; otherwise only the image is paged.
                    if (runtime_var != null)
                        booter._selfbootPages = booter.SliceInPages_w_Variants(lastWritePack, runtime_var.Variant_Data);
                    else
                        booter._selfbootPages = booter.SliceInPages(lastWritePack);
                }
                booter.WriteSelfbootMemory(dspinfo);
                #endregion
            }
            else if (_variant.writeTrhoughVariantWdw)
            {
                try
                {
                    if (_channel is USBGenInterface)
                    {
                        HWdriverKey hwDriver = new HWdriverKey(CommType.USB);
                        (_channel as USBGenInterface).WriteE2PromFile(hwDriver, new Package[] { lastWritePack });
                    }
                }
                catch
                {
                }

                if (lastWritePack != null)
                {
                    booter._selfbootPages = booter.SliceInPages_w_Variants(lastWritePack, _variant.Variant_Data);
                }
                // SOFT_RESET is set to 0 and then 1 before the self-boot memory is written through
                // the DSP, and that order matters.
                adau146x_regs.SOFT_RESET.DataInt = 0;
                adau146x_regs.SOFT_RESET.DataInt = 1;
                booter.WriteSelfbootMemory(dspinfo);
            }
            else
            {
                Variant runtime_var = GetRunTimeVarinat();
                if (runtime_var == null)
                    (_channel as ICrossCommChips).WriteCrossChip(this.HWDriver.CS, new Package[] { lastWritePack });
                else
                {
                    // The image goes first, followed by each package of the runtime variant in
                    // dictionary order, all in one cross-chip write to the driver's chip select.
                    Package[] variant_packs = new Package[runtime_var.Variant_Data.Count + 1];
                    variant_packs[0] = lastWritePack;
                    int counter = 0;
                    foreach (Package pack in runtime_var.Variant_Data.Values)
                        variant_packs[++counter] = pack;
                    (_channel as ICrossCommChips).WriteCrossChip(this.HWDriver.CS, variant_packs);
                }
            }

        }
        #endregion
        #endregion

        #region Read_EEPROM_Through_DSP
        /// <summary>
        /// Checks the EEPROM contents through the DSP against the given program and returns the
        /// programmer's result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool ReadEEPROMThroughDSP(Package lastprogram)
        {
            SelfbootProgrammerS350 booter = new SelfbootProgrammerS350(this.Channel, this, lastprogram);
            return booter.CheckSelfbootMemory(dspinfo);
        }
        #endregion

        #region Erase_EEPROM_Through_DSP
        /// <summary>
        /// Enables communication like ProgramSelfbootE2Prom does, then erases the self-boot memory.
        /// The programmer is built with no program package. Nothing happens when no hardware driver
        /// is selected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void EraseE2PROMDSP(Object sender, EventArgs e)
        {
            _allowCommunication = true;
            (this.Document as IDesignDoc).AllowCommunication = true;

            if (this.HWDriver == HWdriverKey.Empty)
                return;

            SelfbootProgrammerS350 booter1;
            booter1 = new SelfbootProgrammerS350(this.Channel, this, (Package)null);
            booter1.EraseSelfbootMemory(dspinfo);
        }
        #endregion

        #region VariantControlClick
        /// <summary>
        /// Runs when the variant editor window closes. The flags are cleared on the old _variant
        /// before it is replaced by the editor's variant, and then the editor reference is dropped.
        /// After this, ProgramSelfbootE2Prom no longer takes the variant-window path for that old
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void VarFormClosed(Object sender, FormClosingEventArgs e)
        {
            FrameWork.Uses_Variant = false;
            _variant.writeTrhoughVariantWdw = false;
            _variant = _var._Variant;
            _var = null;
        }

        /// <summary>
        /// Opens the variant editor at the cursor, restoring saved window state when the variant
        /// asks for it, and hooks VarFormClosed so closing it updates _variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void LaunchVariantEditor(Object sender, EventArgs e)
        {
            _var = new VariantEditor350(this, _variant);
            if (_variant == null)
                _variant = new Variant();

            if (_variant.Uses_Serialization_Info)
                _var.DeserializeWindow();

            _var.FormClosing += new FormClosingEventHandler(VarFormClosed);
            _var.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);

            // The editor is told how many bytes the boot image takes. The label shows the range in
            // lowercase hex; for example, 4096 bytes gives "0x0 - 0x1000".
            _var.ProgramLength = CalculateMemorySpace();
            _var.MemAddressRange_lbl.Text = "0x0 - 0x" + _var.ProgramLength.ToString("x1");
            _var.Show();
        }
        #endregion

        #region Calculate_Memory_Space
        /// <summary>
        /// Builds the same image layout as ProgramSelfbootE2Prom without touching the hardware and
        /// returns its length in bytes. The header uses a fixed speed of 400 instead of a
        /// programmer's speed, and the packages get no parameter names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int CalculateMemorySpace()
        {
            ADAU146xRegisters adau146x_regs = (_registers as ADAU146xRegisters);
            Sigma350E2Prom e2prom = new Sigma350E2Prom(adau146x_regs.SpiMap, dspinfo);

            e2prom.AddHead(adau146x_regs.PLL_CTRL1.DataInt, adau146x_regs.PLL_CTRL0.DataInt, adau146x_regs.MCLK_OUT.DataInt, 400);

            #region SIGMASTUDIOPROGRAMTRANSFER
            #region DM0_

            Package combinedpack = null;
            int lastAddress = 0;
            foreach (KeyValuePair<int, MemInfo> kvp in _memalloc.DM0AllocList)
            {
                MemInfo minfo = kvp.Value;
                if (minfo.modulo <= 0 && kvp.Value.name != "DATA" && kvp.Value.name != "FIXED_TABLE" && !kvp.Value.name.Contains("SCRATCH"))
                {
                    if (combinedpack != null && lastAddress != minfo.address)
                    {
                        combinedpack.values = new byte[(lastAddress - combinedpack.address) * 4];
                        Buffer.BlockCopy(Paramdata.values, (int)combinedpack.address * 4, combinedpack.values, 0, combinedpack.values.Length);
                        e2prom.Add(combinedpack);
                        combinedpack = new Package(this, this, (uint)minfo.address);
                    }
                    else if (combinedpack == null)
                        combinedpack = new Package(this, this, (uint)minfo.address);
                    lastAddress = minfo.address + minfo.length;
                }
            }
            if (combinedpack != null)
            {
                combinedpack.values = new byte[(lastAddress - combinedpack.address) * 4]; ;
                Buffer.BlockCopy(Paramdata.values, (int)combinedpack.address * 4, combinedpack.values, 0, combinedpack.values.Length);
                e2prom.Add(combinedpack);
            }
            #endregion

            #region DM1_

            combinedpack = null;
            lastAddress = 0;

            foreach (KeyValuePair<int, MemInfo> kvp in _memalloc.DM1AllocList)
            {
                MemInfo minfo = kvp.Value;
                if (minfo.modulo <= 0 && kvp.Value.name != "PROGRAM" && !kvp.Value.name.Contains("SCRATCH"))
                {
                    if (combinedpack != null && lastAddress != minfo.address)
                    {
                        combinedpack.values = new byte[(lastAddress - combinedpack.address) * 4]; ;
                        combinedpack.address += (uint)dspinfo.DM1StartAddress;
                        Buffer.BlockCopy(dm1datapack.values, ((int)(combinedpack.address - dm1datapack.address)) * 4, combinedpack.values, 0, combinedpack.values.Length);
                        e2prom.Add(combinedpack);
                        combinedpack = new Package(this, this, (uint)minfo.address);
                    }
                    else if (combinedpack == null)
                        combinedpack = new Package(this, this, (uint)minfo.address);
                    lastAddress = minfo.address + minfo.length;

                }
            }
            if (combinedpack != null)
            {
                combinedpack.values = new byte[(lastAddress - combinedpack.address) * 4]; ;
                combinedpack.address += (uint)dspinfo.DM1StartAddress;
                Buffer.BlockCopy(dm1datapack.values, ((int)(combinedpack.address - dm1datapack.address)) * 4, combinedpack.values, 0, combinedpack.values.Length);
                e2prom.Add(combinedpack);
            }

            #endregion

            e2prom.AddRam(this.Programdata, this.Programdata.values.Length);
            foreach (Package pack in otherpacks)
            {
                if (pack != dm1datapack && pack.values.Length != 0)
                    e2prom.Add(pack);
            }


            #endregion

            #region SIGMASTUDIOWRITECONT
            SortedDictionary<uint, Register> registerdic = new SortedDictionary<uint, Register>();
            foreach (IRegisterGroup ireggroup in adau146x_regs.DownLoadGroups)
            {
                RegisterGroup reggroup = (RegisterGroup)ireggroup;
                if (reggroup.Name == "Param" || reggroup.Name.Contains("PLL") || reggroup.Name.Contains("SPI"))
                    continue;
                reggroup.SuspendEvents = true;
                foreach (Register reg in reggroup)
                    registerdic[reg.Address] = reg;
            }

            //writeing non default values to stage reg (but not sigmastudio contained registers)
            foreach (KeyValuePair<Register, int> kvp in adau146x_regs.RegistersDefaults)
            {
                MemoryField memfield = kvp.Key.MemField;
                if (memfield.IsWritable && kvp.Key.DataInt != kvp.Value)
                    registerdic[kvp.Key.Address] = kvp.Key;
            }

            // As in the programming path, START_PULSE is always included, so the computed size
            // matches what is actually programmed.
            registerdic[adau146x_regs.START_PULSE.Address] = adau146x_regs.START_PULSE;

            List<List<Register>> sigmastudiowritelist = new List<List<Register>>();
            uint partaddr = 0;
            foreach (KeyValuePair<uint, Register> kvp in registerdic)
            {
                if (sigmastudiowritelist.Count == 0)
                {
                    sigmastudiowritelist.Add(new List<Register>() { kvp.Value });
                    partaddr = kvp.Key;
                }
                else if (kvp.Key < partaddr + 4)
                {
                    sigmastudiowritelist[sigmastudiowritelist.Count - 1].Add(kvp.Value);
                    partaddr = kvp.Key;
                }
                else
                {
                    sigmastudiowritelist.Add(new List<Register>() { kvp.Value });
                    partaddr = kvp.Key;
                }
            }

            for (int i = 0; i < sigmastudiowritelist.Count; i++)
            {
                uint startaddr = sigmastudiowritelist[i][0].Address;

                uint endaddr = sigmastudiowritelist[i][sigmastudiowritelist[i].Count - 1].Address + 1;

                uint writelength = endaddr - startaddr;
                if (writelength % 4 > 0)
                    writelength = endaddr + (4 - (endaddr - startaddr) % 4) - startaddr;

                Package combinedpack1 = sigmastudiowritelist[i][0].CreatePack(this._name, true);
                combinedpack1.values = new byte[writelength * 4];
                int idx = 2;
                for (uint addr = startaddr; addr < startaddr + writelength; addr++)
                {
                    try
                    {
                        IRegister reg = adau146x_regs.GetRegister(addr);
                        if (reg != null)
                        {
                            MemoryField memfield = reg.MemField;
                            if (memfield.IsWritable)
                            {
                                IRegister ireg = reg;
                                ireg.CreatePack(this._name, true).values.CopyTo(combinedpack1.values, idx);
                            }
                        }
                    }
                    catch
                    {
                    }
                    idx = idx + 4;
                }
                e2prom.Add(combinedpack1);
            }
            #endregion

            // Only the byte count of the combined package is used; the image itself is thrown
            // away.
            return e2prom.CreatePack(this).values.Length;
        }
        #endregion

        #region IC_18pin_Check

        /// <summary>
        /// Sets the cached flag from the core name: the CodeName18 cores give true and the
        /// CodeName28 cores give false. Any other core name returns the value cached from an
        /// earlier call, or the field's current value.
        /// </summary>
        public bool Is88Pin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                switch (dspinfo.CoreName)
                {
                    case Sigma350.ADAU1450_IC.CodeName18:
                    case Sigma350.ADAU1452_IC.CodeName18:
                        _is_88_pin = true;
                        break;
                    case Sigma350.ADAU1450_IC.CodeName28:
                    case Sigma350.ADAU1452_IC.CodeName28:
                        _is_88_pin = false;
                        break;
                }
                return _is_88_pin;
            }
        }

        #endregion

        #region Override_Methods_Plugin
        #region Asrc_(16_pin_Reduced_Set)

        /// <summary>
        /// Returns the cached array itself, so a caller that changes its elements changes the
        /// chip's stored list; the same holds for the getters below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override EvviNex.SpecificHardware[] AsrcIn()
        {
            return _asrcIn;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override EvviNex.SpecificHardware[] AsrcOut()
        {
            return _asrcOut;
        }

        #endregion
        #region GPIO_(16_pin_Supported_)

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override EvviNex.SpecificHardware[] GPIO()
        {
            return _gpio;
        }

        #endregion
        #region Auxadc

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override EvviNex.SpecificHardware[] AuxADC()
        {
            return _auxADC;
        }

        #endregion

        #region DebugFilePath

        /// <summary>
        /// Debug files go to the current directory reported by FileIO.
        /// </summary>
        public override string DebugFilePath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return FileIO.CurrentDirectory;
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Returns true when the requested state equals IsSecondPageEnabled, whether both are on or
        /// both are off.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool MatchesSecondPageState(bool enabled)
        {
            return enabled == IsSecondPageEnabled;
        }
    }
}
