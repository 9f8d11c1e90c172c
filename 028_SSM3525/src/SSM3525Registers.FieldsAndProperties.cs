/*
 * Holds the SSM3525 register set as Register objects, layered on SigmaRegisters. Each private
 * field backs a read-only virtual property of the same name, so callers can read the registers but
 * not replace them, while subclasses may override a property to return a different Register. Both
 * constructors end by calling CreateRegisters. The full constructor first passes the owner and
 * name to the base class, keeps the name as IC_Type and stores the spec map, which SpecMap then
 * exposes. The parameterless constructor leaves the spec map and IC_Type null.
 */
using Analog.BaseLib;
using Analog.FixInt;
using System;

namespace SSM3525
{
    public partial class SSM3525Registers : SigmaRegisters

    {
        /// <summary>
        /// Copy of the name given to the full constructor, which also passes that name to the base
        /// class. It is null after the parameterless constructor, since nothing else in this part
        /// assigns it.
        /// </summary>
        private String IC_Type;

        /// <summary>
        /// Backing fields for the register properties below, one field per property. None of them
        /// is assigned in this part. A field left unassigned stays null, and its property then
        /// returns null.
        /// </summary>
        private Register _VENDOR_IDRegister;
        private Register _DEVICE_ID1Register;
        private Register _DEVICE_ID2Register;
        private Register _REVISION_IDRegister;
        private Register _REG_ENABLERegister;
        private Register _AMP_CTRLRegister;
        private Register _DAC_CTRLRegister;
        private Register _DAC_VOLRegister;
        private Register _LIM_CTRL1Register;
        private Register _LIM_CTRL2Register;
        private Register _LIM_CTRL3Register;
        private Register _VBAT_LIM_CTRL1Register;
        private Register _VBAT_LIM_CTRL2Register;
        private Register _VBAT_LIM_CTRL3Register;
        private Register _LIM_LINKRegister;
        private Register _DAC_CLIPRegister;
        private Register _FAULT_CTRLRegister;
        private Register _STATUSRegister;
        private Register _TEMPRegister;
        private Register _VBATRegister;
        private Register _PWR_CTRLRegister;
        private Register _PDM_CTRLRegister;
        private Register _SAI_CTRL1Register;
        private Register _SAI_CTRL2Register;
        private Register _SAI_PLACE1Register;
        private Register _SAI_PLACE2Register;
        private Register _SAI_PLACE3Register;
        private Register _SAI_PLACE4Register;
        private Register _SAI_PLACE5Register;
        private Register _SAI_PLACE6Register;
        private Register _AGC_PLACE1Register;
        private Register _AGC_PLACE2Register;
        private Register _AGC_PLACE3Register;
        private Register _AGC_PLACE4Register;
        private Register _SOFT_RESETRegister;
        /// <summary>
        /// TEST1 through TEST13 are numbered in sequence, each with a matching property further
        /// down. Adding or removing one means changing both the field and its property.
        /// </summary>
        private Register _TEST1Register;
        private Register _TEST2Register;
        private Register _TEST3Register;
        private Register _TEST4Register;
        private Register _TEST5Register;
        private Register _TEST6Register;
        private Register _TEST7Register;
        private Register _TEST8Register;
        private Register _TEST9Register;
        private Register _TEST10Register;
        private Register _TEST11Register;
        private Register _TEST12Register;
        private Register _TEST13Register;

        /// <summary>
        /// Protected, so subclasses can read or replace it. SpecMap returns whatever this field
        /// holds when it is read, so a replacement made here shows up there.
        /// </summary>
        protected BaseSpiSpecMap _specMap;

        /// <summary>
        /// Main constructor: it hands owner and name to SigmaRegisters, then stores the spec map
        /// and type name before building the registers.
        /// </summary>
        public SSM3525Registers(object owner, string name, BaseSpiSpecMap specMap)

            :

            base(owner, name)

        {
            // Both assignments come before CreateRegisters, so any code run from that call sees
            // the spec map and type name passed in rather than null.
            _specMap = specMap;
            IC_Type = name;
            // Runs last, after the base constructor and both assignments above are in place.
            CreateRegisters();

        }

        /// <summary>
        /// The base class's parameterless constructor runs implicitly here. _specMap and IC_Type
        /// stay null, so SpecMap returns null for instances built this way.
        /// </summary>
        public SSM3525Registers()
        {
            // Same call as in the main constructor, but with no spec map or type name set
            // beforehand.
            CreateRegisters();
        }

        /// <summary>
        /// Read-only view of _specMap. It has no setter, so outside code cannot swap the map; only
        /// subclasses can, through the protected field.
        /// </summary>
        public BaseSpiSpecMap SpecMap { get { return _specMap; } }

        // VENDOR_ID Register

        public virtual Register VENDOR_ID { get { return _VENDOR_IDRegister; } }

        // DEVICE_ID1 Register

        public virtual Register DEVICE_ID1 { get { return _DEVICE_ID1Register; } }

        // DEVICE_ID2 Register

        public virtual Register DEVICE_ID2 { get { return _DEVICE_ID2Register; } }

        // REVISION_ID Register

        public virtual Register REVISION_ID { get { return _REVISION_IDRegister; } }

        // REG_ENABLE Register

        public virtual Register REG_ENABLE { get { return _REG_ENABLERegister; } }

        // AMP_CTRL Register

        public virtual Register AMP_CTRL { get { return _AMP_CTRLRegister; } }

        // DAC_CTRL Register

        public virtual Register DAC_CTRL { get { return _DAC_CTRLRegister; } }

        // DAC_VOL Register

        public virtual Register DAC_VOL { get { return _DAC_VOLRegister; } }

        // LIM_CTRL1 Register

        public virtual Register LIM_CTRL1 { get { return _LIM_CTRL1Register; } }

        // LIM_CTRL2 Register

        public virtual Register LIM_CTRL2 { get { return _LIM_CTRL2Register; } }

        // LIM_CTRL3 Register

        public virtual Register LIM_CTRL3 { get { return _LIM_CTRL3Register; } }

        // VBAT_LIM_CTRL1 Register

        public virtual Register VBAT_LIM_CTRL1 { get { return _VBAT_LIM_CTRL1Register; } }

        // VBAT_LIM_CTRL2 Register

        public virtual Register VBAT_LIM_CTRL2 { get { return _VBAT_LIM_CTRL2Register; } }

        // VBAT_LIM_CTRL3 Register

        public virtual Register VBAT_LIM_CTRL3 { get { return _VBAT_LIM_CTRL3Register; } }

        // LIM_LINK Register

        public virtual Register LIM_LINK { get { return _LIM_LINKRegister; } }

        // DAC_CLIP Register

        public virtual Register DAC_CLIP { get { return _DAC_CLIPRegister; } }

        // FAULT_CTRL Register

        public virtual Register FAULT_CTRL { get { return _FAULT_CTRLRegister; } }

        // STATUS Register

        public virtual Register STATUS { get { return _STATUSRegister; } }

        // TEMP Register

        public virtual Register TEMP { get { return _TEMPRegister; } }

        // VBAT Register

        public virtual Register VBAT { get { return _VBATRegister; }  }

        // PWR_CTRL Register

        public virtual Register PWR_CTRL { get { return _PWR_CTRLRegister; }  }

        // PDM_CTRL Register

        public virtual Register PDM_CTRL { get { return _PDM_CTRLRegister; } }

        // SAI_CTRL1 Register

        public virtual Register SAI_CTRL1 { get { return _SAI_CTRL1Register; }  }

        // SAI_CTRL2 Register

        public virtual Register SAI_CTRL2 { get { return _SAI_CTRL2Register; } }

        // SAI_PLACE1 Register

        public virtual Register SAI_PLACE1 { get { return _SAI_PLACE1Register; }  }

        // SAI_PLACE2 Register

        public virtual Register SAI_PLACE2 { get { return _SAI_PLACE2Register; }  }

        // SAI_PLACE3 Register

        public virtual Register SAI_PLACE3 { get { return _SAI_PLACE3Register; }  }

        // SAI_PLACE4 Register

        public virtual Register SAI_PLACE4 { get { return _SAI_PLACE4Register; }  }

        // SAI_PLACE5 Register

        public virtual Register SAI_PLACE5 { get { return _SAI_PLACE5Register; }  }

        // SAI_PLACE6 Register

        public virtual Register SAI_PLACE6 { get { return _SAI_PLACE6Register; }  }

        // AGC_PLACE1 Register

        public virtual Register AGC_PLACE1 { get { return _AGC_PLACE1Register; }  }

        // AGC_PLACE2 Register

        public virtual Register AGC_PLACE2 { get { return _AGC_PLACE2Register; }  }

        // AGC_PLACE3 Register

        public virtual Register AGC_PLACE3 { get { return _AGC_PLACE3Register; }  }

        // AGC_PLACE4 Register

        public virtual Register AGC_PLACE4 { get { return _AGC_PLACE4Register; }  }

        // SOFT_RESET Register

        public virtual Register SOFT_RESET { get { return _SOFT_RESETRegister; } }

        // TEST1 Register

        public virtual Register TEST1 { get { return _TEST1Register; } }

        // TEST2 Register

        public virtual Register TEST2 { get { return _TEST2Register; } }

        // TEST3 Register

        public virtual Register TEST3 { get { return _TEST3Register; } }

        // TEST4 Register

        public virtual Register TEST4 { get { return _TEST4Register; } }

        // TEST5 Register

        public virtual Register TEST5 { get { return _TEST5Register; } }

        // TEST6 Register

        public virtual Register TEST6 { get { return _TEST6Register; } }

        // TEST7 Register

        public virtual Register TEST7 { get { return _TEST7Register; } }

        // TEST8 Register

        public virtual Register TEST8 { get { return _TEST8Register; } }

        // TEST9 Register

        public virtual Register TEST9 { get { return _TEST9Register; } }

        // TEST10 Register

        public virtual Register TEST10 { get { return _TEST10Register; } }

        // TEST11 Register

        public virtual Register TEST11 { get { return _TEST11Register; } }

        // TEST12 Register

        public virtual Register TEST12 { get { return _TEST12Register; } }

        // TEST13 Register

        public virtual Register TEST13 { get { return _TEST13Register; } }
    }
}
