/*
 * Gives the chip's registers as named properties on a SigmaRegisters collection, and each property
 * finds its register by its own name. CreateRegisters fills that collection. It first makes a spec
 * map if none is set. It then uses reflection over the Register properties this class declares,
 * and adds one Register for each name not already present. Neither constructor calls
 * CreateRegisters, so a getter only finds a register after that method has run or after the base
 * has added one of the same name. The safe-load and mute methods at the end access no register,
 * and the mute ones return 0.
 */
using Analog.BaseLib;
using Analog.FixInt;
using System.Runtime.CompilerServices;

namespace SigmaLP3
{
    /// <summary>
    /// The register names are the Register-typed properties declared in this class. CreateRegisters
    /// reads them by reflection, so adding a property creates a register of that name and removing
    /// one stops it being created. The properties are virtual, but reflection starts from
    /// typeof(SSM4329Registers), so an override in a subclass adds or removes no names.
    /// </summary>
    public class SSM4329Registers : SigmaRegisters
    {
        /// <summary>
        /// Hands owner and name to SigmaRegisters. No registers are created here, so
        /// CreateRegisters has to run before any property below is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329Registers(object owner, string name)
            : base(owner, name)
        {
        }

        /// <summary>
        /// Relies on SigmaRegisters' parameterless constructor. The Owner later passed to each new
        /// register is whatever the base sets up on this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SSM4329Registers()
        {
        }

        /// <summary>
        /// Every getter in this class has this shape. Name() receives the property name through
        /// CallerMemberName, here "VENDOR_ID", and GetRegister returns the entry held under that
        /// exact string. Renaming a property changes both its lookup key and the name
        /// CreateRegisters registers, so the two stay in step without any string literal.
        /// </summary>
        public virtual Register VENDOR_ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        /// <summary>
        /// The digit suffix is part of the key, so DEVICE_ID1 and DEVICE_ID2 are looked up and
        /// created as two separate entries.
        /// </summary>
        public virtual Register DEVICE_ID1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register DEVICE_ID2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register REVISION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register ANA_PWR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register DIG_PWR1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register DIG_PWR2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register CHIP_PWR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register CLK_CTRL1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register CLK_CTRL2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register CLK_CTRL3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register CLK_CTRL4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register CLK_CTRL5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register CLK_CTRL6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register CLK_CTRL7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register CLK_CTRL8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register CLK_CTRL9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        /// <summary>
        /// Like every property here, this one is created only because it is public, declared in
        /// this class and typed exactly Register. A property failing any of those tests would be
        /// skipped by CreateRegisters, and its getter would find nothing unless something else
        /// added that name.
        /// </summary>
        public virtual Register ROUTE_SP1_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register ROUTE_SP1_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register ROUTE_SP2_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register ROUTE_SP2_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register ROUTE_DAC_INT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register ROUTE_SRC1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register ROUTE_SRC2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT1_CTRL1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT1_CTRL2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT1_CLOCKING
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT1_INPUTS1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT1_INPUTS2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT1_OUTPUTS1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT1_OUTPUTS2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT1_OUTPUTS3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT1_OUTPUTS4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        /// <summary>
        /// The SPT2 group mirrors the SPT1 group name for name. Each is still a separate property,
        /// so a change made to one group has to be repeated in the other by hand.
        /// </summary>
        public virtual Register SPT2_CTRL1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT2_CTRL2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT2_CLOCKING
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT2_INPUTS1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT2_INPUTS2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT2_OUTPUTS1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT2_OUTPUTS2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT2_OUTPUTS3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SPT2_OUTPUTS4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register AMP_SNS_CTRL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register DAC_CTRL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register DAC_VOLUME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register DAC_CLIP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register DAC_INTERP_CTRL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register INTERP_VOLUME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register INTERP_CLIP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register ADC_CTRL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register ADC_VOLUME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SRC_CTRL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SDSP_CTRL1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SDSP_CTRL2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SDSP_CTRL3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SDSP_CTRL4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SDSP_CTRL5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SDSP_CTRL6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SDSP_CTRL7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SDSP_CTRL8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SDSP_CTRL9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SDSP_CTRL10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SDSP_CTRL11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register PIN_FUNC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register GPIO_OUT_SETTING
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register IRQ1_MASK1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register IRQ1_MASK2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register IRQ2_MASK1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register IRQ2_MASK2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        /// <summary>
        /// The getter returns the Register object only. Any read or write of its value happens
        /// through that object, not in this class.
        /// </summary>
        public virtual Register IRQ_CLEAR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register MCLKO_CTRL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register EAC1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register EAC2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register EAC3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register EAC4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register EAC_ADDR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register EAC_WR_DATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register EAC_RW_CTRL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register PAD_CTRL1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register PAD_CTRL2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register FAULT_RECOV
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register VBAT_WARN_LEVEL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register BST_CTRL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SOFT_RESET
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register SOFT_FULL_RESET
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        /// <summary>
        /// If read before CreateRegisters has run, this getter returns whatever GetRegister gives
        /// for an absent name. CreateRegisters treats that result as null when it decides what to
        /// add.
        /// </summary>
        public virtual Register VBAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register FAULT_STATUS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register PLL_SDSP_STATUS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register EAC_STATUS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register EAC_RD_DATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register IRQ1_STATUS1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register IRQ1_STATUS2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register IRQ2_STATUS1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register IRQ2_STATUS2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register GPIO_IN_READING
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register ADC_ENABLE1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        public virtual Register ADC_ENABLE2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        /// <summary>
        /// Reflection does not promise that properties come back in declaration order. Registers
        /// may therefore be added in a different order from this listing, and nothing here should
        /// depend on that order.
        /// </summary>
        public virtual Register ADC_ENABLE3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return GetRegister(Name()); }
        }

        /// <summary>
        /// Calling it again adds nothing for names already present, because each name is checked
        /// with GetRegister first. A register already held under one of these names, whether added
        /// by the base or by an earlier call, is kept and not replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CreateRegisters()
        {
            // One register per property above, named as the property. The spec map gives no
            // addresses or fields (it is filled from the chip's register XML, which is not here),
            // so each has no address (MemoryField.Empty) and is neither written nor read.
            if (_spiMap == null)
                _spiMap = new SSM4329SpecMap();
            // GetProperties() with no arguments also returns public properties inherited from
            // SigmaRegisters. The DeclaringType test keeps only those declared here, and the
            // PropertyType test drops any that are not exactly Register. For example, on a first
            // call VENDOR_ID passes all three tests and is added. On a second call
            // GetRegister("VENDOR_ID") is non-null, so it is skipped.
            foreach (System.Reflection.PropertyInfo p in typeof(SSM4329Registers).GetProperties())
                if (p.DeclaringType == typeof(SSM4329Registers) && p.PropertyType == typeof(Register) && GetRegister(p.Name) == null)
                    Add(new Register(Owner, p.Name, Analog.Data.MemoryField.Empty));
        }

        /// <summary>
        /// With CallerMemberName, a call made inside a property getter receives the property's
        /// name, so each getter passes its own name without an argument. The "get_" test strips
        /// that prefix only when the caller name carries it. For example, "get_VBAT" becomes
        /// "VBAT", while "VBAT" is returned unchanged.
        /// </summary>
        static string Name([CallerMemberName] string getter = null)
        {
            return getter.StartsWith("get_") ? getter.Substring(4) : getter;
        }

        /// <summary>
        /// The start data, start address and maximum count are accepted but not used, and no field
        /// of this class changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSafeLoad(uint startData, uint startAddress, int maxSafeLoad)
        {
        }

        /// <summary>
        /// Returns 0 for either value of internalReg and reads or writes no register. The four-flag
        /// overload below behaves the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CoreForceMute(bool internalReg)
        {
            return default;
        }

        /// <summary>
        /// The dac, adc and serialIn flags are not examined, so every combination gives the same
        /// result, 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CoreForceMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            return default;
        }

        /// <summary>
        /// Protected, so only subclasses can call it. Like the public overloads, it ignores all
        /// four flags and returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected int CoreForceMuteSuspended(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            return default;
        }

        /// <summary>
        /// Returns 0 whatever internalReg is, the same value CoreForceMute returns. A caller cannot
        /// tell the two apart by their result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CoreForceUnMute(bool internalReg)
        {
            return default;
        }

        /// <summary>
        /// All four flags are ignored and 0 is returned, which matches the four-flag CoreForceMute
        /// overload above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CoreForceUnMute(bool internalReg, bool dac, bool adc, bool serialIn)
        {
            return default;
        }
    }
}
