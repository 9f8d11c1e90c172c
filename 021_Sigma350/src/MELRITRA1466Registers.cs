/*
 * Exposes register objects of the ADAU1466Registers partial class through read-only virtual
 * properties, plus one property that hands out the class's register-to-integer dictionary. Each
 * getter only returns a backing field, so a caller gets the same Register instance on every read
 * and shares any state on it with every other holder. No getter builds, checks or copies anything,
 * and a null field comes back as null.
 */
namespace Sigma350
{
    using Analog.BaseLib;
    using Analog.FixInt;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    /// <summary>
    /// The ADAU1466 register accessors that the other pieces lack
    /// </summary>
    public partial class ADAU1466Registers : SigmaRegisters
    {
        /// <summary>
        /// This left-channel accessor with suffix 11 is followed by the right-channel ones from 0
        /// to 11, twelve in all, each with the same shape.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_11
        {
            // NoInlining stops the JIT from folding this getter into its callers, so every read
            // stays a real call to the virtual property. Every getter in this part carries the
            // same attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the stored object itself rather than a copy, so a change made through it
                // is seen by every other reader.
                return _SPDIF_TX_VB_LEFT_11Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_0
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SPDIF_TX_VB_RIGHT_0Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SPDIF_TX_VB_RIGHT_1Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SPDIF_TX_VB_RIGHT_2Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SPDIF_TX_VB_RIGHT_3Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SPDIF_TX_VB_RIGHT_4Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SPDIF_TX_VB_RIGHT_5Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SPDIF_TX_VB_RIGHT_6Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SPDIF_TX_VB_RIGHT_7Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SPDIF_TX_VB_RIGHT_8Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SPDIF_TX_VB_RIGHT_9Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SPDIF_TX_VB_RIGHT_10Register;
            }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SPDIF_TX_VB_RIGHT_11Register;
            }
        }

        /// <summary>
        /// Follows the same pattern as the S/PDIF accessors and returns the stored register object
        /// unchanged.
        /// </summary>
        public virtual Analog.FixInt.Register SOFT_RESET
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SOFT_RESETRegister;
            }
        }

        public virtual Analog.FixInt.Register SECONDPAGE_ENABLE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _SECONDPAGE_ENABLERegister;
            }
        }

        /// <summary>
        /// Unlike the register properties above, this one is not virtual, so derived classes cannot
        /// replace it. Lookups in the dictionary go by the Register type's own equality.
        /// </summary>
        public System.Collections.Generic.Dictionary<Analog.FixInt.Register, int> RegistersDefaults
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Hands out the live dictionary in _allRegisters, so adding, removing or changing
                // entries through this property alters the class's own table.
                return this._allRegisters;
            }
        } 
    }
}
