/*
 * Holds the register set that an SSM2518 block attaches as its DataSink. It exposes one virtual
 * Register property per named control register and a SpecMap view of the inherited memorymap.
 * SSM2518 uses that view to resolve package addresses in SetAddress and to preprocess writes in
 * WriteManualPack. Every register property here returns null, so a real Register comes only from a
 * subclass override.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Analog.FixInt;
using Analog.ADIChannel;
using Analog.ADIChannel.Comm;
using Analog.BaseLib;

namespace SSM2518
{
    public class SSM2518Registers : SigmaRegisters
    {
        #region Register group definitions
        /// <summary>
        /// Overrides are where register objects would be built; the body here builds none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void CreateRegisters()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Like every register property below, this one is virtual and returns null in this class,
        /// so callers must check for null before using the result.
        /// </summary>
        public virtual Register SOFTWARE_RESET_AND_MASTER_SOFTWARE_POWERDOWN_CONTROL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  EDGE_SPEED_AND_CLOCKING_CONTROL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  SERIAL_AUDIO_INTERFACE_AND_SAMPLE_RATE_CONTROL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  SERIAL_AUDIO_INTERFACE_CONTROL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  CHANNEL_MAPPING_CONTROL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  LEFT_CHANNEL_VOLUME_CONTROL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  RIGHT_CHANNEL_VOLUME_CONTROL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  VOLUME_AND_MUTE_CONTROL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        /// <summary>
        /// FAULT_CONTROL_1 and POWER_FAULT_CONTROL follow the same virtual, null-returning pattern
        /// as the volume and interface registers above.
        /// </summary>
        public virtual Register  FAULT_CONTROL_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  POWER_FAULT_CONTROL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        /// <summary>
        /// This property and DRC_CONTROL_2 through DRC_CONTROL_9 below form a numbered run of nine
        /// registers, all returning null here.
        /// </summary>
        public virtual Register  DYNAMIC_RANGE_CONTROL_1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  DRC_CONTROL_2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  DRC_CONTROL_3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  DRC_CONTROL_4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  DRC_CONTROL_5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  DRC_CONTROL_6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  DRC_CONTROL_7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  DRC_CONTROL_8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }

        public virtual Register  DRC_CONTROL_9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return null;    
            }
        }


        /// <summary>
        /// The cast runs on every read, so a memorymap of any other type throws
        /// InvalidCastException, while a null memorymap comes back as null.
        /// </summary>
        public BaseSpiSpecMap SpecMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (BaseSpiSpecMap)memorymap; }
        }
        #endregion
    }
}
