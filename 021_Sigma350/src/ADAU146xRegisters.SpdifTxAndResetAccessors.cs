/*
 * Exposes part of the ADAU146xRegisters register map as read-only properties, each returning one
 * Analog.FixInt.Register object held in a field of this partial class, plus a dictionary keyed by
 * Register. The getters do no lookup, allocation or checking, so each call returns whatever object
 * the field holds at that moment. Every property is virtual, so a subclass can map any name to a
 * different Register. Each getter also carries NoInlining, so it stays a separate method call and
 * is never folded into its caller by the JIT.
 */
namespace Sigma350
{
    using System.Collections.Generic;
    using Northwoods.Go;
    using Analog.FixInt;
    using Analog.BaseLib;
    
    
    public partial class ADAU146xRegisters : SigmaRegisters
    {
		/// <summary>
		/// First of the SPDIF_TX_UD_RIGHT accessors in this block, which runs from index 3 through
		/// 11. Like every getter here, it returns the backing field directly, so two reads give the
		/// same object unless the field is reassigned in between.
		/// </summary>
		public virtual Analog.FixInt.Register SPDIF_TX_UD_RIGHT_3 {
			// NoInlining keeps this getter as its own frame, so a breakpoint, profiler or stack
			// trace sees SPDIF_TX_UD_RIGHT_3 rather than the caller. The same attribute sits on
			// every accessor in this block.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_UD_RIGHT_3Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_UD_RIGHT_4 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_UD_RIGHT_4Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_UD_RIGHT_5 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_UD_RIGHT_5Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_UD_RIGHT_6 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_UD_RIGHT_6Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_UD_RIGHT_7 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_UD_RIGHT_7Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_UD_RIGHT_8 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_UD_RIGHT_8Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_UD_RIGHT_9 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_UD_RIGHT_9Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_UD_RIGHT_10 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_UD_RIGHT_10Register;}
		}
		/// <summary>
		/// SPDIF_TX_UD_RIGHT_11 is the highest index in the UD_RIGHT series. Code that loops over
		/// the series by index should stop here, since no SPDIF_TX_UD_RIGHT_12 property is
		/// declared.
		/// </summary>
		public virtual Analog.FixInt.Register SPDIF_TX_UD_RIGHT_11 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_UD_RIGHT_11Register;}
		}
		/// <summary>
		/// The SPDIF_TX_VB_LEFT series starts at index 0 and runs through 11, giving twelve
		/// properties. Each returns its own field, so index n maps only to
		/// _SPDIF_TX_VB_LEFT_nRegister.
		/// </summary>
		public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_0 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_LEFT_0Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_1 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_LEFT_1Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_2 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_LEFT_2Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_3 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_LEFT_3Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_4 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_LEFT_4Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_5 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_LEFT_5Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_6 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_LEFT_6Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_7 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_LEFT_7Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_8 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_LEFT_8Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_9 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_LEFT_9Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_10 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_LEFT_10Register;}
		}
		/// <summary>
		/// SPDIF_TX_VB_LEFT_11 closes the left series. Its right-hand counterpart is
		/// SPDIF_TX_VB_RIGHT_11, with the same index.
		/// </summary>
		public virtual Analog.FixInt.Register SPDIF_TX_VB_LEFT_11 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_LEFT_11Register;}
		}
		/// <summary>
		/// The SPDIF_TX_VB_RIGHT series mirrors the left one index for index, 0 through 11. A
		/// caller pairing channels can match SPDIF_TX_VB_LEFT_n with SPDIF_TX_VB_RIGHT_n for n from
		/// 0 to 11.
		/// </summary>
		public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_0 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_RIGHT_0Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_1 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_RIGHT_1Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_2 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_RIGHT_2Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_3 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_RIGHT_3Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_4 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_RIGHT_4Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_5 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_RIGHT_5Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_6 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_RIGHT_6Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_7 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_RIGHT_7Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_8 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_RIGHT_8Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_9 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_RIGHT_9Register;}
		}
		public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_10 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_RIGHT_10Register;}
		}
		/// <summary>
		/// Last of the VB_RIGHT series. Because the property is virtual, an override may return a
		/// Register other than _SPDIF_TX_VB_RIGHT_11Register, so callers should read it through the
		/// property rather than the field.
		/// </summary>
		public virtual Analog.FixInt.Register SPDIF_TX_VB_RIGHT_11 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SPDIF_TX_VB_RIGHT_11Register;}
		}
		/// <summary>
		/// SOFT_RESET is exposed the same way as the data registers: the getter only returns
		/// _SOFT_RESETRegister and performs no reset action itself.
		/// </summary>
		public virtual Analog.FixInt.Register SOFT_RESET {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SOFT_RESETRegister;}
		}
		/// <summary>
		/// SECONDPAGE_ENABLE returns _SECONDPAGE_ENABLERegister unchanged. Reading this property
		/// writes nothing and switches nothing.
		/// </summary>
		public virtual Analog.FixInt.Register SECONDPAGE_ENABLE {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return _SECONDPAGE_ENABLERegister;}
		}
		/// <summary>
		/// Returns the _allRegisters dictionary, which maps each Register object to an int.
		/// Register objects act as the keys, so lookups depend on Register's equality and hash
		/// behaviour.
		/// </summary>
		public System.Collections.Generic.Dictionary<Analog.FixInt.Register, int> RegistersDefaults {
			// The property hands back the same Dictionary instance stored in _allRegisters, not a
			// copy. Adding, removing or changing entries through it therefore changes the map that
			// this object itself holds.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
            get {return _allRegisters;}
		}
    }
}
