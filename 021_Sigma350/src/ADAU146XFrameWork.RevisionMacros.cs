/*
 * Builds the default safeload and macro source text for an ADAU146X core as lists of lines, which
 * the base framework's overridable hooks return. For the two security application core names, both
 * methods hand back the base class output; the macro method also inserts two revision defines at
 * fixed positions. For any other core, DefaultSafeLoadCode emits a fixed sequence of headers and
 * register moves, using a DM or PM memory prefix chosen by FixedSafeLoadAddress. When the fixed
 * address table is enabled and has a positive length, it then appends write-list and optional
 * read-list loops built from FixedAddressTableLength, FixedAddressTableBase and
 * FixedAddressTableReadIndices.
 */
using System.Collections.Generic;
using Analog.Data;
using Sigma300;

namespace Sigma350 {
    public class ADAU146XFrameWork : BaseFrameWork {

        /// <summary>
        /// Fixed at 1 and kept apart from the revision value passed to the constructor.
        /// </summary>
        public const int FrameworkRevision = 1;
        /// <summary>
        /// Only stores its arguments; maxSafeLoad is later formatted into the SFLDATA data-section
        /// header.
        /// </summary>
        public ADAU146XFrameWork(CoreInformation coreinfo, int maxSafeLoad, int revision) {
            _coreInfo = coreinfo;
            _maxSafeLoadSize = maxSafeLoad;
            _revision = revision;
        }

        protected override List<string> DefaultSafeLoadCode() {
            List<string> baseCode = new List<string>();
            // For either security application core, the base output is returned unchanged and
            // nothing below runs.
            if (_coreInfo.CoreName == SecurityController.ApplicationName || _coreInfo.CoreName == SecurityController.EasyApplicationName) {
                baseCode = base.DefaultSafeLoadCode();
                return baseCode;
            }

            baseCode.Add(CodeSectionString.HDR_SAFELOAD_LOCATION);

            // Safeload Locations: address locations for the value and the trigger. Order is important
            baseCode.Add(CodeSectionString.SAFELOAD_DATA);
            string defaultAddr = CodeSectionString.DEFAULT_DM;
            if (FixedSafeLoadAddress) defaultAddr = CodeSectionString.DEFAULT_PM;
            baseCode.Add(CodeSectionString.SAFELOAD_ADDR + defaultAddr + ",");

            // DATA SECTION___________________________________________________________________________________
            baseCode.Add(string.Format(CodeSectionString.HDR_SFLDATA_PARAM, _dataMapName, _maxSafeLoadSize));

            // Safeload Address Locations: Value, Target, Trigger addresses for safeloads
            baseCode.Add(string.Format(CodeSectionString.HDR_SFLADDR_PARAM, _addressMapName));

            //PM SECTION START_________________________________________________________________________
            baseCode.Add(CodeSectionString.HDR_SAFELOAD);
            // The literal line "NONE" is written as is, between the safeload header and the ptable
            // array line.
            baseCode.Add("NONE");
            baseCode.Add(CodeSectionString.SAFELOAD_PTABLE_ARRAY);
            baseCode.Add(string.Format(CodeSectionString.SFLMEMSET_DATA, _dataMapName));
            //Safeload Algorithm Constructor
            baseCode.Add("// move to 1st safeload address containing address indicated by algorithm.");
            baseCode.Add("mx0 = " + defaultAddr + "(sfladdr);");
            baseCode.Add("ax0 = " + defaultAddr + "(sfladdr + 1);");
            baseCode.Add("dm(sfladdr + 1) = mx0;");
            baseCode.Add(string.Format("mx1 = " + defaultAddr + "({0} + 2);", _addressMapName));
            baseCode.Add("dm(sfladdr + 2) = mx1;");
            baseCode.Add("mx0 = SFLDATA;");
            baseCode.Add(CodeSectionString.HDR_SAFELOAD_PM);
            baseCode.Add(CodeSectionString.HDR_SAFELOAD_FIXED);

            // DM SECTION START__________________________________________________________________
            baseCode.Add(string.Format(CodeSectionString.HDR_SAFELOAD_TABLE_MINE, _coreInfo.DM1StartAddress));
            baseCode.Add(CodeSectionString.SAFELOAD_HELP_DATA);
            baseCode.Add("dm(sfladdr) = mx0;");
            baseCode.Add("CNTR = 3;");
            baseCode.Add("i3 = SFLADDR;");
            baseCode.Add("i2 = " + BaseFrameWork.SAFELOAD_TABLE_NAME + ";");
            baseCode.Add("do write_tag until ce;");
            baseCode.Add("m2 = 1;");
            baseCode.Add("ax0 = dm(I2,M3);");
            baseCode.Add("DIS BUS;");
            baseCode.Add("write_tag: " + defaultAddr + "(I2,M2) = ax0;");
            baseCode.Add("BUS = 1;");
            baseCode.Add("mx0 = 0;");
            baseCode.Add("nop;");
            baseCode.Add(defaultAddr + "(I2,M2) = mx0;");
            baseCode.Add(defaultAddr + "(I2,M3) = mx0;");
            baseCode.Add("// zero out data (addresses will remain, but data will need to be written)");

            // GROUP: SAFE LOAD ptable
            baseCode.Add(CodeSectionString.SAFELOAD_PTABLE_ARRAY);
            baseCode.Add(CodeSectionString.SAFELOAD_TABLE_END);

            // Stops after the table-end line when the table is disabled or its length is zero or
            // negative.
            if (!FixedAddressTableEnabled || FixedAddressTableLength <= 0) {
                return baseCode;
            }

            // Stays 0 when the index list is null or empty, which selects the no-read branches at
            // 121 and 153.
            int numReadAddresses = 0;
            if (FixedAddressTableReadIndices != null && FixedAddressTableReadIndices.Count > 0) {
                numReadAddresses = FixedAddressTableReadIndices.Count;
            }

            baseCode.Add("mx0 = SIZE_W_LIST;");
            baseCode.Add("mx0 = SIZE_R_LIST;");
            baseCode.Add("mx0 = NUM_R;");
            baseCode.Add("mx0 = R_LIST;");
            // The same flag also decides the num-safeload header at 113 and the mx0 value at 146,
            // so symbolic LEN_PTABLE names and literal 1s stay consistent.
            if (NumLoadVariableNameChanged) {
                baseCode.Add(CodeSectionString.SAFELOAD_TAG_NONE + MetaCodeStrings.SAFEADDR);
            }
            else {
                baseCode.Add(CodeSectionString.SAFELOAD_TAG_NONE);
            }

            // The multiplication is left in the emitted text: a length of 4 yields "LEN_PTABLE =
            // 3*4;" and "SIZE_W_LIST = 4;".
            baseCode.Add("LEN_PTABLE = 3*" + FixedAddressTableLength + ";");
            baseCode.Add("SIZE_W_LIST = " + FixedAddressTableLength + ";");
            baseCode.Add("SIZE_R_LIST = " + numReadAddresses + "; //number of total read addresses");

            // Indices are joined with ", ", so [0, 2, 5] emits "NUM_R = 3; R_LIST = 0, 2, 5; ...";
            // with no indices this line is skipped, although SIZE_R_LIST is still emitted as 0.
            if (FixedAddressTableReadIndices != null && FixedAddressTableReadIndices.Count > 0) {
                string readIndicesString = FixedAddressTableReadIndices[0].ToString();
                for (int r = 1; r < FixedAddressTableReadIndices.Count; r++) {
                    readIndicesString = readIndicesString + ", " + FixedAddressTableReadIndices[r].ToString();
                }
                baseCode.Add("NUM_R = " + FixedAddressTableReadIndices.Count + "; R_LIST = " + readIndicesString + "; //Fill in the addresses from the write list that comprise the read list (0...N-1)");
            }
            baseCode.Add(CodeSectionString.SAFELOAD_PTABLE_ARRAY); // end

            baseCode.Add("i13 = m13;");
            baseCode.Add("m12 = 2;");
            baseCode.Add("m13 = i13;");
            baseCode.Add(string.Format("i2 = {0};", _coreInfo.DM1StartAddress));
            if (NumLoadVariableNameChanged) {
                baseCode.Add(CodeSectionString.HDR_NUM_SAFELOAD + MetaCodeStrings.LEN_PTABLE);
            }
            else {
                baseCode.Add(CodeSectionString.HDR_NUM_SAFELOAD + "1");
            }
            baseCode.Add("dm(I2,M2) = mx0;");
            baseCode.Add("dm(I2,M3) = mx0;");
            // With read addresses the length is the symbolic NUM_R + 1; otherwise it is the
            // literal 2.
            if (numReadAddresses > 0) {
                baseCode.Add("l13 = NUM_R + 1;");
            }
            else {
                baseCode.Add("l13 = 2;");
            }

            // FixedAddressTableBase is formatted as is into the starting value of i12 for the
            // write-list copy loop.
            baseCode.Add(string.Format("i12 = {0};", FixedAddressTableBase));
            baseCode.Add("i13 = SFLADDR;");
            baseCode.Add("m11 = 1;");
            baseCode.Add("cntr = SIZE_W_LIST;");
            // The write loop's count comes from SIZE_W_LIST, which is emitted above as
            // FixedAddressTableLength.
            baseCode.Add("do fixed_safeload_loop_W until ce;");
            baseCode.Add("ax0 = pm(I12,M11);");
            baseCode.Add("dm(I13,M11) = ax0;");     //transfer in W list addresses from program memory to SFLDATA
            baseCode.Add("ax1 = cntr;");
            baseCode.Add("ar = ax1 - 1;");
            baseCode.Add("cntr = ar;");
            baseCode.Add("ax0 = 0;");
            baseCode.Add("dm(I13,M14) = ax0;");
            baseCode.Add("jump fixed_safeload_loop_heap - 1 if lt;");
            baseCode.Add("fixed_safeload_loop_heap: ax1 = dm(I13, M11);");
            baseCode.Add("if gt jump fixed_safeload_loop_heap;");
            baseCode.Add("fixed_safeload_loop_W_data: dm(I13,M14) = ax0;");
            baseCode.Add("nop;");

            if (NumLoadVariableNameChanged) {
                baseCode.Add("mx0 = LEN_PTABLE;");
            }
            else {
                baseCode.Add("mx0 = 1;");
            }

            // The read-list loop is emitted only when at least one read index exists.
            if (numReadAddresses > 0) {
                baseCode.Add("i12 = SFLDATA;");
                baseCode.Add("i13 = m13;");
                baseCode.Add("m12 = 2;");
                baseCode.Add("m13 = i13;");
                baseCode.Add("i13 = SFLADDR + LEN_PTABLE;");
                baseCode.Add("ax0 = pm(I12,M11);");
                baseCode.Add("m11 = -1;");
                baseCode.Add("cntr = SIZE_R_LIST;");
                baseCode.Add("do fixed_safeload_loop_R until ce;");
                baseCode.Add("dm(I13,M11) = ax0;");
                baseCode.Add("ax1 = cntr;");
                baseCode.Add("ar = ax1 - 1;");
                baseCode.Add("cntr = ar;");
                baseCode.Add("ax0 = 0;");
                baseCode.Add("dm(I13,M14) = ax0;");
                baseCode.Add("cntr = ar;");
                baseCode.Add("if gt jump fixed_safeload_loop_R;");
                baseCode.Add("cntr = NUM_R;");
                baseCode.Add("fixed_safeload_loop_R_data: dm(I13,M12) = ax0;");
                baseCode.Add("nop;");
            }
            // These closing lines are emitted on every path that reaches the fixed-table code,
            // whether or not the read loop was added.
            baseCode.Add("// zero out read list data");
            baseCode.Add(CodeSectionString.SAFELOAD_PTABLE_ARRAY);
            baseCode.Add(CodeSectionString.SAFELOAD_TABLE_END);

            return baseCode;
        }

        protected override List<string> DefaultMacroCode() {
            List<string> baseCode = null;
            if (_coreInfo.CoreName == SecurityController.ApplicationName || _coreInfo.CoreName == SecurityController.EasyApplicationName) {
                baseCode = base.DefaultMacroCode();
                //Add in  the rev number and revision string
                int revNumberStart = 0xF5D2;
                string revNameMacro = string.Format(MetaCodeStrings.MetaDefine + " " + MetaCodeStrings.REV_NAME + "  M[{0}] = ", revNumberStart) + SigmaDefinitions.DM1;
                // The base list must already hold at least 98 lines, or Insert throws
                // ArgumentOutOfRangeException. The insert at 100 counts this new line, so exactly
                // one base line sits between the name and date defines.
                baseCode.Insert(98, revNameMacro);

                int revDateStart = 0xF5C2;
                string revDateMacro = string.Format(MetaCodeStrings.MetaDefine + " " + MetaCodeStrings.REV_DATE + " M[{0}] = ", revDateStart) + SigmaDefinitions.DM1;
                baseCode.Insert(100, revDateMacro);
                return baseCode;
            }
            // Cores other than the two security applications get the base macro text with nothing
            // added.
            baseCode = base.DefaultMacroCode();
            return baseCode;
        }
    }
}
