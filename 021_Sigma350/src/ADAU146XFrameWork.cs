/*
 * Builds the Sigma350 framework's generated assembly text as lists of source lines. The
 * constructor stores the core information, the maximum safeload size and the revision.
 * DefaultSafeLoadCode always emits the same safeload and numload sequence. It then appends a
 * fixed-address-table section only when that table is enabled with a positive length, and that
 * section varies with FixedSafeLoadAddress, NumLoadVariableNameChanged, IPATHandleMemoryPages and
 * the read-index list. DefaultMacroCode starts from the base class macro list and, for two core
 * names only, inserts two extra entries at fixed positions.
 */
using System.Collections.Generic;
using Sigma300;

namespace Sigma350
{
    /// <summary>
    /// This ADAU146XFrameWork class holds the framework-dependent variables and functions of the Sigma350 framework.
    /// It includes frameworks up to revision 1
    /// There is single code corresponding to this framework revision.
    /// </summary>
    public class ADAU146XFrameWork : BaseFrameWork
    {
        public const int FrameworkRevision = 1;

        /// <summary>
        /// This is the constructor of ADAU146XFrameWork
        /// </summary>
        /// <param name="coreinfo"></param>
        /// <param name="maxSafeLoad"></param>
        /// <param name="revision"></param>
        public ADAU146XFrameWork(CoreInformation coreinfo, int maxSafeLoad, int revision)
        {
            // Only these three fields are assigned here; the map names and flags read by the
            // generators are inherited rather than set by this class.
            _coreInfo = coreinfo;
            _maxSafeLoadSize = maxSafeLoad;
            _revision = revision;
        }

        /// <summary>
        /// This function is derived from the Sigma Base framework and has specific implementation for each core supported.
        /// It returns a list of strings that are used to form the safeload macro of a given core.
        /// </summary>
        /// <returns></returns>
        protected override List<string> DefaultSafeLoadCode()
        {
            List<string> ret = new List<string>();
            // Stays 0 unless read indices exist. It becomes the emitted "px1 = N" value and
            // selects the conditional skip and the second page-setup block further down.
            int fixedSafeloadSize = 0;
            ret.Add("safeload_init:");
            ret.Add("mr0 = dm(safeload_data_r0);");
            // The register defaults to mr1 and switches to ax0 when FixedSafeLoadAddress is set.
            // The chosen name is spliced into every later store that uses safeloadRegister, so one
            // flag changes several emitted lines together.
            string safeloadRegister = "mr1";
            if (FixedSafeLoadAddress)
            {
                safeloadRegister = "ax0";
            }
            ret.Add("pm(safeload_address_r1 + 2) = " + safeloadRegister + ";");
            // The data pointer is offset by the maximum safeload size. For example, data map name
            // D and _maxSafeLoadSize 5 emit "safeload_data_r0 = DM D + 5;".
            ret.Add(string.Format("safeload_data_r0 = DM {0} + {1};", _dataMapName, _maxSafeLoadSize));
            ret.Add(string.Format("safeload_address_r1 = DM {0};", _addressMapName));
            ret.Add("if not bittest mr0 0x1A0 jump :step0;");
            ret.Add("dm(safeload_data_r0 + 0) = dm(m6, i14);");
            ret.Add("jump :exit;");
            ret.Add(string.Format("safeload_data_r0 = DM {0};", _dataMapName));
            ret.Add("safeload_update:");
            ret.Add("pm(safeload_address_r1 + 4) = " + safeloadRegister + ";");
            ret.Add("pm(safeload_address_r1 + 6) = " + safeloadRegister + ";");
            ret.Add("mr1 = dm(safeload_data_r0 + 0);");
            ret.Add(string.Format("safeload_address_r1 = DM {0} + " + safeloadRegister + ";", _addressMapName));
            ret.Add("jump safeload_update(NI)[if safeload_clear];");
            ret.Add("step0:");
            ret.Add("jump :oldnumload;");
            ret.Add("I14 = ^safeload_data_NumLoadAddress;");
            // DM1StartAddress is written into the line as its default string form.
            ret.Add(string.Format("numload_address_r1 = {0};", _coreInfo.DM1StartAddress));
            ret.Add("numload_update:");
            ret.Add("MR0 = PM(numload_address_r1 + 1);");
            ret.Add("pm(m6,i0) = mr0;");
            ret.Add("numload_address_r1 = numload_address_r1 + 2;");
            ret.Add("mr1 = dm(i14, 0x0);");
            ret.Add("jump numload_update (NI) [if numload_clear];");
            ret.Add("jump :numloadexit;");
            ret.Add("oldnumload:");
            ret.Add("numload_address_r1 = numload_address_r1+2;");
            ret.Add("pm(m6,i0) = " + safeloadRegister + ";");
            ret.Add("jump numload_update (NI) [if numload_nonzero];");
            ret.Add("numloadexit:");
            ret.Add("ax0 = dm(i14, m6);");
            ret.Add(safeloadRegister + " = mr0;");
            ret.Add(safeloadRegister + " = dm(i14, m6);");
            ret.Add("pm(safeload_address_r1 + 0) = dm(safeload_data_r0 + 0);");
            ret.Add("jump :exit;");
            ret.Add("exit:");
            // With the table disabled or a length of 0 or less, the list ends at the "exit:"
            // label, and none of the fixed-table lines are added.
            if (!FixedAddressTableEnabled || FixedAddressTableLength <= 0)
                return ret;

            // The size is the number of read indices; for example, indices [3, 7] give 2.
            if (FixedAddressTableReadIndices != null && FixedAddressTableReadIndices.Count > 0)
                fixedSafeloadSize = FixedAddressTableReadIndices.Count;

            ret.Add("I14 = ^safeload_data_SafeLoadFixedAddressStart;");
            ret.Add("bittst mr0 0x01A0;");
            ret.Add("if nz jump eprom_exit;");
            ret.Add("bit set dm(07FF) 0x80; ");
            if (NumLoadVariableNameChanged)
            {
                ret.Add("read:dm(r0,m6)=pm(I10);");
            }
            else
            {
                ret.Add("read: dm(0x0917) = pm(i10, 0x0);");
            }
            // The table length is appended to the symbol names, so a length of 4 yields names
            // ending in "Start4" and "Address4".
            ret.Add("I5 = ^safeload_address_InternalSafeLoadFixedAddressStart" + FixedAddressTableLength + ";");
            ret.Add("I6 = ^safeload_address_InternalSafeLoadFixedAddress" + FixedAddressTableLength + ";");
            ret.Add("px1 = " + fixedSafeloadSize + ";");
            // The non-empty check guarantees index 0 exists before the list is joined. Indices [3,
            // 7] produce "modify(I6, 2, 3, 7);".
            if (FixedAddressTableReadIndices != null && FixedAddressTableReadIndices.Count > 0)
            {
                string indexList = FixedAddressTableReadIndices[0].ToString();
                for (int ii = 1; ii < FixedAddressTableReadIndices.Count; ii++)
                {
                    indexList = indexList + ", " + FixedAddressTableReadIndices[ii].ToString();
                }
                ret.Add("modify(I6, " + FixedAddressTableReadIndices.Count + ", " + indexList + ");");
            }
            // With memory paging handled, I5 is redirected to the non-Start symbol of the same
            // length.
            if (IPATHandleMemoryPages)
                ret.Add("I5 = ^safeload_address_InternalSafeLoadFixedAddress" + FixedAddressTableLength + ";");
            ret.Add("jump :exit;");
            ret.Add("jump memory_page_setup;");
            ret.Add("memory_page_setup:");
            ret.Add("mr0 = px1;");

            if (IPATHandleMemoryPages)
                ret.Add("I5 = ^safeload_address_InternalSafeLoadFixedAddressStart;");
            ret.Add(string.Format("I6 = ^(0x{0} + 0x401);", _coreInfo.DM1StartAddress));
            if (NumLoadVariableNameChanged)
            {
                ret.Add("DM(I14, 0) = MR0;");
            }
            else
            {
                ret.Add("mr1 = dm(i14, m6);");
            }
            ret.Add("jump memory_page_setup_execute;");
            ret.Add("memory_page_setup_execute:");
            // When read indices exist, a conditional jump to skip_last_write is emitted; otherwise
            // control goes straight to memory_page_setup_exit.
            if (fixedSafeloadSize > 0)
            {
                ret.Add("if ne jump skip_last_write;");
            }
            else
            {
                ret.Add("jump memory_page_setup_exit;");
            }
            ret.Add(string.Format("I10 = ^safeload_data_SafeLoadFixedAddress{0};", FixedAddressTableBase));
            ret.Add("lcntr = mr0, do fixTableLoopLabel until LCE;");
            ret.Add("px1 = dm(i14, m6);");
            ret.Add("fixTableLoopLabel: px1=PM(m8,I10);");
            if (IPATHandleMemoryPages)
                ret.Add("dm(i14, 0) = dm(i5, m6);");
            ret.Add("memory_page_setup_exit:");
            ret.Add("DM(I14, 0) = MR0;");
            ret.Add("DM(ax0_table_map_pointer, 0) = I14;");
            // Without memory paging, the write loop reloads px1 from i14 on each pass. With
            // paging, it instead copies words from the i5 pointer into i14.
            if (!IPATHandleMemoryPages)
            {
                ret.Add("mr0 = px1;");
                ret.Add("lcntr = mr0, do write until LCE;");
                ret.Add("px1 = dm(i14, m6);");
                ret.Add("write: px1=PM(m8,I10);");
            }
            else
            {
                ret.Add("lcntr = mr0, do write until LCE;");
                ret.Add("dm(i14, 0) = dm(i5, m6);");
                ret.Add("write: px1=PM(m8,I10);");
            }
            ret.Add("dm(m6, i14) = dm(m6,i14);");
            ret.Add("lcntr = fixtablerlen, do last_write until LCE;");
            ret.Add("last_write:px1=PM(m8,I10);");
            ret.Add("skip_last_write:");
            ret.Add("if not bittest ax0_table_map_pointer red jump eprom_exit;");
            ret.Add("ax0 = dm(i14, m6);");
            // NumLoadVariableNameChanged picks between reloading I14 from the numload address
            // symbol and reading mr1 from i14.
            if (NumLoadVariableNameChanged)
            {
                ret.Add("I14 = ^safeload_data_NumLoadAddress;");
            }
            else
            {
                ret.Add("mr1 = dm(i14, 0x0);");
            }
            // The second page-setup block is emitted only when read indices exist. It mirrors the
            // first block but reloads I14 and MR0 before writing.
            if (fixedSafeloadSize > 0)
            {
                ret.Add("jump memory_page_setup_execute;");
                ret.Add("jump memory_page_setup;");
                ret.Add("memory_page_setup:");
                ret.Add("mr0 = px1;");
                ret.Add("I14 = ^safeload_data_SafeLoadFixedAddressStart;");
                if (IPATHandleMemoryPages)
                    ret.Add("I5 = ^safeload_address_InternalSafeLoadFixedAddressStart;");
                ret.Add("DM(I14, 0) = MR0;");
                ret.Add("MR0 = PM(numload_address_r1 + 1);");
                ret.Add("jump memory_page_setup_exit;");
                ret.Add("memory_page_setup_execute:");
                if (IPATHandleMemoryPages)
                    ret.Add("I5 = ^safeload_address_InternalSafeLoadFixedAddress;");
                ret.Add("DM(ax0_table_map_pointer, 0) = I14;");
                // As in the first block, the loop either refills px1 or, with paging, copies from
                // i5. Here the paged loop counts by fixtablerlen rather than mr0.
                if (!IPATHandleMemoryPages)
                {
                    ret.Add("mr0 = px1;");
                    ret.Add("lcntr = mr0, do write until LCE;");
                    ret.Add("px1 = dm(i14, m6);");
                    ret.Add("write: px1=PM(m8,I10);");
                }
                else
                {
                    ret.Add("lcntr = fixtablerlen, do write until LCE;");
                    ret.Add("dm(i14, 0) = dm(i5, m6);");
                    ret.Add("write: px1=PM(m8,I10);");
                }
                ret.Add("dm(m6, i14) = dm(m6,i14);");
                ret.Add("px1 = dm(i14, m6);");
                ret.Add("if ne jump skip_last_write;");
                ret.Add("last_write:px1=PM(m8,I10);");
                ret.Add("skip_last_write:");
                ret.Add("ax0 = dm(i14, m6);");
            }
            ret.Add("memory_page_setup_exit:");
            ret.Add("jump :exit;");
            ret.Add("exit:");
            // A final exit label closes the fixed-table section, so the returned list ends with
            // "exit:" on both return paths.
            return ret;
        }

        /// <summary>
        /// This function is derived from the Sigma Base framework and has specific implementation for each core supported.
        /// It returns a list of strings that are used to form the macro definition of a given core.
        /// </summary>
        /// <returns></returns>
        protected override List<string> DefaultMacroCode()
        {
            // Only these two core names get the extra entries; every other core receives the base
            // macro list unchanged.
            if (_coreInfo.CoreName == "ADSP-21368" || _coreInfo.CoreName == "ADAU1467")
            {
                var macroCode = base.DefaultMacroCode();
                int location = 62930;
                // Each code string joins two labelled instructions into a single list entry rather
                // than adding two entries.
                string code = string.Format("read: dm(safeload_AddressEnd) = pm(i10, m8);", location) +
                            "endFixTable: dm(safeload_DataEnd) = mr0;";
                // List.Insert throws ArgumentOutOfRangeException if the index exceeds the list
                // count, so the base list needs at least 98 entries here. The insert at 100 counts
                // positions after this insertion has shifted later entries by one.
                macroCode.Insert(98, code);
                location = 62914;
                code = string.Format("skip_last_write: dm(safeload_AddressEnd) = i5;", location) + "skip_last_write2: dm(safeload_DataEnd) = mr1;";
                macroCode.Insert(100, code);
                return macroCode;
            }
            return base.DefaultMacroCode();
        }
    }
}
