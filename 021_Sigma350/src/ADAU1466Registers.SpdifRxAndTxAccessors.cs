/*
 * Exposes SPDIF-named registers of ADAU1466Registers, a SigmaRegisters subclass, as read-only
 * virtual properties, and each getter hands back one stored Register field without doing any other
 * work. The accessors come in families. Each family is keyed by direction (RX, TX), a group tag
 * (VB, CS, PB, UD), a side (LEFT, RIGHT) and a numeric index. This part holds 104 of them:
 * RX_VB_LEFT 3 to 11, RX_VB_RIGHT and the six TX CS, PB and UD families 0 to 11 each, and
 * TX_VB_LEFT 0 to 10. Nothing is computed or cached here, so a caller receives whatever the
 * matching field holds at the moment of the call.
 */
namespace Sigma350
{
	using Analog.BaseLib;
	using Analog.FixInt;

	public partial class ADAU1466Registers : SigmaRegisters
	{
		/// <summary>
		/// The getter returns _SPDIF_RX_VB_LEFT_3Register with no null check and no fallback. If
		/// that field has never been assigned, the caller gets the field's default value rather
		/// than an error at this point, and every accessor below behaves the same way.
		/// </summary>
		public virtual Register SPDIF_RX_VB_LEFT_3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_LEFT_3Register; } }

		/// <summary>
		/// MethodImplOptions.NoInlining makes the JIT keep this getter as a real call even where it
		/// could fold the field read into the caller, so the getter shows up as its own frame in
		/// stack traces and profilers. Removing the attribute would not change any returned value.
		/// </summary>
		public virtual Register SPDIF_RX_VB_LEFT_4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_LEFT_4Register; } }

		/// <summary>
		/// Because the property is virtual, a subclass override decides what callers get, even
		/// through an ADAU1466Registers reference. MethodImpl flags belong to one method and are
		/// not inherited, so an override uses the JIT's normal inlining choice unless it carries
		/// the same attribute.
		/// </summary>
		public virtual Register SPDIF_RX_VB_LEFT_5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_LEFT_5Register; } }

		/// <summary>
		/// There is no setter, so code outside the class cannot swap the Register behind this name
		/// through the property. The only ways to change what it returns are assigning the backing
		/// field or overriding the property.
		/// </summary>
		public virtual Register SPDIF_RX_VB_LEFT_6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_LEFT_6Register; } }

		/// <summary>
		/// The numeric suffix is only part of the name. Nothing here turns 7 in SPDIF_RX_VB_LEFT_7
		/// into an offset or address, so the index means something only through the field the
		/// getter returns.
		/// </summary>
		public virtual Register SPDIF_RX_VB_LEFT_7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_LEFT_7Register; } }

		public virtual Register SPDIF_RX_VB_LEFT_8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_LEFT_8Register; } }

		/// <summary>
		/// Each property maps to its field by adding a leading underscore and a trailing
		/// "Register", so SPDIF_RX_VB_LEFT_9 returns _SPDIF_RX_VB_LEFT_9Register. The compiler does
		/// not check that pairing, so an accessor named LEFT_10 that returned the LEFT_9 field
		/// would still build and would quietly hand out the wrong register.
		/// </summary>
		public virtual Register SPDIF_RX_VB_LEFT_9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_LEFT_9Register; } }

		public virtual Register SPDIF_RX_VB_LEFT_10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_LEFT_10Register; } }

		/// <summary>
		/// SPDIF_RX_VB_LEFT_11 is the highest RX_VB LEFT index here, closing a run of nine
		/// accessors, 3 through 11.
		/// </summary>
		public virtual Register SPDIF_RX_VB_LEFT_11 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_LEFT_11Register; } }

		/// <summary>
		/// The RIGHT run uses the same index numbering as LEFT, so LEFT_n and RIGHT_n name the
		/// matching entry on the two sides. Here RIGHT starts at 0 and runs to 11, twelve
		/// accessors.
		/// </summary>
		public virtual Register SPDIF_RX_VB_RIGHT_0 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_RIGHT_0Register; } }

		public virtual Register SPDIF_RX_VB_RIGHT_1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_RIGHT_1Register; } }

		public virtual Register SPDIF_RX_VB_RIGHT_2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_RIGHT_2Register; } }

		/// <summary>
		/// Reading the same accessor twice gives the same value both times unless the field was
		/// reassigned in between. A caller that keeps the returned object will not see a later
		/// reassignment of the field.
		/// </summary>
		public virtual Register SPDIF_RX_VB_RIGHT_3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_RIGHT_3Register; } }

		public virtual Register SPDIF_RX_VB_RIGHT_4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_RIGHT_4Register; } }

		public virtual Register SPDIF_RX_VB_RIGHT_5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_RIGHT_5Register; } }

		public virtual Register SPDIF_RX_VB_RIGHT_6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_RIGHT_6Register; } }

		public virtual Register SPDIF_RX_VB_RIGHT_7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_RIGHT_7Register; } }

		public virtual Register SPDIF_RX_VB_RIGHT_8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_RIGHT_8Register; } }

		public virtual Register SPDIF_RX_VB_RIGHT_9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_RIGHT_9Register; } }

		public virtual Register SPDIF_RX_VB_RIGHT_10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_RIGHT_10Register; } }

		public virtual Register SPDIF_RX_VB_RIGHT_11 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_RX_VB_RIGHT_11Register; } }

		/// <summary>
		/// The TX accessors follow in four groups, CS, PB, UD and VB; CS, PB and UD each have a
		/// LEFT and a RIGHT run over indices 0 to 11. C# resolves members by name, so the order of
		/// these blocks only affects reading and moving one changes no caller.
		/// </summary>
		public virtual Register SPDIF_TX_CS_LEFT_0 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_LEFT_0Register; } }

		public virtual Register SPDIF_TX_CS_LEFT_1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_LEFT_1Register; } }

		public virtual Register SPDIF_TX_CS_LEFT_2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_LEFT_2Register; } }

		public virtual Register SPDIF_TX_CS_LEFT_3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_LEFT_3Register; } }

		public virtual Register SPDIF_TX_CS_LEFT_4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_LEFT_4Register; } }

		public virtual Register SPDIF_TX_CS_LEFT_5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_LEFT_5Register; } }

		public virtual Register SPDIF_TX_CS_LEFT_6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_LEFT_6Register; } }

		public virtual Register SPDIF_TX_CS_LEFT_7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_LEFT_7Register; } }

		public virtual Register SPDIF_TX_CS_LEFT_8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_LEFT_8Register; } }

		public virtual Register SPDIF_TX_CS_LEFT_9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_LEFT_9Register; } }

		public virtual Register SPDIF_TX_CS_LEFT_10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_LEFT_10Register; } }

		public virtual Register SPDIF_TX_CS_LEFT_11 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_LEFT_11Register; } }

		/// <summary>
		/// SPDIF_TX_CS_RIGHT_0 pairs with SPDIF_TX_CS_LEFT_0 above. Code that handles both sides of
		/// one index has to fetch two separate Register values, since none of the accessors here
		/// returns a left/right pair.
		/// </summary>
		public virtual Register SPDIF_TX_CS_RIGHT_0 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_RIGHT_0Register; } }

		public virtual Register SPDIF_TX_CS_RIGHT_1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_RIGHT_1Register; } }

		public virtual Register SPDIF_TX_CS_RIGHT_2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_RIGHT_2Register; } }

		public virtual Register SPDIF_TX_CS_RIGHT_3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_RIGHT_3Register; } }

		public virtual Register SPDIF_TX_CS_RIGHT_4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_RIGHT_4Register; } }

		public virtual Register SPDIF_TX_CS_RIGHT_5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_RIGHT_5Register; } }

		public virtual Register SPDIF_TX_CS_RIGHT_6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_RIGHT_6Register; } }

		public virtual Register SPDIF_TX_CS_RIGHT_7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_RIGHT_7Register; } }

		public virtual Register SPDIF_TX_CS_RIGHT_8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_RIGHT_8Register; } }

		public virtual Register SPDIF_TX_CS_RIGHT_9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_RIGHT_9Register; } }

		public virtual Register SPDIF_TX_CS_RIGHT_10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_RIGHT_10Register; } }

		/// <summary>
		/// SPDIF_TX_CS_RIGHT_11 ends the CS group at 24 accessors, 12 per side, with indices 0
		/// through 11 and none skipped.
		/// </summary>
		public virtual Register SPDIF_TX_CS_RIGHT_11 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_CS_RIGHT_11Register; } }

		/// <summary>
		/// Reading SPDIF_TX_PB_LEFT_0 does no I/O by itself, because it only returns the stored
		/// Register. Any transfer depends on what the caller then does with that value.
		/// </summary>
		public virtual Register SPDIF_TX_PB_LEFT_0 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_LEFT_0Register; } }

		public virtual Register SPDIF_TX_PB_LEFT_1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_LEFT_1Register; } }

		public virtual Register SPDIF_TX_PB_LEFT_2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_LEFT_2Register; } }

		public virtual Register SPDIF_TX_PB_LEFT_3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_LEFT_3Register; } }

		public virtual Register SPDIF_TX_PB_LEFT_4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_LEFT_4Register; } }

		public virtual Register SPDIF_TX_PB_LEFT_5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_LEFT_5Register; } }

		public virtual Register SPDIF_TX_PB_LEFT_6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_LEFT_6Register; } }

		public virtual Register SPDIF_TX_PB_LEFT_7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_LEFT_7Register; } }

		public virtual Register SPDIF_TX_PB_LEFT_8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_LEFT_8Register; } }

		public virtual Register SPDIF_TX_PB_LEFT_9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_LEFT_9Register; } }

		public virtual Register SPDIF_TX_PB_LEFT_10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_LEFT_10Register; } }

		public virtual Register SPDIF_TX_PB_LEFT_11 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_LEFT_11Register; } }

		/// <summary>
		/// A subclass that declares SPDIF_TX_PB_RIGHT_0 with new instead of override only hides
		/// this accessor for callers typed as the subclass. Callers holding an ADAU1466Registers
		/// reference would still run this getter and get this field.
		/// </summary>
		public virtual Register SPDIF_TX_PB_RIGHT_0 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_RIGHT_0Register; } }

		public virtual Register SPDIF_TX_PB_RIGHT_1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_RIGHT_1Register; } }

		public virtual Register SPDIF_TX_PB_RIGHT_2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_RIGHT_2Register; } }

		public virtual Register SPDIF_TX_PB_RIGHT_3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_RIGHT_3Register; } }

		public virtual Register SPDIF_TX_PB_RIGHT_4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_RIGHT_4Register; } }

		public virtual Register SPDIF_TX_PB_RIGHT_5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_RIGHT_5Register; } }

		public virtual Register SPDIF_TX_PB_RIGHT_6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_RIGHT_6Register; } }

		public virtual Register SPDIF_TX_PB_RIGHT_7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_RIGHT_7Register; } }

		public virtual Register SPDIF_TX_PB_RIGHT_8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_RIGHT_8Register; } }

		public virtual Register SPDIF_TX_PB_RIGHT_9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_RIGHT_9Register; } }

		public virtual Register SPDIF_TX_PB_RIGHT_10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_RIGHT_10Register; } }

		public virtual Register SPDIF_TX_PB_RIGHT_11 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_PB_RIGHT_11Register; } }

		/// <summary>
		/// The UD group repeats the CS and PB layout of twelve indices per side. Each accessor is a
		/// separate virtual member, so a subclass can override a single index, such as only
		/// SPDIF_TX_UD_LEFT_0, while the rest keep returning their fields.
		/// </summary>
		public virtual Register SPDIF_TX_UD_LEFT_0 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_LEFT_0Register; } }

		public virtual Register SPDIF_TX_UD_LEFT_1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_LEFT_1Register; } }

		public virtual Register SPDIF_TX_UD_LEFT_2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_LEFT_2Register; } }

		public virtual Register SPDIF_TX_UD_LEFT_3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_LEFT_3Register; } }

		public virtual Register SPDIF_TX_UD_LEFT_4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_LEFT_4Register; } }

		public virtual Register SPDIF_TX_UD_LEFT_5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_LEFT_5Register; } }

		public virtual Register SPDIF_TX_UD_LEFT_6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_LEFT_6Register; } }

		public virtual Register SPDIF_TX_UD_LEFT_7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_LEFT_7Register; } }

		public virtual Register SPDIF_TX_UD_LEFT_8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_LEFT_8Register; } }

		public virtual Register SPDIF_TX_UD_LEFT_9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_LEFT_9Register; } }

		public virtual Register SPDIF_TX_UD_LEFT_10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_LEFT_10Register; } }

		public virtual Register SPDIF_TX_UD_LEFT_11 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_LEFT_11Register; } }

		/// <summary>
		/// For a given index the TX groups are independent names. SPDIF_TX_UD_RIGHT_0,
		/// SPDIF_TX_PB_RIGHT_0 and SPDIF_TX_CS_RIGHT_0 each return their own field, and nothing
		/// here links them or keeps them consistent.
		/// </summary>
		public virtual Register SPDIF_TX_UD_RIGHT_0 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_RIGHT_0Register; } }

		public virtual Register SPDIF_TX_UD_RIGHT_1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_RIGHT_1Register; } }

		public virtual Register SPDIF_TX_UD_RIGHT_2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_RIGHT_2Register; } }

		public virtual Register SPDIF_TX_UD_RIGHT_3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_RIGHT_3Register; } }

		public virtual Register SPDIF_TX_UD_RIGHT_4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_RIGHT_4Register; } }

		public virtual Register SPDIF_TX_UD_RIGHT_5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_RIGHT_5Register; } }

		public virtual Register SPDIF_TX_UD_RIGHT_6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_RIGHT_6Register; } }

		public virtual Register SPDIF_TX_UD_RIGHT_7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_RIGHT_7Register; } }

		public virtual Register SPDIF_TX_UD_RIGHT_8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_RIGHT_8Register; } }

		public virtual Register SPDIF_TX_UD_RIGHT_9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_RIGHT_9Register; } }

		public virtual Register SPDIF_TX_UD_RIGHT_10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_RIGHT_10Register; } }

		/// <summary>
		/// SPDIF_TX_UD_RIGHT_11 closes the UD group, which brings the CS, PB and UD groups to 72
		/// accessors, 24 in each.
		/// </summary>
		public virtual Register SPDIF_TX_UD_RIGHT_11 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_UD_RIGHT_11Register; } }

		/// <summary>
		/// The TX_VB LEFT run begins at index 0 here, unlike the RX_VB LEFT run in this part, which
		/// begins at 3.
		/// </summary>
		public virtual Register SPDIF_TX_VB_LEFT_0 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_VB_LEFT_0Register; } }

		public virtual Register SPDIF_TX_VB_LEFT_1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_VB_LEFT_1Register; } }

		public virtual Register SPDIF_TX_VB_LEFT_2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_VB_LEFT_2Register; } }

		public virtual Register SPDIF_TX_VB_LEFT_3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_VB_LEFT_3Register; } }

		public virtual Register SPDIF_TX_VB_LEFT_4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_VB_LEFT_4Register; } }

		public virtual Register SPDIF_TX_VB_LEFT_5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_VB_LEFT_5Register; } }

		public virtual Register SPDIF_TX_VB_LEFT_6 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_VB_LEFT_6Register; } }

		public virtual Register SPDIF_TX_VB_LEFT_7 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_VB_LEFT_7Register; } }

		public virtual Register SPDIF_TX_VB_LEFT_8 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_VB_LEFT_8Register; } }

		public virtual Register SPDIF_TX_VB_LEFT_9 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_VB_LEFT_9Register; } }

		/// <summary>
		/// SPDIF_TX_VB_LEFT_10 is the last accessor here and ends the TX_VB LEFT run at eleven
		/// entries. An accessor added after it should keep the same getter body, the virtual
		/// modifier and the NoInlining attribute, so it behaves like its neighbours when overridden
		/// or profiled.
		/// </summary>
		public virtual Register SPDIF_TX_VB_LEFT_10 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return _SPDIF_TX_VB_LEFT_10Register; } }
	}
}
