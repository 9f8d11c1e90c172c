/*
 * Exposes 125 register objects as read-only properties on this partial class, which derives from
 * SigmaRegisters. Each property is a virtual getter that returns one backing field and does
 * nothing else: it creates nothing, checks nothing and changes nothing. Because the getters never
 * assign their fields, each field must already hold its register object before its property is
 * read. Properties are sorted by their hex suffix or grouped name: numbered REGxx blocks come
 * first, then EQn_COEFm coefficient groups, then EQ_CTRL1 and EQ_CTRL2, then further numbered
 * blocks ending at REGFD.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Analog.BaseLib;
using Analog.FixInt;

namespace SSM2529
{
	public partial class SSM2529Registers : SigmaRegisters
	{
		/// <summary>
		/// REG00 opens the first numbered block, REG00 through REG10 in hex steps, seventeen
		/// properties in all. Numbered fields are spelled "_reg" plus the lowercase hex suffix plus
		/// "Register". A getter must name its field exactly, because C# identifiers are
		/// case-sensitive.
		/// </summary>
		public virtual Analog.FixInt.Register REG00
		{
		    // NoInlining tells the JIT not to copy this getter's body into callers, so every read
		    // is a real call to this method. Because the property is also virtual, a derived class
		    // can override it, and callers reading REG00 then get the override's result. Every
		    // getter in this file carries the same pair of modifiers.
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg00Register;}
		}

		/// <summary>
		/// With no setter, callers cannot replace the register object behind REG01. They can only
		/// work with the object the getter returns. The same holds for every property here, so the
		/// object behind a property can only be changed by assigning its backing field inside the
		/// class.
		/// </summary>
		public virtual Analog.FixInt.Register REG01
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg01Register;}
		}

		public virtual Analog.FixInt.Register REG02
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg02Register;}
		}

		public virtual Analog.FixInt.Register REG03
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg03Register;}
		}

		public virtual Analog.FixInt.Register REG04
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg04Register;}
		}

		public virtual Analog.FixInt.Register REG05
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg05Register;}
		}

		public virtual Analog.FixInt.Register REG06
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg06Register;}
		}

		public virtual Analog.FixInt.Register REG07
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg07Register;}
		}

		public virtual Analog.FixInt.Register REG08
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg08Register;}
		}

		public virtual Analog.FixInt.Register REG09
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg09Register;}
		}

		/// <summary>
		/// REG0A is the first name with a letter in its hex suffix. The property uses uppercase
		/// (REG0A) while the field uses lowercase (_reg0aRegister), and the same split applies to
		/// REG0B through REG0F below.
		/// </summary>
		public virtual Analog.FixInt.Register REG0A
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg0aRegister;}
		}

		public virtual Analog.FixInt.Register REG0B
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg0bRegister;}
		}

		public virtual Analog.FixInt.Register REG0C
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg0cRegister;}
		}

		public virtual Analog.FixInt.Register REG0D
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg0dRegister;}
		}

		public virtual Analog.FixInt.Register REG0E
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg0eRegister;}
		}

		/// <summary>
		/// REG0F is followed by REG10, not by a decimal-looking REG0G or REG11. The order follows
		/// the full hex value of the suffix, so 0F comes just before 10.
		/// </summary>
		public virtual Analog.FixInt.Register REG0F
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg0fRegister;}
		}

		/// <summary>
		/// REG10 ends the first run. The next property is REG14, so suffixes are not contiguous.
		/// Code that builds property names from a counter, for example "REG" plus a hex index used
		/// with reflection, must allow for indices such as 11 to 13 that have no property in this
		/// list.
		/// </summary>
		public virtual Analog.FixInt.Register REG10
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg10Register;}
		}

		public virtual Analog.FixInt.Register REG14
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg14Register;}
		}

		/// <summary>
		/// REG15 is the last of the low numbered names. After it, the list switches from
		/// hex-numbered names to the named EQ coefficient properties.
		/// </summary>
		public virtual Analog.FixInt.Register REG15
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg15Register;}
		}

		/// <summary>
		/// EQn_COEFm properties come in _HI and _LO pairs. Their fields keep the property's exact
		/// case (EQ1_COEF0_HI reads _EQ1_COEF0_HIRegister), unlike the lowercase numbered fields.
		/// The two halves are returned as separate objects, and nothing in this class joins them or
		/// keeps them in step.
		/// </summary>
		public virtual Analog.FixInt.Register EQ1_COEF0_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ1_COEF0_HIRegister;}
		}

		/// <summary>
		/// EQ1_COEF0_LO follows its partner EQ1_COEF0_HI. Within every coefficient index the order
		/// is HI then LO, so each index takes two adjacent properties.
		/// </summary>
		public virtual Analog.FixInt.Register EQ1_COEF0_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ1_COEF0_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ1_COEF1_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ1_COEF1_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ1_COEF1_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ1_COEF1_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ1_COEF2_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ1_COEF2_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ1_COEF2_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ1_COEF2_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ1_COEF3_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ1_COEF3_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ1_COEF3_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ1_COEF3_LORegister;}
		}

		/// <summary>
		/// EQ1_COEF4 is the last index of group EQ1. Groups EQ1 through EQ5 each run COEF0 to
		/// COEF4, which gives ten properties per group.
		/// </summary>
		public virtual Analog.FixInt.Register EQ1_COEF4_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ1_COEF4_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ1_COEF4_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ1_COEF4_LORegister;}
		}

		/// <summary>
		/// EQ2 repeats EQ1's shape exactly: the same five indices, the same HI and LO order, and
		/// the same field naming with the group number swapped.
		/// </summary>
		public virtual Analog.FixInt.Register EQ2_COEF0_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ2_COEF0_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ2_COEF0_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ2_COEF0_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ2_COEF1_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ2_COEF1_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ2_COEF1_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ2_COEF1_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ2_COEF2_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ2_COEF2_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ2_COEF2_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ2_COEF2_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ2_COEF3_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ2_COEF3_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ2_COEF3_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ2_COEF3_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ2_COEF4_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ2_COEF4_HIRegister;}
		}

		/// <summary>
		/// EQ2_COEF4_LO closes group EQ2. A loop over indices 0 to 4 and the suffixes HI and LO
		/// reaches every name in EQ1 through EQ5.
		/// </summary>
		public virtual Analog.FixInt.Register EQ2_COEF4_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ2_COEF4_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ3_COEF0_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ3_COEF0_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ3_COEF0_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ3_COEF0_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ3_COEF1_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ3_COEF1_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ3_COEF1_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ3_COEF1_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ3_COEF2_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ3_COEF2_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ3_COEF2_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ3_COEF2_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ3_COEF3_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ3_COEF3_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ3_COEF3_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ3_COEF3_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ3_COEF4_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ3_COEF4_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ3_COEF4_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ3_COEF4_LORegister;}
		}

		/// <summary>
		/// EQ4 again follows the five-index layout, from EQ4_COEF0_HI to EQ4_COEF4_LO.
		/// </summary>
		public virtual Analog.FixInt.Register EQ4_COEF0_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ4_COEF0_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ4_COEF0_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ4_COEF0_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ4_COEF1_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ4_COEF1_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ4_COEF1_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ4_COEF1_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ4_COEF2_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ4_COEF2_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ4_COEF2_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ4_COEF2_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ4_COEF3_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ4_COEF3_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ4_COEF3_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ4_COEF3_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ4_COEF4_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ4_COEF4_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ4_COEF4_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ4_COEF4_LORegister;}
		}

		/// <summary>
		/// EQ5 is the last group with five coefficient indices, ten properties from EQ5_COEF0_HI to
		/// EQ5_COEF4_LO.
		/// </summary>
		public virtual Analog.FixInt.Register EQ5_COEF0_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ5_COEF0_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ5_COEF0_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ5_COEF0_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ5_COEF1_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ5_COEF1_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ5_COEF1_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ5_COEF1_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ5_COEF2_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ5_COEF2_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ5_COEF2_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ5_COEF2_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ5_COEF3_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ5_COEF3_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ5_COEF3_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ5_COEF3_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ5_COEF4_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ5_COEF4_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ5_COEF4_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ5_COEF4_LORegister;}
		}

		/// <summary>
		/// EQ6 differs from the earlier groups because it stops at COEF2, giving six properties
		/// rather than ten. Code that loops over coefficient indices per group must use three
		/// indices for EQ6 and EQ7 and five for EQ1 to EQ5. Across all seven groups the total is
		/// 5×10 + 2×6 = 62 properties.
		/// </summary>
		public virtual Analog.FixInt.Register EQ6_COEF0_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ6_COEF0_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ6_COEF0_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ6_COEF0_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ6_COEF1_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ6_COEF1_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ6_COEF1_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ6_COEF1_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ6_COEF2_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ6_COEF2_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ6_COEF2_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ6_COEF2_LORegister;}
		}

		/// <summary>
		/// EQ7 has the same three-index shape as EQ6 and ends at EQ7_COEF2_LO. Its fields use the
		/// same exact-case spelling as the other groups.
		/// </summary>
		public virtual Analog.FixInt.Register EQ7_COEF0_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ7_COEF0_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ7_COEF0_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ7_COEF0_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ7_COEF1_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ7_COEF1_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ7_COEF1_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ7_COEF1_LORegister;}
		}

		public virtual Analog.FixInt.Register EQ7_COEF2_HI
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ7_COEF2_HIRegister;}
		}

		public virtual Analog.FixInt.Register EQ7_COEF2_LO
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ7_COEF2_LORegister;}
		}

		/// <summary>
		/// EQ_CTRL1 and EQ_CTRL2 are the only EQ names here that are not coefficients. Their fields
		/// follow the named pattern, such as _EQ_CTRL1Register, not the lowercase hex pattern.
		/// </summary>
		public virtual Analog.FixInt.Register EQ_CTRL1
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ_CTRL1Register;}
		}

		public virtual Analog.FixInt.Register EQ_CTRL2
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _EQ_CTRL2Register;}
		}

		/// <summary>
		/// REG56 starts the second numbered block, twelve properties from REG56 to REG61. Their
		/// fields return to the "_reg" plus lowercase hex spelling, so REG5A reads _reg5aRegister.
		/// </summary>
		public virtual Analog.FixInt.Register REG56
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg56Register;}
		}

		public virtual Analog.FixInt.Register REG57
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg57Register;}
		}

		public virtual Analog.FixInt.Register REG58
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg58Register;}
		}

		public virtual Analog.FixInt.Register REG59
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg59Register;}
		}

		public virtual Analog.FixInt.Register REG5A
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg5aRegister;}
		}

		public virtual Analog.FixInt.Register REG5B
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg5bRegister;}
		}

		public virtual Analog.FixInt.Register REG5C
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg5cRegister;}
		}

		public virtual Analog.FixInt.Register REG5D
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg5dRegister;}
		}

		public virtual Analog.FixInt.Register REG5E
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg5eRegister;}
		}

		public virtual Analog.FixInt.Register REG5F
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg5fRegister;}
		}

		/// <summary>
		/// REG60 and REG61 continue this block past REG5F, which fits hex order: 5F is followed
		/// directly by 60.
		/// </summary>
		public virtual Analog.FixInt.Register REG60
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg60Register;}
		}

		public virtual Analog.FixInt.Register REG61
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg61Register;}
		}

		/// <summary>
		/// REG80 starts the third numbered block, sixteen properties REG80 through REG8F with no
		/// gaps between them.
		/// </summary>
		public virtual Analog.FixInt.Register REG80
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg80Register;}
		}

		public virtual Analog.FixInt.Register REG81
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg81Register;}
		}

		public virtual Analog.FixInt.Register REG82
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg82Register;}
		}

		public virtual Analog.FixInt.Register REG83
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg83Register;}
		}

		public virtual Analog.FixInt.Register REG84
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg84Register;}
		}

		public virtual Analog.FixInt.Register REG85
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg85Register;}
		}

		public virtual Analog.FixInt.Register REG86
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg86Register;}
		}

		public virtual Analog.FixInt.Register REG87
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg87Register;}
		}

		public virtual Analog.FixInt.Register REG88
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg88Register;}
		}

		public virtual Analog.FixInt.Register REG89
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg89Register;}
		}

		/// <summary>
		/// REG8A through REG8F use lowercase hex in their fields like the earlier blocks, for
		/// example REG8F reads _reg8fRegister.
		/// </summary>
		public virtual Analog.FixInt.Register REG8A
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg8aRegister;}
		}

		public virtual Analog.FixInt.Register REG8B
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg8bRegister;}
		}

		public virtual Analog.FixInt.Register REG8C
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg8cRegister;}
		}

		public virtual Analog.FixInt.Register REG8D
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg8dRegister;}
		}

		public virtual Analog.FixInt.Register REG8E
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg8eRegister;}
		}

		public virtual Analog.FixInt.Register REG8F
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _reg8fRegister;}
		}

		/// <summary>
		/// REGF0 starts the last block, fourteen properties from REGF0 through REGFD. The 19 + 62 +
		/// 2 + 12 + 16 + 14 properties add up to the 125 exposed here.
		/// </summary>
		public virtual Analog.FixInt.Register REGF0
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regf0Register;}
		}

		public virtual Analog.FixInt.Register REGF1
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regf1Register;}
		}

		public virtual Analog.FixInt.Register REGF2
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regf2Register;}
		}

		public virtual Analog.FixInt.Register REGF3
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regf3Register;}
		}

		public virtual Analog.FixInt.Register REGF4
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regf4Register;}
		}

		public virtual Analog.FixInt.Register REGF5
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regf5Register;}
		}

		public virtual Analog.FixInt.Register REGF6
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regf6Register;}
		}

		public virtual Analog.FixInt.Register REGF7
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regf7Register;}
		}

		public virtual Analog.FixInt.Register REGF8
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regf8Register;}
		}

		public virtual Analog.FixInt.Register REGF9
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regf9Register;}
		}

		/// <summary>
		/// REGFA through REGFD are the last four names, with fields _regfaRegister through
		/// _regfdRegister in the same lowercase spelling.
		/// </summary>
		public virtual Analog.FixInt.Register REGFA
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regfaRegister;}
		}

		public virtual Analog.FixInt.Register REGFB
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regfbRegister;}
		}

		public virtual Analog.FixInt.Register REGFC
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regfcRegister;}
		}

		/// <summary>
		/// REGFD is the final property. A new register here needs a getter naming its backing field
		/// with the matching spelling, placed in hex order among its neighbours.
		/// </summary>
		public virtual Analog.FixInt.Register REGFD
		{
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get {return _regfdRegister;}
		}
	}
}
