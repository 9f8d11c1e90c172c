/*
 * Exposes ADAU146xRegisters' FTDM input and output registers and its MP mode, write and read
 * registers as read-only properties. Each property returns the Register held in a field named
 * after it, with a leading underscore and a trailing "Register". No getter computes, caches or
 * checks anything, so a property yields exactly what its field holds at the moment of the call,
 * including null if the field was never assigned. Every property is virtual, so a subclass can
 * return a different Register for a given name, and every getter is marked NoInlining so the JIT
 * keeps it as a separate call. The properties form five numbered runs: FTDM_IN37 to FTDM_IN63,
 * FTDM_OUT0 to FTDM_OUT63, MP0_MODE to MP13_MODE, MP0_WRITE to MP13_WRITE and MP0_READ to
 * MP4_READ.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Analog.BaseLib;
using Analog.FixInt;
namespace Sigma350
{
public partial class ADAU146xRegisters : SigmaRegisters
	{
		/// <summary>
		/// FTDM_IN37 through FTDM_IN63 form an unbroken run of 27 properties, and the number in
		/// each name matches the field it reads, so FTDM_IN37 returns _FTDM_IN37Register. Nothing
		/// here maps names to fields automatically. Adding another input means adding both a field
		/// and a property that follow this naming by hand.
		/// </summary>
		public virtual Register FTDM_IN37
		{
			// NoInlining stops the JIT from folding this getter into its callers, so each read of
			// the property is a real method call with its own stack frame. Removing the attribute
			// would not change the value returned, only how the call is compiled.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN37Register; }
		}

		/// <summary>
		/// Like every property here, FTDM_IN38 has only a getter, so the field cannot be reassigned
		/// through it. Callers always get the field's current value, so a later assignment to
		/// _FTDM_IN38Register shows up on the next read.
		/// </summary>
		public virtual Register FTDM_IN38
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN38Register; }
		}

		/// <summary>
		/// Because the property is virtual, a class derived from ADAU146xRegisters can override
		/// FTDM_IN39 to return another Register. Code holding an ADAU146xRegisters reference then
		/// gets the override's result, not this field.
		/// </summary>
		public virtual Register FTDM_IN39
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN39Register; }
		}

		public virtual Register FTDM_IN40
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN40Register; }
		}

		public virtual Register FTDM_IN41
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN41Register; }
		}

		public virtual Register FTDM_IN42
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN42Register; }
		}

		public virtual Register FTDM_IN43
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN43Register; }
		}

		public virtual Register FTDM_IN44
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN44Register; }
		}

		public virtual Register FTDM_IN45
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN45Register; }
		}

		public virtual Register FTDM_IN46
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN46Register; }
		}

		public virtual Register FTDM_IN47
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN47Register; }
		}

		public virtual Register FTDM_IN48
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN48Register; }
		}

		public virtual Register FTDM_IN49
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN49Register; }
		}

		public virtual Register FTDM_IN50
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN50Register; }
		}

		/// <summary>
		/// The run continues one index at a time with no gaps. For example, FTDM_IN51 reads
		/// _FTDM_IN51Register, and the next property, FTDM_IN52, reads _FTDM_IN52Register.
		/// </summary>
		public virtual Register FTDM_IN51
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN51Register; }
		}

		public virtual Register FTDM_IN52
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN52Register; }
		}

		public virtual Register FTDM_IN53
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN53Register; }
		}

		public virtual Register FTDM_IN54
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN54Register; }
		}

		public virtual Register FTDM_IN55
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN55Register; }
		}

		public virtual Register FTDM_IN56
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN56Register; }
		}

		public virtual Register FTDM_IN57
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN57Register; }
		}

		public virtual Register FTDM_IN58
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN58Register; }
		}

		public virtual Register FTDM_IN59
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN59Register; }
		}

		public virtual Register FTDM_IN60
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN60Register; }
		}

		public virtual Register FTDM_IN61
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN61Register; }
		}

		public virtual Register FTDM_IN62
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN62Register; }
		}

		/// <summary>
		/// FTDM_IN63 closes the input run. The outputs that follow restart at 0 rather than at 37,
		/// so input and output indexes do not line up one for one in these accessors.
		/// </summary>
		public virtual Register FTDM_IN63
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_IN63Register; }
		}

		/// <summary>
		/// FTDM_OUT0 through FTDM_OUT63 are 64 properties with the same shape as the inputs. For
		/// example, FTDM_OUT5 reads _FTDM_OUT5Register and FTDM_OUT63 reads _FTDM_OUT63Register:
		/// the property name with an underscore in front and Register appended.
		/// </summary>
		public virtual Register FTDM_OUT0
		{
			// The attribute is repeated on each getter because MethodImpl applies to a single
			// method. A new accessor that left it out would be the only getter here that the JIT
			// is free to inline.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT0Register; }
		}

		public virtual Register FTDM_OUT1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT1Register; }
		}

		public virtual Register FTDM_OUT2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT2Register; }
		}

		public virtual Register FTDM_OUT3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT3Register; }
		}

		public virtual Register FTDM_OUT4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT4Register; }
		}

		public virtual Register FTDM_OUT5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT5Register; }
		}

		public virtual Register FTDM_OUT6
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT6Register; }
		}

		public virtual Register FTDM_OUT7
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT7Register; }
		}

		public virtual Register FTDM_OUT8
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT8Register; }
		}

		public virtual Register FTDM_OUT9
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT9Register; }
		}

		public virtual Register FTDM_OUT10
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT10Register; }
		}

		public virtual Register FTDM_OUT11
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT11Register; }
		}

		public virtual Register FTDM_OUT12
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT12Register; }
		}

		public virtual Register FTDM_OUT13
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT13Register; }
		}

		public virtual Register FTDM_OUT14
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT14Register; }
		}

		public virtual Register FTDM_OUT15
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT15Register; }
		}

		public virtual Register FTDM_OUT16
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT16Register; }
		}

		public virtual Register FTDM_OUT17
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT17Register; }
		}

		public virtual Register FTDM_OUT18
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT18Register; }
		}

		public virtual Register FTDM_OUT19
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT19Register; }
		}

		public virtual Register FTDM_OUT20
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT20Register; }
		}

		public virtual Register FTDM_OUT21
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT21Register; }
		}

		public virtual Register FTDM_OUT22
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT22Register; }
		}

		public virtual Register FTDM_OUT23
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT23Register; }
		}

		public virtual Register FTDM_OUT24
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT24Register; }
		}

		public virtual Register FTDM_OUT25
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT25Register; }
		}

		public virtual Register FTDM_OUT26
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT26Register; }
		}

		public virtual Register FTDM_OUT27
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT27Register; }
		}

		public virtual Register FTDM_OUT28
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT28Register; }
		}

		public virtual Register FTDM_OUT29
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT29Register; }
		}

		public virtual Register FTDM_OUT30
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT30Register; }
		}

		public virtual Register FTDM_OUT31
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT31Register; }
		}

		public virtual Register FTDM_OUT32
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT32Register; }
		}

		public virtual Register FTDM_OUT33
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT33Register; }
		}

		public virtual Register FTDM_OUT34
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT34Register; }
		}

		public virtual Register FTDM_OUT35
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT35Register; }
		}

		public virtual Register FTDM_OUT36
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT36Register; }
		}

		public virtual Register FTDM_OUT37
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT37Register; }
		}

		public virtual Register FTDM_OUT38
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT38Register; }
		}

		public virtual Register FTDM_OUT39
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT39Register; }
		}

		public virtual Register FTDM_OUT40
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT40Register; }
		}

		public virtual Register FTDM_OUT41
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT41Register; }
		}

		public virtual Register FTDM_OUT42
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT42Register; }
		}

		public virtual Register FTDM_OUT43
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT43Register; }
		}

		public virtual Register FTDM_OUT44
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT44Register; }
		}

		public virtual Register FTDM_OUT45
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT45Register; }
		}

		public virtual Register FTDM_OUT46
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT46Register; }
		}

		public virtual Register FTDM_OUT47
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT47Register; }
		}

		public virtual Register FTDM_OUT48
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT48Register; }
		}

		public virtual Register FTDM_OUT49
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT49Register; }
		}

		public virtual Register FTDM_OUT50
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT50Register; }
		}

		public virtual Register FTDM_OUT51
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT51Register; }
		}

		public virtual Register FTDM_OUT52
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT52Register; }
		}

		public virtual Register FTDM_OUT53
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT53Register; }
		}

		public virtual Register FTDM_OUT54
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT54Register; }
		}

		public virtual Register FTDM_OUT55
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT55Register; }
		}

		public virtual Register FTDM_OUT56
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT56Register; }
		}

		public virtual Register FTDM_OUT57
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT57Register; }
		}

		public virtual Register FTDM_OUT58
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT58Register; }
		}

		public virtual Register FTDM_OUT59
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT59Register; }
		}

		public virtual Register FTDM_OUT60
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT60Register; }
		}

		public virtual Register FTDM_OUT61
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT61Register; }
		}

		public virtual Register FTDM_OUT62
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT62Register; }
		}

		/// <summary>
		/// FTDM_OUT63 is the last output. With outputs numbered 0 to 63, the run holds 64 entries,
		/// one more than its highest index.
		/// </summary>
		public virtual Register FTDM_OUT63
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _FTDM_OUT63Register; }
		}

		/// <summary>
		/// MP0_MODE through MP13_MODE are 14 properties, one for each index from 0 to 13. The MODE,
		/// WRITE and READ groups share the MP index in their names, so MP3_MODE, MP3_WRITE and
		/// MP3_READ read three separate fields: _MP3_MODERegister, _MP3_WRITERegister and
		/// _MP3_READRegister.
		/// </summary>
		public virtual Register MP0_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP0_MODERegister; }
		}

		public virtual Register MP1_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP1_MODERegister; }
		}

		public virtual Register MP2_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP2_MODERegister; }
		}

		public virtual Register MP3_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP3_MODERegister; }
		}

		public virtual Register MP4_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP4_MODERegister; }
		}

		public virtual Register MP5_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP5_MODERegister; }
		}

		public virtual Register MP6_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP6_MODERegister; }
		}

		public virtual Register MP7_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP7_MODERegister; }
		}

		public virtual Register MP8_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP8_MODERegister; }
		}

		public virtual Register MP9_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP9_MODERegister; }
		}

		public virtual Register MP10_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP10_MODERegister; }
		}

		public virtual Register MP11_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP11_MODERegister; }
		}

		public virtual Register MP12_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP12_MODERegister; }
		}

		/// <summary>
		/// MP13_MODE is the highest MODE index, and the WRITE group below covers the same range, 0
		/// to 13.
		/// </summary>
		public virtual Register MP13_MODE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP13_MODERegister; }
		}

		/// <summary>
		/// MP0_WRITE through MP13_WRITE are 14 properties that match the MODE range one for one.
		/// For every index from 0 to 13, both a MODE and a WRITE register can be reached.
		/// </summary>
		public virtual Register MP0_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP0_WRITERegister; }
		}

		public virtual Register MP1_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP1_WRITERegister; }
		}

		public virtual Register MP2_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP2_WRITERegister; }
		}

		public virtual Register MP3_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP3_WRITERegister; }
		}

		public virtual Register MP4_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP4_WRITERegister; }
		}

		public virtual Register MP5_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP5_WRITERegister; }
		}

		public virtual Register MP6_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP6_WRITERegister; }
		}

		public virtual Register MP7_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP7_WRITERegister; }
		}

		public virtual Register MP8_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP8_WRITERegister; }
		}

		public virtual Register MP9_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP9_WRITERegister; }
		}

		public virtual Register MP10_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP10_WRITERegister; }
		}

		public virtual Register MP11_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP11_WRITERegister; }
		}

		public virtual Register MP12_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP12_WRITERegister; }
		}

		/// <summary>
		/// MP13_WRITE ends the WRITE group. The READ group that follows is shorter and stops well
		/// before index 13.
		/// </summary>
		public virtual Register MP13_WRITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP13_WRITERegister; }
		}

		/// <summary>
		/// MP0_READ through MP4_READ are only 5 properties. Indexes 5 to 13 have MODE and WRITE
		/// accessors but no READ accessor, so code that builds an MPn_READ name for n above 4 finds
		/// no matching property here.
		/// </summary>
		public virtual Register MP0_READ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP0_READRegister; }
		}

		public virtual Register MP1_READ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP1_READRegister; }
		}

		public virtual Register MP2_READ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP2_READRegister; }
		}

		public virtual Register MP3_READ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP3_READRegister; }
		}

		/// <summary>
		/// MP4_READ is the final accessor. Like the others, it returns its field unchanged, so a
		/// null _MP4_READRegister comes back as null instead of raising an error in the getter.
		/// </summary>
		public virtual Register MP4_READ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _MP4_READRegister; }
		}
	}
}
