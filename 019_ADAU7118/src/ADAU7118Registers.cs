/*
 * Builds an in-memory model of the ADAU7118 registers. CreateRegisters assembles each register
 * from named bit fields with default values and an address taken from an ADAU7118SpecMap, and
 * stores it in a private field. Read-only virtual properties hand those Register objects out. Each
 * register is also wrapped in its own RegisterLooseGroup, and fifteen of those groups, Enables
 * through Resets, go into the inherited _downLoadGroups array; the ID, revision and test mode
 * registers do not. Only the owner/name constructor also stores a spec map in the inherited
 * _spiMap.
 */
namespace ADAU7118
{
    using Analog.Data;
    using Analog.FixInt;
    using Analog.BaseLib;

    /// <summary>
    /// Extends SigmaRegisters with twenty-one ADAU7118 registers, filling the inherited _spiMap and
    /// _downLoadGroups members that this class assigns but does not declare.
    /// </summary>
    public class ADAU7118Registers : SigmaRegisters
    {
        private string IC_Type;
        /// <summary>
        /// Holds the Vendor ID register. This field and the other Register fields below are
        /// assigned only in CreateRegisters and read back through the matching properties. A second
        /// call to CreateRegisters replaces every one of them, so Register references taken earlier
        /// no longer match what the properties return.
        /// </summary>
        private Register _vendorIdRegister;
        private Register _deviceId1Register;
        private Register _deviceId2Register;
        private Register _revisionIdRegister;
        /// <summary>
        /// The Enables register, the first register that is placed in _downLoadGroups.
        /// </summary>
        private Register _enablesRegister;
        private Register _decRatioClkMapRegister;
        private Register _hpfControlRegister;
        private Register _sptCtrl1Register;
        private Register _sptCtrl2Register;
        /// <summary>
        /// The eight per-slot registers SptC0 to SptC7 share one field layout and differ only in
        /// the default channel each one selects.
        /// </summary>
        private Register _sptC0Register;
        private Register _sptC1Register;
        private Register _sptC2Register;
        private Register _sptC3Register;
        private Register _sptC4Register;
        private Register _sptC5Register;
        private Register _sptC6Register;
        private Register _sptC7Register;
        private Register _driveStrengthRegister;
        private Register _resetsRegister;
        /// <summary>
        /// The two test mode registers get groups but are left out of _downLoadGroups, like the
        /// four ID and revision registers.
        /// </summary>
        private Register _testMode1Register;
        private Register _testMode2Register;

        /// <summary>
        /// Constructor for an owned, named instance: it forwards owner and name to SigmaRegisters,
        /// builds all registers, and then sets _spiMap.
        /// </summary>
        public ADAU7118Registers(object owner, string name)
            : base(owner, name)
        {
            // CreateRegisters takes its addresses from a local ADAU7118SpecMap rather than from
            // _spiMap, so it does not need _spiMap to be set first. Because the method is virtual,
            // an override in a derived class runs here, before that derived class's constructor
            // body.
            CreateRegisters();
            // This map is a separate instance from the local one CreateRegisters used to give the
            // registers their addresses.
            this._spiMap = new ADAU7118SpecMap();
        }

        /// <summary>
        /// Builds the same registers as the owner/name constructor but assigns no _spiMap in this
        /// class, so _spiMap keeps whatever value the base class gives it.
        /// </summary>
        public ADAU7118Registers()
        {
            CreateRegisters();
        }

        /// <summary>
        /// Like every register property here, this returns the stored field as it is, with no lazy
        /// creation. The getter is virtual so that a subclass can return a different Register.
        /// </summary>
        public virtual Register VendorId
        {
            get
            {
                return this._vendorIdRegister;
            }
        }

        public virtual Register DeviceId1
        {
            get
            {
                return this._deviceId1Register;
            }
        }

        public virtual Register DeviceId2
        {
            get
            {
                return this._deviceId2Register;
            }
        }

        public virtual Register RevisionId
        {
            get
            {
                return this._revisionIdRegister;
            }
        }

        public virtual Register Enables
        {
            get
            {
                return this._enablesRegister;
            }
        }

        public virtual Register DecRatioClkMap
        {
            get
            {
                return this._decRatioClkMapRegister;
            }
        }

        public virtual Register HpfControl
        {
            get
            {
                return this._hpfControlRegister;
            }
        }

        public virtual Register SptCtrl1
        {
            get
            {
                return this._sptCtrl1Register;
            }
        }

        public virtual Register SptCtrl2
        {
            get
            {
                return this._sptCtrl2Register;
            }
        }

        /// <summary>
        /// SptC0 to SptC7 reach slots 0 to 7 only through separate named properties, with no
        /// indexed accessor in this class, so code that walks every slot has to list all eight.
        /// </summary>
        public virtual Register SptC0
        {
            get
            {
                return this._sptC0Register;
            }
        }

        public virtual Register SptC1
        {
            get
            {
                return this._sptC1Register;
            }
        }

        public virtual Register SptC2
        {
            get
            {
                return this._sptC2Register;
            }
        }

        public virtual Register SptC3
        {
            get
            {
                return this._sptC3Register;
            }
        }

        public virtual Register SptC4
        {
            get
            {
                return this._sptC4Register;
            }
        }

        public virtual Register SptC5
        {
            get
            {
                return this._sptC5Register;
            }
        }

        public virtual Register SptC6
        {
            get
            {
                return this._sptC6Register;
            }
        }

        public virtual Register SptC7
        {
            get
            {
                return this._sptC7Register;
            }
        }

        public virtual Register DriveStrength
        {
            get
            {
                return this._driveStrengthRegister;
            }
        }

        public virtual Register Resets
        {
            get
            {
                return this._resetsRegister;
            }
        }

        public virtual Register TestMode1
        {
            get
            {
                return this._testMode1Register;
            }
        }

        public virtual Register TestMode2
        {
            get
            {
                return this._testMode2Register;
            }
        }

        /// <summary>
        /// For each register, the method builds its fields, sets their default Data, and passes
        /// them with a display name and an address to the Register constructor. The fields are
        /// passed in the order of their bit names from high to low, for example Enables runs from
        /// "Bit 7 " to "Bit 1:0 ". After all registers exist it builds the groups and the download
        /// array.
        /// </summary>
        public virtual void CreateRegisters()
        {
            // This local map is used only for the register addresses; it is not kept after the
            // method returns.
            ADAU7118SpecMap spiMap = new ADAU7118SpecMap();
            // Each ID and revision register is a single 8-bit field whose Data is set to a fixed
            // default: 65, 113, 24 and 0 in turn.
            IntField VendorId_VendorId = new IntField("VendorId", false, 8);
            VendorId_VendorId.Data = 65;
            this._vendorIdRegister = new Register(this, "Vendor ID", spiMap.VendorId, VendorId_VendorId);
            IntField DeviceId1_DeviceId1 = new IntField("DeviceId1", false, 8);
            DeviceId1_DeviceId1.Data = 113;
            this._deviceId1Register = new Register(this, "Device ID 1", spiMap.DeviceId1, DeviceId1_DeviceId1);
            IntField DeviceId2_DeviceId2 = new IntField("DeviceId2", false, 8);
            DeviceId2_DeviceId2.Data = 24;
            this._deviceId2Register = new Register(this, "Device ID 2", spiMap.DeviceId2, DeviceId2_DeviceId2);
            IntField RevisionId_RevisionId = new IntField("RevisionId", false, 8);
            RevisionId_RevisionId.Data = 0;
            this._revisionIdRegister = new Register(this, "Revision ID", spiMap.RevisionId, RevisionId_RevisionId);
            // Defaults for BoolField and IntListField are written through IntField.Data by way of
            // a cast. Each BoolField's two NameInt arguments label the values 0 and 1.
            BoolField Enables_Bit7 = new BoolField("Bit 7 ", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(Enables_Bit7)).Data = 1;
            // All six Enables flags default to 1.
            BoolField Enables_CoreEn = new BoolField("Core En", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(Enables_CoreEn)).Data = 1;
            BoolField Enables_SpeedEn = new BoolField("Speed En", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(Enables_SpeedEn)).Data = 1;
            BoolField Enables_ClockEn = new BoolField("Clock En", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(Enables_ClockEn)).Data = 1;
            BoolField Enables_FSAuto = new BoolField("FS Auto", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(Enables_FSAuto)).Data = 1;
            BoolField Enables_InClkOut = new BoolField("InClkOut", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(Enables_InClkOut)).Data = 1;
            // This 2-bit remainder gets no Data assignment, so it keeps IntField's own starting
            // value.
            IntField Enables_Bit1_0 = new IntField("Bit 1:0 ", true, 2);
            this._enablesRegister = new Register(this, "Enables", spiMap.Enables, Enables_Bit7, Enables_CoreEn, Enables_SpeedEn, Enables_ClockEn, Enables_FSAuto, Enables_InClkOut, Enables_Bit1_0);
            // A 2-bit list with labels only for 0 ("128x"), 1 ("64x") and 2 ("32x"); value 3 has
            // no label. The default is 0, which shows as "128x".
            IntListField DecRatioClkMap_BiqQuadVal = new IntListField("Biq Quad Val", false, 2, new NameInt("128x", 0), new NameInt("64x", 1), new NameInt("32x", 2));
            ((IntField)(DecRatioClkMap_BiqQuadVal)).Data = 0;
            // A 2-bit field with no default assigned.
            IntField DecRatioClkMap_Bits5_4 = new IntField("Bits5:4", true, 2);
            // Defaults to 0, the value labelled "Normal Operation"; 1 is labelled as using a
            // dedicated MCLK clock for the decimator and HPF section.
            BoolField DecRatioClkMap_RibbonClkEn = new BoolField("Ribbon Clk En", new NameInt("Normal Operation", 0), new NameInt("Use dedicated MCLK clk for decimator and HPF section", 1));
            ((IntField)(DecRatioClkMap_RibbonClkEn)).Data = 0;
            BoolField DecRatioClkMap_Bits2 = new BoolField("Bits2 ", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(DecRatioClkMap_Bits2)).Data = 0;
            // Div Auto and Bits 0 default to 1, while Bits2 just above defaults to 0.
            BoolField DecRatioClkMap_DivAuto = new BoolField("Div Auto", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(DecRatioClkMap_DivAuto)).Data = 1;
            BoolField DecRatioClkMap_Bits0 = new BoolField("Bits 0", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(DecRatioClkMap_Bits0)).Data = 1;
            this._decRatioClkMapRegister = new Register(this, "Dec Ratio Clk Map", spiMap.DecRatioClkMap, DecRatioClkMap_BiqQuadVal, DecRatioClkMap_Bits5_4, DecRatioClkMap_RibbonClkEn, DecRatioClkMap_Bits2, DecRatioClkMap_DivAuto, DecRatioClkMap_Bits0);
            // HPF Control is made of one flag (default 0), a 3-bit field with no default, and the
            // 4-bit HpttVal list.
            BoolField HpfControl_Bit7 = new BoolField("Bit 7", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(HpfControl_Bit7)).Data = 0;
            IntField HpfControl_Bit6_4 = new IntField("Bit 6:4", true, 3);
            // Labels cover only the values 5 to 15, so values 0 to 4 of this 4-bit field have no
            // name. The default is 13, which through NameInt("511", 13) shows as "511"; the
            // highest value, 15, shows as "2k".
            IntListField HpfControl_HpttVal = new IntListField("Hpp t Val", false, 4, new NameInt("1", 5), new NameInt("3", 6), new NameInt("7", 7), new NameInt("15", 8), new NameInt("31", 9), new NameInt("63", 10), new NameInt("127", 11), new NameInt("255", 12), new NameInt("511", 13), new NameInt("1k", 14), new NameInt("2k", 15));
            ((IntField)(HpfControl_HpttVal)).Data = 13;
            this._hpfControlRegister = new Register(this, "HPF Control", spiMap.HpfControl, HpfControl_Bit7, HpfControl_Bit6_4, HpfControl_HpttVal);
            // This BoolField is named "Bit 7" and defaults to 1.
            BoolField SptCtrl1_Bit7_5 = new BoolField("Bit 7", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(SptCtrl1_Bit7_5)).Data = 1;
            // The labels are not in numeric order: "48" is 1, while "8" is 0. The default of 0
            // therefore selects "8", not the first label in the list. Only values 0 to 4 of this
            // 3-bit field have labels; 5 to 7 have none.
            IntListField SptCtrl1_SampRate = new IntListField("SampRate", false, 3, new NameInt("48", 1), new NameInt("8", 0), new NameInt("16", 2), new NameInt("32", 3), new NameInt("64", 4));
            ((IntField)(SptCtrl1_SampRate)).Data = 0;
            // A 2-bit list with labels for the values 0 to 2 and a default of 0.
            IntListField SptCtrl1_DropData = new IntListField("Drop Data", false, 2, new NameInt("0", 0), new NameInt("1", 1), new NameInt("2", 2));
            ((IntField)(SptCtrl1_DropData)).Data = 0;
            // Unlike the other BoolFields, this one receives its NameInt arguments in the order 1
            // then 0. Its Data is set to 1.
            BoolField SptCtrl1_Bit2 = new BoolField("Bit 2", new NameInt("1", 1), new NameInt("0", 0));
            ((IntField)(SptCtrl1_Bit2)).Data = 1;
            // A 1-bit field with no default assigned.
            IntField SptCtrl1_Bit1_0 = new IntField("Bit 1:0", true, 1);
            this._sptCtrl1Register = new Register(this, "SPT Control 1", spiMap.SptCtrl1, SptCtrl1_Bit7_5, SptCtrl1_SampRate, SptCtrl1_DropData, SptCtrl1_Bit2, SptCtrl1_Bit1_0);
            // SPT Control 2 has two flags, both defaulting to 0, and a 6-bit field with no
            // default.
            BoolField SptCtrl2_Bit7_5 = new BoolField("Bit 7", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(SptCtrl2_Bit7_5)).Data = 0;
            BoolField SptCtrl2_RxTxSelect = new BoolField("Rx Tx Select", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(SptCtrl2_RxTxSelect)).Data = 0;
            IntField SptCtrl2_Bit2_0 = new IntField("Bit2:0", true, 6);
            this._sptCtrl2Register = new Register(this, "SPT Control 2", spiMap.SptCtrl2, SptCtrl2_Bit7_5, SptCtrl2_RxTxSelect, SptCtrl2_Bit2_0);
            // Each slot register has an output-enable flag (default 1), a 3-bit field with no
            // default, and a 4-bit channel selector.
            BoolField SptC0_ChOutEn = new BoolField("Ch Out En", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(SptC0_ChOutEn)).Data = 1;
            IntField SptC0_OutEnChSel = new IntField("Out En Ch Sel", true, 3);
            // The selector's sixteen labels put Left Ch 0 to 7 on the values 0 to 7 and Right Ch 0
            // to 7 on 8 to 15, so a value is 8 for the right side plus the channel number. For
            // example, Right Ch 3 is 8 + 3 = 11. Slot 0 defaults to 0, "Left Ch 0".
            IntListField SptC0_ChOutSelect = new IntListField("Ch Out Select", false, 4, new NameInt("Left Ch 0", 0), new NameInt("Left Ch 1", 1), new NameInt("Left Ch 2", 2), new NameInt("Left Ch 3", 3), new NameInt("Left Ch 4", 4), new NameInt("Left Ch 5", 5), new NameInt("Left Ch 6", 6), new NameInt("Left Ch 7", 7), new NameInt("Right Ch 0", 8), new NameInt("Right Ch 1", 9), new NameInt("Right Ch 2", 10), new NameInt("Right Ch 3", 11), new NameInt("Right Ch 4", 12), new NameInt("Right Ch 5", 13), new NameInt("Right Ch 6", 14), new NameInt("Right Ch 7", 15));
            ((IntField)(SptC0_ChOutSelect)).Data = 0;
            this._sptC0Register = new Register(this, "SPT Control C0", spiMap.SptC0, SptC0_ChOutEn, SptC0_OutEnChSel, SptC0_ChOutSelect);
            BoolField SptC1_ChOutEn = new BoolField("Ch Out En", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(SptC1_ChOutEn)).Data = 1;
            IntField SptC1_OutEnChSel = new IntField("Out En Ch Sel", true, 3);
            // Slot 1 defaults to 1, "Left Ch 1". Each slot n uses the same pattern with default n,
            // so every slot starts on a left channel.
            IntListField SptC1_ChOutSelect = new IntListField("Ch Out Select", false, 4, new NameInt("Left Ch 0", 0), new NameInt("Left Ch 1", 1), new NameInt("Left Ch 2", 2), new NameInt("Left Ch 3", 3), new NameInt("Left Ch 4", 4), new NameInt("Left Ch 5", 5), new NameInt("Left Ch 6", 6), new NameInt("Left Ch 7", 7), new NameInt("Right Ch 0", 8), new NameInt("Right Ch 1", 9), new NameInt("Right Ch 2", 10), new NameInt("Right Ch 3", 11), new NameInt("Right Ch 4", 12), new NameInt("Right Ch 5", 13), new NameInt("Right Ch 6", 14), new NameInt("Right Ch 7", 15));
            ((IntField)(SptC1_ChOutSelect)).Data = 1;
            this._sptC1Register = new Register(this, "SPT Control C1", spiMap.SptC1, SptC1_ChOutEn, SptC1_OutEnChSel, SptC1_ChOutSelect);
            BoolField SptC2_ChOutEn = new BoolField("Ch Out En", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(SptC2_ChOutEn)).Data = 1;
            IntField SptC2_OutEnChSel = new IntField("Out En Ch Sel", true, 3);
            IntListField SptC2_ChOutSelect = new IntListField("Ch Out Select", false, 4, new NameInt("Left Ch 0", 0), new NameInt("Left Ch 1", 1), new NameInt("Left Ch 2", 2), new NameInt("Left Ch 3", 3), new NameInt("Left Ch 4", 4), new NameInt("Left Ch 5", 5), new NameInt("Left Ch 6", 6), new NameInt("Left Ch 7", 7), new NameInt("Right Ch 0", 8), new NameInt("Right Ch 1", 9), new NameInt("Right Ch 2", 10), new NameInt("Right Ch 3", 11), new NameInt("Right Ch 4", 12), new NameInt("Right Ch 5", 13), new NameInt("Right Ch 6", 14), new NameInt("Right Ch 7", 15));
            ((IntField)(SptC2_ChOutSelect)).Data = 2;
            this._sptC2Register = new Register(this, "SPT Control C2", spiMap.SptC2, SptC2_ChOutEn, SptC2_OutEnChSel, SptC2_ChOutSelect);
            BoolField SptC3_ChOutEn = new BoolField("Ch Out En", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(SptC3_ChOutEn)).Data = 1;
            IntField SptC3_OutEnChSel = new IntField("Out En Ch Sel", true, 3);
            IntListField SptC3_ChOutSelect = new IntListField("Ch Out Select", false, 4, new NameInt("Left Ch 0", 0), new NameInt("Left Ch 1", 1), new NameInt("Left Ch 2", 2), new NameInt("Left Ch 3", 3), new NameInt("Left Ch 4", 4), new NameInt("Left Ch 5", 5), new NameInt("Left Ch 6", 6), new NameInt("Left Ch 7", 7), new NameInt("Right Ch 0", 8), new NameInt("Right Ch 1", 9), new NameInt("Right Ch 2", 10), new NameInt("Right Ch 3", 11), new NameInt("Right Ch 4", 12), new NameInt("Right Ch 5", 13), new NameInt("Right Ch 6", 14), new NameInt("Right Ch 7", 15));
            ((IntField)(SptC3_ChOutSelect)).Data = 3;
            this._sptC3Register = new Register(this, "SPT Control C3", spiMap.SptC3, SptC3_ChOutEn, SptC3_OutEnChSel, SptC3_ChOutSelect);
            BoolField SptC4_ChOutEn = new BoolField("Ch Out En", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(SptC4_ChOutEn)).Data = 1;
            IntField SptC4_OutEnChSel = new IntField("Out En Ch Sel", true, 3);
            IntListField SptC4_ChOutSelect = new IntListField("Ch Out Select", false, 4, new NameInt("Left Ch 0", 0), new NameInt("Left Ch 1", 1), new NameInt("Left Ch 2", 2), new NameInt("Left Ch 3", 3), new NameInt("Left Ch 4", 4), new NameInt("Left Ch 5", 5), new NameInt("Left Ch 6", 6), new NameInt("Left Ch 7", 7), new NameInt("Right Ch 0", 8), new NameInt("Right Ch 1", 9), new NameInt("Right Ch 2", 10), new NameInt("Right Ch 3", 11), new NameInt("Right Ch 4", 12), new NameInt("Right Ch 5", 13), new NameInt("Right Ch 6", 14), new NameInt("Right Ch 7", 15));
            ((IntField)(SptC4_ChOutSelect)).Data = 4;
            this._sptC4Register = new Register(this, "SPT Control C4", spiMap.SptC4, SptC4_ChOutEn, SptC4_OutEnChSel, SptC4_ChOutSelect);
            BoolField SptC5_ChOutEn = new BoolField("Ch Out En", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(SptC5_ChOutEn)).Data = 1;
            IntField SptC5_OutEnChSel = new IntField("Out En Ch Sel", true, 3);
            IntListField SptC5_ChOutSelect = new IntListField("Ch Out Select", false, 4, new NameInt("Left Ch 0", 0), new NameInt("Left Ch 1", 1), new NameInt("Left Ch 2", 2), new NameInt("Left Ch 3", 3), new NameInt("Left Ch 4", 4), new NameInt("Left Ch 5", 5), new NameInt("Left Ch 6", 6), new NameInt("Left Ch 7", 7), new NameInt("Right Ch 0", 8), new NameInt("Right Ch 1", 9), new NameInt("Right Ch 2", 10), new NameInt("Right Ch 3", 11), new NameInt("Right Ch 4", 12), new NameInt("Right Ch 5", 13), new NameInt("Right Ch 6", 14), new NameInt("Right Ch 7", 15));
            ((IntField)(SptC5_ChOutSelect)).Data = 5;
            this._sptC5Register = new Register(this, "SPT Control C5", spiMap.SptC5, SptC5_ChOutEn, SptC5_OutEnChSel, SptC5_ChOutSelect);
            BoolField SptC6_ChOutEn = new BoolField("Ch Out En", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(SptC6_ChOutEn)).Data = 1;
            IntField SptC6_OutEnChSel = new IntField("Out En Ch Sel", true, 3);
            // Slot 6 defaults to 6, "Left Ch 6".
            IntListField SptC6_ChOutSelect = new IntListField("Ch Out Select", false, 4, new NameInt("Left Ch 0", 0), new NameInt("Left Ch 1", 1), new NameInt("Left Ch 2", 2), new NameInt("Left Ch 3", 3), new NameInt("Left Ch 4", 4), new NameInt("Left Ch 5", 5), new NameInt("Left Ch 6", 6), new NameInt("Left Ch 7", 7), new NameInt("Right Ch 0", 8), new NameInt("Right Ch 1", 9), new NameInt("Right Ch 2", 10), new NameInt("Right Ch 3", 11), new NameInt("Right Ch 4", 12), new NameInt("Right Ch 5", 13), new NameInt("Right Ch 6", 14), new NameInt("Right Ch 7", 15));
            ((IntField)(SptC6_ChOutSelect)).Data = 6;
            this._sptC6Register = new Register(this, "SPT Control C6", spiMap.SptC6, SptC6_ChOutEn, SptC6_OutEnChSel, SptC6_ChOutSelect);
            BoolField SptC7_ChOutEn = new BoolField("Ch Out En", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(SptC7_ChOutEn)).Data = 1;
            IntField SptC7_OutEnChSel = new IntField("Out En Ch Sel", true, 3);
            // Slot 7 defaults to 7, "Left Ch 7", the last left label; the next value, 8, would be
            // Right Ch 0.
            IntListField SptC7_ChOutSelect = new IntListField("Ch Out Select", false, 4, new NameInt("Left Ch 0", 0), new NameInt("Left Ch 1", 1), new NameInt("Left Ch 2", 2), new NameInt("Left Ch 3", 3), new NameInt("Left Ch 4", 4), new NameInt("Left Ch 5", 5), new NameInt("Left Ch 6", 6), new NameInt("Left Ch 7", 7), new NameInt("Right Ch 0", 8), new NameInt("Right Ch 1", 9), new NameInt("Right Ch 2", 10), new NameInt("Right Ch 3", 11), new NameInt("Right Ch 4", 12), new NameInt("Right Ch 5", 13), new NameInt("Right Ch 6", 14), new NameInt("Right Ch 7", 15));
            ((IntField)(SptC7_ChOutSelect)).Data = 7;
            this._sptC7Register = new Register(this, "SPT Control C7", spiMap.SptC7, SptC7_ChOutEn, SptC7_OutEnChSel, SptC7_ChOutSelect);
            // Drive Strength has three identical 2-bit lists whose values 0 to 3 are labelled
            // Driven Low, Driven to DVDD_IO level, Tri-State and reserved. Each of the three
            // defaults to 2, "Tri-State".
            IntListField DriveStrength_Bit7_6 = new IntListField("Bit7:6", false, 2, new NameInt("Driven Low when not in use", 0), new NameInt("driven to match DVDD_IO level when not in use", 1), new NameInt("Tri-State", 2), new NameInt("reserved", 3));
            ((IntField)(DriveStrength_Bit7_6)).Data = 2;
            IntListField DriveStrength_Bit5_4 = new IntListField("Bit5:4", false, 2, new NameInt("Driven Low when not in use", 0), new NameInt("driven to match DVDD_IO level when not in use", 1), new NameInt("Tri-State", 2), new NameInt("reserved", 3));
            ((IntField)(DriveStrength_Bit5_4)).Data = 2;
            IntListField DriveStrength_Bit3_2 = new IntListField("Bit3:2", false, 2, new NameInt("Driven Low when not in use", 0), new NameInt("driven to match DVDD_IO level when not in use", 1), new NameInt("Tri-State", 2), new NameInt("reserved", 3));
            ((IntField)(DriveStrength_Bit3_2)).Data = 2;
            // The remaining 2 bits have no default, so the widths add up to 2 + 2 + 2 + 2 = 8.
            IntField DriveStrength_Bit1_0 = new IntField("Bit1:0", true, 2);
            this._driveStrengthRegister = new Register(this, "Drive Strength Register", spiMap.DriveStrength, DriveStrength_Bit7_6, DriveStrength_Bit5_4, DriveStrength_Bit3_2, DriveStrength_Bit1_0);
            // Resets has two flags that both default to 0, followed by a 6-bit field with no
            // default.
            BoolField Resets_Bit7 = new BoolField("Bit 7", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(Resets_Bit7)).Data = 0;
            BoolField Resets_Bit6 = new BoolField("Bit 6", new NameInt("0", 0), new NameInt("1", 1));
            ((IntField)(Resets_Bit6)).Data = 0;
            IntField Resets_Bit5_0 = new IntField("Bit5:0", true, 6);
            this._resetsRegister = new Register(this, "Resets", spiMap.Resets, Resets_Bit7, Resets_Bit6, Resets_Bit5_0);
            // Both test mode registers consist only of plain IntFields with no Data set. Here the
            // widths add up to 1 + 7 = 8.
            IntField TestMode1_Bit7 = new IntField("Bit7", true, 1);
            IntField TestMode1_Bit6_0 = new IntField("Bit6:0", true, 7);
            this._testMode1Register = new Register(this, "Test Mode 1", spiMap.TestMode1, TestMode1_Bit7, TestMode1_Bit6_0);
            // The widths add up to 1 + 1 + 1 + 5 = 8, and none of these fields has a default
            // assigned.
            IntField TestMode2_Bit7 = new IntField("Bit7", true, 1);
            IntField TestMode2_BGDitherDisable = new IntField("BG Dither Disable", true, 1);
            IntField TestMode2_PGACoarseGainBypassSelect = new IntField("PGA Coarse Gain Bypass Select", true, 1);
            IntField TestMode2_Bit4_0 = new IntField("Bit4:0", true, 5);
            this._testMode2Register = new Register(this, "Test Mode 2", spiMap.TestMode2, TestMode2_Bit7, TestMode2_BGDitherDisable, TestMode2_PGACoarseGainBypassSelect, TestMode2_Bit4_0);
            // Each group takes its register's display name and holds only that one register, so
            // all twenty-one registers are grouped one to a group.
            RegisterLooseGroup group1 = new RegisterLooseGroup("Vendor ID");
            RegisterLooseGroup group2 = new RegisterLooseGroup("Device ID 1");
            RegisterLooseGroup group3 = new RegisterLooseGroup("Device ID 2");
            RegisterLooseGroup group4 = new RegisterLooseGroup("Revision ID");
            RegisterLooseGroup group5 = new RegisterLooseGroup("Enables");
            RegisterLooseGroup group6 = new RegisterLooseGroup("Dec Ratio Clk Map");
            RegisterLooseGroup group7 = new RegisterLooseGroup("HPF Control");
            RegisterLooseGroup group8 = new RegisterLooseGroup("SPT Control 1");
            RegisterLooseGroup group9 = new RegisterLooseGroup("SPT Control 2");
            RegisterLooseGroup group10 = new RegisterLooseGroup("SPT Control C0");
            RegisterLooseGroup group11 = new RegisterLooseGroup("SPT Control C1");
            RegisterLooseGroup group12 = new RegisterLooseGroup("SPT Control C2");
            RegisterLooseGroup group13 = new RegisterLooseGroup("SPT Control C3");
            RegisterLooseGroup group14 = new RegisterLooseGroup("SPT Control C4");
            RegisterLooseGroup group15 = new RegisterLooseGroup("SPT Control C5");
            RegisterLooseGroup group16 = new RegisterLooseGroup("SPT Control C6");
            RegisterLooseGroup group17 = new RegisterLooseGroup("SPT Control C7");
            RegisterLooseGroup group18 = new RegisterLooseGroup("Drive Strength Register");
            RegisterLooseGroup group19 = new RegisterLooseGroup("Resets");
            RegisterLooseGroup group20 = new RegisterLooseGroup("Test Mode 1");
            RegisterLooseGroup group21 = new RegisterLooseGroup("Test Mode 2");
            ((IUIGroup)(group1)).Add(this._vendorIdRegister);
            ((IUIGroup)(group2)).Add(this._deviceId1Register);
            ((IUIGroup)(group3)).Add(this._deviceId2Register);
            ((IUIGroup)(group4)).Add(this._revisionIdRegister);
            ((IUIGroup)(group5)).Add(this._enablesRegister);
            ((IUIGroup)(group6)).Add(this._decRatioClkMapRegister);
            ((IUIGroup)(group7)).Add(this._hpfControlRegister);
            ((IUIGroup)(group8)).Add(this._sptCtrl1Register);
            ((IUIGroup)(group9)).Add(this._sptCtrl2Register);
            ((IUIGroup)(group10)).Add(this._sptC0Register);
            ((IUIGroup)(group11)).Add(this._sptC1Register);
            ((IUIGroup)(group12)).Add(this._sptC2Register);
            ((IUIGroup)(group13)).Add(this._sptC3Register);
            ((IUIGroup)(group14)).Add(this._sptC4Register);
            ((IUIGroup)(group15)).Add(this._sptC5Register);
            ((IUIGroup)(group16)).Add(this._sptC6Register);
            ((IUIGroup)(group17)).Add(this._sptC7Register);
            ((IUIGroup)(group18)).Add(this._driveStrengthRegister);
            ((IUIGroup)(group19)).Add(this._resetsRegister);
            ((IUIGroup)(group20)).Add(this._testMode1Register);
            ((IUIGroup)(group21)).Add(this._testMode2Register);
            // Holds groups 5 to 19, Enables through Resets, in creation order, for fifteen
            // entries. Groups 1 to 4 (the vendor, device and revision IDs) and 20 to 21 (the test
            // modes) are built and filled but not added, so none of them can be reached through
            // this array.
            this._downLoadGroups = new IRegisterGroup[] {
                    group5,
                    group6,
                    group7,
                    group8,
                    group9,
                    group10,
                    group11,
                    group12,
                    group13,
                    group14,
                    group15,
                    group16,
                    group17,
                    group18,
                    group19};
        }
    }
}
