/*
 * Exposes registers of ADAU146xRegisters as read-only, overridable properties of type
 * Analog.FixInt.Register, one per register name. Every getter returns a backing field whose name
 * is the property name with a leading underscore and a trailing "Register". No code here creates,
 * reads or writes a register, or checks what a field holds; callers take the object from the
 * property and work with it directly. The accessors share no state with one another and need no
 * call order among themselves. The groups are SOUT_SOURCE, SPDIFTX_INPUT, SERIAL_BYTE, SDATA
 * route, SPDIF control and status, and the SPDIF_RX CS, PB and UD banks.
 */
namespace Sigma350
{
    public partial class ADAU146xRegisters : Analog.BaseLib.SigmaRegisters
    {
#region Register properties

        /// <summary>
        /// First of sixteen SOUT_SOURCE accessors, numbered 8 through 23 in unbroken order. Each
        /// one returns the field carrying the same number, so SOUT_SOURCE8 returns
        /// _SOUT_SOURCE8Register. Renumbering a property means changing its field reference in
        /// step, or the property will hand back another register's object.
        /// </summary>
        public virtual Analog.FixInt.Register SOUT_SOURCE8
        {
            // MethodImplOptions.NoInlining applies to this get accessor alone and stops the JIT
            // from copying its body into callers. A virtual call the JIT can devirtualize, such as
            // one through a sealed subtype, could otherwise be inlined. Every accessor in this
            // file carries the same attribute, so a new accessor that keeps it matches the rest.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE8Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE9
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE9Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE10
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE10Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE11
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE11Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE12
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE12Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE13
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE13Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE14
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE14Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE15
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE15Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE16
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE16Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE17
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE17Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE18
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE18Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE19
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE19Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE20
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE20Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE21
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE21Register; }
        }

        public virtual Analog.FixInt.Register SOUT_SOURCE22
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE22Register; }
        }

        /// <summary>
        /// Highest SOUT_SOURCE number here. Code that walks the SOUT_SOURCE properties by building
        /// names from 8 to 23 would find every one of them in this region.
        /// </summary>
        public virtual Analog.FixInt.Register SOUT_SOURCE23
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SOUT_SOURCE23Register; }
        }

        /// <summary>
        /// The name has no underscore between SPDIF and TX, unlike the SPDIF_TX_ properties further
        /// down. It is a separate member with its own field, _SPDIFTX_INPUTRegister, so lookups by
        /// name or reflection must use it exactly as written.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIFTX_INPUT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIFTX_INPUTRegister; }
        }

        /// <summary>
        /// First of sixteen SERIAL_BYTE accessors with two indices. The first index runs from 0 to
        /// 7 and the second from 0 to 1, so there are two properties per first index. They appear
        /// in order of the first index, then the second: 0_0, 0_1, 1_0 and so on up to 7_1. Both
        /// indices appear in the field name, so SERIAL_BYTE_3_1 returns _SERIAL_BYTE_3_1Register.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_0_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_0_0Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_0_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_0_1Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_1_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_1_0Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_1_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_1_1Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_2_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_2_0Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_2_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_2_1Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_3_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_3_0Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_3_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_3_1Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_4_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_4_0Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_4_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_4_1Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_5_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_5_0Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_5_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_5_1Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_6_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_6_0Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_6_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_6_1Register; }
        }

        public virtual Analog.FixInt.Register SERIAL_BYTE_7_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_7_0Register; }
        }

        /// <summary>
        /// Last of the SERIAL_BYTE pairs; 8 first indices times 2 second indices gives the 16
        /// accessors from SERIAL_BYTE_0_0 to here.
        /// </summary>
        public virtual Analog.FixInt.Register SERIAL_BYTE_7_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SERIAL_BYTE_7_1Register; }
        }

        /// <summary>
        /// First of eight route accessors, SDATA_0_ROUTE through SDATA_7_ROUTE, where the number
        /// sits in the middle of the name. The eight numbers match the eight first indices of
        /// SERIAL_BYTE above, but nothing in this code links the two groups; each property returns
        /// only its own field.
        /// </summary>
        public virtual Analog.FixInt.Register SDATA_0_ROUTE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SDATA_0_ROUTERegister; }
        }

        public virtual Analog.FixInt.Register SDATA_1_ROUTE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SDATA_1_ROUTERegister; }
        }

        public virtual Analog.FixInt.Register SDATA_2_ROUTE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SDATA_2_ROUTERegister; }
        }

        public virtual Analog.FixInt.Register SDATA_3_ROUTE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SDATA_3_ROUTERegister; }
        }

        public virtual Analog.FixInt.Register SDATA_4_ROUTE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SDATA_4_ROUTERegister; }
        }

        public virtual Analog.FixInt.Register SDATA_5_ROUTE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SDATA_5_ROUTERegister; }
        }

        public virtual Analog.FixInt.Register SDATA_6_ROUTE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SDATA_6_ROUTERegister; }
        }

        /// <summary>
        /// Last SDATA route accessor; index 7 is the highest in the group.
        /// </summary>
        public virtual Analog.FixInt.Register SDATA_7_ROUTE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SDATA_7_ROUTERegister; }
        }

        /// <summary>
        /// Opens thirteen single SPDIF accessors, from SPDIF_LOCK_DET to SPDIF_TX_AUXBIT_SOURCE, in
        /// which RX and TX names are mixed rather than grouped. None of them has a numeric suffix,
        /// so code that locates them must go by the full name, not by an index pattern.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_LOCK_DET
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_LOCK_DETRegister; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CTRL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CTRLRegister; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_DECODE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_DECODERegister; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_COMPRMODE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_COMPRMODERegister; }
        }

        /// <summary>
        /// SPDIF_RESTART and SPDIF_LOSS_OF_LOCK carry neither an RX nor a TX part in their names,
        /// like SPDIF_LOCK_DET and SPDIF_AUX_EN. Each still returns its own field.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RESTART
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RESTARTRegister; }
        }

        public virtual Analog.FixInt.Register SPDIF_LOSS_OF_LOCK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_LOSS_OF_LOCKRegister; }
        }

        /// <summary>
        /// SPDIF_RX_MCLKSPEED and the SPDIF_TX_MCLKSPEED property that follows are backed by
        /// different fields. Reading or changing the object from one gives no view of the other
        /// unless both fields hold the same instance.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_MCLKSPEED
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_MCLKSPEEDRegister; }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_MCLKSPEED
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_TX_MCLKSPEEDRegister; }
        }

        /// <summary>
        /// SPDIF_AUX_EN, SPDIF_RX_AUXBIT_READY and SPDIF_TX_AUXBIT_SOURCE share the AUX part of
        /// their names but are three independent accessors with three fields. No ordering among
        /// them is enforced here.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_AUX_EN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_AUX_ENRegister; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_AUXBIT_READY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_AUXBIT_READYRegister; }
        }

        /// <summary>
        /// SPDIF_TX_EN and SPDIF_TX_CTRL are adjacent but independent; obtaining one does not touch
        /// the other.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_TX_EN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_TX_ENRegister; }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_CTRL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_TX_CTRLRegister; }
        }

        public virtual Analog.FixInt.Register SPDIF_TX_AUXBIT_SOURCE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_TX_AUXBIT_SOURCERegister; }
        }

        /// <summary>
        /// First of twelve SPDIF_RX_CS_LEFT accessors, indexed 0 to 11. Matching SPDIF_RX_CS_RIGHT
        /// accessors with the same indices follow, so index n on the left corresponds by name to
        /// index n on the right. Code that builds these names from an index should stay within 0 to
        /// 11, because no property exists for 12 or above.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_LEFT_0Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_LEFT_1Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_LEFT_2Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_LEFT_3Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_LEFT_4Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_5
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_LEFT_5Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_6
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_LEFT_6Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_7
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_LEFT_7Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_8
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_LEFT_8Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_9
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_LEFT_9Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_10
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_LEFT_10Register; }
        }

        /// <summary>
        /// Index 11 closes the CS_LEFT bank; the RIGHT bank starts again from 0.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_LEFT_11
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_LEFT_11Register; }
        }

        /// <summary>
        /// First of twelve SPDIF_RX_CS_RIGHT accessors, indexed 0 to 11 like the left bank.
        /// Together the two banks make 24 CS properties, each returning its own field.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_RIGHT_0Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_RIGHT_1Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_RIGHT_2Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_RIGHT_3Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_RIGHT_4Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_5
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_RIGHT_5Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_6
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_RIGHT_6Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_7
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_RIGHT_7Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_8
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_RIGHT_8Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_9
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_RIGHT_9Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_10
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_RIGHT_10Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_CS_RIGHT_11
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_CS_RIGHT_11Register; }
        }

        /// <summary>
        /// First of twelve SPDIF_RX_PB_LEFT accessors, indexed 0 to 11. The layout is the same as
        /// the CS banks, a left run followed by a right run, but the fields are separate, so
        /// SPDIF_RX_PB_LEFT_0 and SPDIF_RX_CS_LEFT_0 return different objects.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_LEFT_0Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_LEFT_1Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_LEFT_2Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_LEFT_3Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_LEFT_4Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_5
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_LEFT_5Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_6
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_LEFT_6Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_7
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_LEFT_7Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_8
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_LEFT_8Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_9
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_LEFT_9Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_10
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_LEFT_10Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_LEFT_11
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_LEFT_11Register; }
        }

        /// <summary>
        /// First of twelve SPDIF_RX_PB_RIGHT accessors, indexed 0 to 11, paired by index with the
        /// PB_LEFT run above.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_RIGHT_0Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_RIGHT_1Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_RIGHT_2Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_RIGHT_3Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_RIGHT_4Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_5
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_RIGHT_5Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_6
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_RIGHT_6Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_7
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_RIGHT_7Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_8
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_RIGHT_8Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_9
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_RIGHT_9Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_10
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_RIGHT_10Register; }
        }

        /// <summary>
        /// Index 11 ends the PB_RIGHT run; the next group changes from PB to UD.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_PB_RIGHT_11
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_PB_RIGHT_11Register; }
        }

        /// <summary>
        /// SPDIF_RX_UD_LEFT accessors begin here with index 0. This region holds them from index 0
        /// through 6, seven properties in all, so a loop built on the twelve-entry pattern of the
        /// CS and PB banks would not find indices 7 to 11 here.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_UD_LEFT_0Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_UD_LEFT_1Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_UD_LEFT_2Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_UD_LEFT_3Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_UD_LEFT_4Register; }
        }

        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_5
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_UD_LEFT_5Register; }
        }

        /// <summary>
        /// SPDIF_RX_UD_LEFT_6 is the last property before #endregion. An accessor added after it
        /// must go above that directive to stay inside the Register properties region with the
        /// others.
        /// </summary>
        public virtual Analog.FixInt.Register SPDIF_RX_UD_LEFT_6
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _SPDIF_RX_UD_LEFT_6Register; }
        }

#endregion

    } // end of class
} // end of namespace
