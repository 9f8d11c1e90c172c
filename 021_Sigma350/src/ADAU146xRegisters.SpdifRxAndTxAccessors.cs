/*
 * Exposes SPDIF receive and transmit registers of ADAU146xRegisters as read-only properties. Each
 * getter returns the Register held in a backing field with the same name plus a leading underscore
 * and a trailing "Register". None of the getters computes, checks or changes anything, so the
 * order and number of reads never matter. Every property is virtual, so a subclass can substitute
 * its own Register for any single name. Every getter carries NoInlining, so the JIT keeps it as a
 * real call. Names form families by direction (RX or TX), tag (UD, VB, CS, PB), side (LEFT or
 * RIGHT) and index.
 */
using System.Runtime.CompilerServices;
using Analog.BaseLib;
using Analog.FixInt;


namespace Sigma350 {
	public partial class ADAU146xRegisters : SigmaRegisters {

		/// <summary>
		/// Starts the RX UD LEFT family at index 7 and runs through index 11, so there are five
		/// entries here (7, 8, 9, 10, 11). The property name and field name must stay paired
		/// exactly: SPDIF_RX_UD_LEFT_7 reads _SPDIF_RX_UD_LEFT_7Register. Renaming one side without
		/// the other breaks the build, and pointing a getter at a neighbouring index compiles
		/// silently but hands callers the wrong register.
		/// </summary>
		public virtual Register SPDIF_RX_UD_LEFT_7 {
			// NoInlining tells the JIT never to fold this getter into its caller, even when a
			// sealed or exact receiver type would let it devirtualize the call. The field read
			// therefore always happens inside this method. The same attribute appears on every
			// getter below, and a new accessor added to these families should carry it to match.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_LEFT_7Register; }
		}

		public virtual Register SPDIF_RX_UD_LEFT_8 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_LEFT_8Register; }
		}

		public virtual Register SPDIF_RX_UD_LEFT_9 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_LEFT_9Register; }
		}

		public virtual Register SPDIF_RX_UD_LEFT_10 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_LEFT_10Register; }
		}

		/// <summary>
		/// Index 11 is the top of every complete family here. Each complete family spans 0 through
		/// 11, which is twelve registers per side.
		/// </summary>
		public virtual Register SPDIF_RX_UD_LEFT_11 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_LEFT_11Register; }
		}

		/// <summary>
		/// RX UD RIGHT mirrors the LEFT family above with indices 0 through 11. Index n on the
		/// RIGHT side reads _SPDIF_RX_UD_RIGHT_nRegister; for example, index 4 reads
		/// _SPDIF_RX_UD_RIGHT_4Register. Nothing links LEFT_n and RIGHT_n in code beyond the shared
		/// naming pattern, so the two sides are independent properties with independent fields.
		/// </summary>
		public virtual Register SPDIF_RX_UD_RIGHT_0 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_RIGHT_0Register; }
		}

		public virtual Register SPDIF_RX_UD_RIGHT_1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_RIGHT_1Register; }
		}

		public virtual Register SPDIF_RX_UD_RIGHT_2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_RIGHT_2Register; }
		}

		public virtual Register SPDIF_RX_UD_RIGHT_3 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_RIGHT_3Register; }
		}

		public virtual Register SPDIF_RX_UD_RIGHT_4 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_RIGHT_4Register; }
		}

		public virtual Register SPDIF_RX_UD_RIGHT_5 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_RIGHT_5Register; }
		}

		public virtual Register SPDIF_RX_UD_RIGHT_6 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_RIGHT_6Register; }
		}

		public virtual Register SPDIF_RX_UD_RIGHT_7 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_RIGHT_7Register; }
		}

		public virtual Register SPDIF_RX_UD_RIGHT_8 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_RIGHT_8Register; }
		}

		public virtual Register SPDIF_RX_UD_RIGHT_9 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_RIGHT_9Register; }
		}

		public virtual Register SPDIF_RX_UD_RIGHT_10 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_RIGHT_10Register; }
		}

		public virtual Register SPDIF_RX_UD_RIGHT_11 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_UD_RIGHT_11Register; }
		}

		/// <summary>
		/// RX VB LEFT starts a new tag within the receive direction, again indices 0 through 11 and
		/// again one field per property. Like every accessor here, it is virtual. An override in a
		/// subclass changes what any caller sees through an ADAU146xRegisters or
		/// SigmaRegisters-typed reference, not only through the subclass type.
		/// </summary>
		public virtual Register SPDIF_RX_VB_LEFT_0 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_LEFT_0Register; }
		}

		public virtual Register SPDIF_RX_VB_LEFT_1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_LEFT_1Register; }
		}

		public virtual Register SPDIF_RX_VB_LEFT_2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_LEFT_2Register; }
		}

		public virtual Register SPDIF_RX_VB_LEFT_3 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_LEFT_3Register; }
		}

		public virtual Register SPDIF_RX_VB_LEFT_4 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_LEFT_4Register; }
		}

		public virtual Register SPDIF_RX_VB_LEFT_5 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_LEFT_5Register; }
		}

		public virtual Register SPDIF_RX_VB_LEFT_6 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_LEFT_6Register; }
		}

		public virtual Register SPDIF_RX_VB_LEFT_7 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_LEFT_7Register; }
		}

		public virtual Register SPDIF_RX_VB_LEFT_8 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_LEFT_8Register; }
		}

		public virtual Register SPDIF_RX_VB_LEFT_9 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_LEFT_9Register; }
		}

		public virtual Register SPDIF_RX_VB_LEFT_10 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_LEFT_10Register; }
		}

		/// <summary>
		/// Closes RX VB LEFT at index 11. The next property restarts the count at 0 for the RIGHT
		/// side rather than continuing to 12.
		/// </summary>
		public virtual Register SPDIF_RX_VB_LEFT_11 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_LEFT_11Register; }
		}

		/// <summary>
		/// RX VB RIGHT follows the same twelve-entry layout as RX VB LEFT, so index n here lines up
		/// with index n there. For example, SPDIF_RX_VB_RIGHT_6 sits beside SPDIF_RX_VB_LEFT_6,
		/// each backed by its own field.
		/// </summary>
		public virtual Register SPDIF_RX_VB_RIGHT_0 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_RIGHT_0Register; }
		}

		public virtual Register SPDIF_RX_VB_RIGHT_1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_RIGHT_1Register; }
		}

		public virtual Register SPDIF_RX_VB_RIGHT_2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_RIGHT_2Register; }
		}

		public virtual Register SPDIF_RX_VB_RIGHT_3 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_RIGHT_3Register; }
		}

		public virtual Register SPDIF_RX_VB_RIGHT_4 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_RIGHT_4Register; }
		}

		public virtual Register SPDIF_RX_VB_RIGHT_5 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_RIGHT_5Register; }
		}

		public virtual Register SPDIF_RX_VB_RIGHT_6 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_RIGHT_6Register; }
		}

		public virtual Register SPDIF_RX_VB_RIGHT_7 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_RIGHT_7Register; }
		}

		public virtual Register SPDIF_RX_VB_RIGHT_8 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_RIGHT_8Register; }
		}

		public virtual Register SPDIF_RX_VB_RIGHT_9 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_RIGHT_9Register; }
		}

		public virtual Register SPDIF_RX_VB_RIGHT_10 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_RIGHT_10Register; }
		}

		/// <summary>
		/// Last receive-direction property in this group. The TX families that follow use the same
		/// getter shape, attribute and field naming.
		/// </summary>
		public virtual Register SPDIF_RX_VB_RIGHT_11 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_RX_VB_RIGHT_11Register; }
		}

		/// <summary>
		/// TX CS LEFT begins the transmit direction, indices 0 through 11. The getter reads
		/// _SPDIF_TX_CS_LEFT_nRegister for index n, so SPDIF_TX_CS_LEFT_0 returns
		/// _SPDIF_TX_CS_LEFT_0Register.
		/// </summary>
		public virtual Register SPDIF_TX_CS_LEFT_0 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_LEFT_0Register; }
		}

		public virtual Register SPDIF_TX_CS_LEFT_1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_LEFT_1Register; }
		}

		public virtual Register SPDIF_TX_CS_LEFT_2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_LEFT_2Register; }
		}

		public virtual Register SPDIF_TX_CS_LEFT_3 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_LEFT_3Register; }
		}

		public virtual Register SPDIF_TX_CS_LEFT_4 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_LEFT_4Register; }
		}

		public virtual Register SPDIF_TX_CS_LEFT_5 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_LEFT_5Register; }
		}

		public virtual Register SPDIF_TX_CS_LEFT_6 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_LEFT_6Register; }
		}

		public virtual Register SPDIF_TX_CS_LEFT_7 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_LEFT_7Register; }
		}

		public virtual Register SPDIF_TX_CS_LEFT_8 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_LEFT_8Register; }
		}

		public virtual Register SPDIF_TX_CS_LEFT_9 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_LEFT_9Register; }
		}

		public virtual Register SPDIF_TX_CS_LEFT_10 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_LEFT_10Register; }
		}

		public virtual Register SPDIF_TX_CS_LEFT_11 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_LEFT_11Register; }
		}

		/// <summary>
		/// TX CS RIGHT is the RIGHT-side counterpart of TX CS LEFT, with twelve properties from 0
		/// to 11. Each returns its field as stored, so any difference between the LEFT and RIGHT
		/// registers lives entirely in the objects the fields hold.
		/// </summary>
		public virtual Register SPDIF_TX_CS_RIGHT_0 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_RIGHT_0Register; }
		}

		public virtual Register SPDIF_TX_CS_RIGHT_1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_RIGHT_1Register; }
		}

		public virtual Register SPDIF_TX_CS_RIGHT_2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_RIGHT_2Register; }
		}

		public virtual Register SPDIF_TX_CS_RIGHT_3 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_RIGHT_3Register; }
		}

		public virtual Register SPDIF_TX_CS_RIGHT_4 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_RIGHT_4Register; }
		}

		public virtual Register SPDIF_TX_CS_RIGHT_5 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_RIGHT_5Register; }
		}

		public virtual Register SPDIF_TX_CS_RIGHT_6 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_RIGHT_6Register; }
		}

		public virtual Register SPDIF_TX_CS_RIGHT_7 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_RIGHT_7Register; }
		}

		public virtual Register SPDIF_TX_CS_RIGHT_8 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_RIGHT_8Register; }
		}

		public virtual Register SPDIF_TX_CS_RIGHT_9 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_RIGHT_9Register; }
		}

		public virtual Register SPDIF_TX_CS_RIGHT_10 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_RIGHT_10Register; }
		}

		public virtual Register SPDIF_TX_CS_RIGHT_11 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_CS_RIGHT_11Register; }
		}

		/// <summary>
		/// TX PB LEFT repeats the pattern for the PB tag, indices 0 through 11. Eight complete
		/// twelve-entry families appear here: RX UD RIGHT, RX VB LEFT and RIGHT, TX CS LEFT and
		/// RIGHT, TX PB LEFT and RIGHT, and TX UD LEFT. That is 96 properties, which with the 5 at
		/// the start and the 3 at the end gives 104.
		/// </summary>
		public virtual Register SPDIF_TX_PB_LEFT_0 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_LEFT_0Register; }
		}

		public virtual Register SPDIF_TX_PB_LEFT_1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_LEFT_1Register; }
		}

		public virtual Register SPDIF_TX_PB_LEFT_2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_LEFT_2Register; }
		}

		public virtual Register SPDIF_TX_PB_LEFT_3 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_LEFT_3Register; }
		}

		public virtual Register SPDIF_TX_PB_LEFT_4 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_LEFT_4Register; }
		}

		public virtual Register SPDIF_TX_PB_LEFT_5 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_LEFT_5Register; }
		}

		public virtual Register SPDIF_TX_PB_LEFT_6 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_LEFT_6Register; }
		}

		public virtual Register SPDIF_TX_PB_LEFT_7 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_LEFT_7Register; }
		}

		public virtual Register SPDIF_TX_PB_LEFT_8 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_LEFT_8Register; }
		}

		public virtual Register SPDIF_TX_PB_LEFT_9 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_LEFT_9Register; }
		}

		public virtual Register SPDIF_TX_PB_LEFT_10 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_LEFT_10Register; }
		}

		public virtual Register SPDIF_TX_PB_LEFT_11 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_LEFT_11Register; }
		}

		/// <summary>
		/// TX PB RIGHT, indices 0 through 11, paired by index with TX PB LEFT. For instance,
		/// SPDIF_TX_PB_RIGHT_9 and SPDIF_TX_PB_LEFT_9 are separate virtual properties, so
		/// overriding one leaves the other untouched.
		/// </summary>
		public virtual Register SPDIF_TX_PB_RIGHT_0 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_RIGHT_0Register; }
		}

		public virtual Register SPDIF_TX_PB_RIGHT_1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_RIGHT_1Register; }
		}

		public virtual Register SPDIF_TX_PB_RIGHT_2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_RIGHT_2Register; }
		}

		public virtual Register SPDIF_TX_PB_RIGHT_3 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_RIGHT_3Register; }
		}

		public virtual Register SPDIF_TX_PB_RIGHT_4 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_RIGHT_4Register; }
		}

		public virtual Register SPDIF_TX_PB_RIGHT_5 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_RIGHT_5Register; }
		}

		public virtual Register SPDIF_TX_PB_RIGHT_6 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_RIGHT_6Register; }
		}

		public virtual Register SPDIF_TX_PB_RIGHT_7 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_RIGHT_7Register; }
		}

		public virtual Register SPDIF_TX_PB_RIGHT_8 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_RIGHT_8Register; }
		}

		public virtual Register SPDIF_TX_PB_RIGHT_9 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_RIGHT_9Register; }
		}

		public virtual Register SPDIF_TX_PB_RIGHT_10 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_RIGHT_10Register; }
		}

		public virtual Register SPDIF_TX_PB_RIGHT_11 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_PB_RIGHT_11Register; }
		}

		/// <summary>
		/// TX UD LEFT, indices 0 through 11, is the transmit counterpart by name of the RX UD
		/// families at the top. Each property reads only its own _SPDIF_TX_UD_LEFT_nRegister field,
		/// with no RX field involved.
		/// </summary>
		public virtual Register SPDIF_TX_UD_LEFT_0 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_LEFT_0Register; }
		}

		public virtual Register SPDIF_TX_UD_LEFT_1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_LEFT_1Register; }
		}

		public virtual Register SPDIF_TX_UD_LEFT_2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_LEFT_2Register; }
		}

		public virtual Register SPDIF_TX_UD_LEFT_3 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_LEFT_3Register; }
		}

		public virtual Register SPDIF_TX_UD_LEFT_4 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_LEFT_4Register; }
		}

		public virtual Register SPDIF_TX_UD_LEFT_5 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_LEFT_5Register; }
		}

		public virtual Register SPDIF_TX_UD_LEFT_6 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_LEFT_6Register; }
		}

		public virtual Register SPDIF_TX_UD_LEFT_7 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_LEFT_7Register; }
		}

		public virtual Register SPDIF_TX_UD_LEFT_8 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_LEFT_8Register; }
		}

		public virtual Register SPDIF_TX_UD_LEFT_9 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_LEFT_9Register; }
		}

		public virtual Register SPDIF_TX_UD_LEFT_10 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_LEFT_10Register; }
		}

		/// <summary>
		/// Index 11 closes TX UD LEFT. The RIGHT side that follows is the only family here that
		/// stops short of index 11.
		/// </summary>
		public virtual Register SPDIF_TX_UD_LEFT_11 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_LEFT_11Register; }
		}

		/// <summary>
		/// TX UD RIGHT runs only from index 0 to index 2, three properties in all. A caller asking
		/// for SPDIF_TX_UD_RIGHT_3 or higher finds no such member on this list. Each of the three
		/// still follows the same virtual, NoInlining, return-the-field shape.
		/// </summary>
		public virtual Register SPDIF_TX_UD_RIGHT_0 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_RIGHT_0Register; }
		}

		public virtual Register SPDIF_TX_UD_RIGHT_1 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_RIGHT_1Register; }
		}

		/// <summary>
		/// Last accessor in this group: SPDIF_TX_UD_RIGHT_2 returns _SPDIF_TX_UD_RIGHT_2Register
		/// unchanged.
		/// </summary>
		public virtual Register SPDIF_TX_UD_RIGHT_2 {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _SPDIF_TX_UD_RIGHT_2Register; }
		}
	}
}
