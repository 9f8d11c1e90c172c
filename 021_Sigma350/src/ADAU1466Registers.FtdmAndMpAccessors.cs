/*
 * Exposes a block of named register objects as read-only, overridable properties of the register
 * map class. The block holds twenty-five FTDM input slots numbered 39 to 63, sixty-four FTDM
 * output slots numbered 0 to 63, fourteen MP mode and fourteen MP write registers numbered 0 to
 * 13, and seven MP read registers numbered 0 to 6. Every property has only a getter, and that
 * getter hands back the matching underscore-prefixed backing field, so all state lives in those
 * fields and these members add no logic, validation or caching. Each getter is virtual and marked
 * NoInlining, so a derived class can substitute a different register for any name, and every
 * access stays a real method call.
 */
using System.Runtime.CompilerServices;
using Analog.FixInt;
using Analog.BaseLib;
namespace Sigma350
{
	public partial class ADAU1466Registers : SigmaRegisters
	{
        /// <summary>
        /// Read-only, since there is no setter. The register bound to this name can change only if
        /// the backing field is assigned inside the class or the getter is overridden in a derived
        /// class. The same holds for every property that follows.
        /// </summary>
        public virtual Analog.FixInt.Register FTDM_IN39
        {
            // NoInlining tells the runtime never to inline this getter, so each access is a real
            // call with its own stack frame. Every getter in this block carries the same
            // attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN39Register; }
        }
        /// <summary>
        /// The numeric suffix of each property always matches the suffix of the field it returns. A
        /// new slot needs both a field and a property with the same number to keep that pairing.
        /// </summary>
        public virtual Analog.FixInt.Register FTDM_IN40
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN40Register; }
        }
        /// <summary>
        /// Being virtual, an override in a derived class changes what this name yields for any
        /// caller reaching it through this class. Code inside the class that reads the field
        /// directly would still see the original register.
        /// </summary>
        public virtual Analog.FixInt.Register FTDM_IN41
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN41Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN42
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN42Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN43
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN43Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN44
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN44Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN45
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN45Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN46
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN46Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN47
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN47Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN48
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN48Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN49
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN49Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN50
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN50Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN51
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN51Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN52
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN52Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN53
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN53Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN54
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN54Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN55
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN55Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN56
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN56Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN57
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN57Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN58
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN58Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN59
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN59Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN60
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN60Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN61
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN61Register; }
        }
        public virtual Analog.FixInt.Register FTDM_IN62
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN62Register; }
        }
        /// <summary>
        /// Last input accessor here; the FTDM input numbering runs from 39 to 63 without gaps.
        /// </summary>
        public virtual Analog.FixInt.Register FTDM_IN63
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_IN63Register; }
        }
        /// <summary>
        /// Output slots restart at 0 and run through 63 with no gaps, 64 accessors in all. They
        /// follow exactly the getter pattern of the input slots.
        /// </summary>
        public virtual Analog.FixInt.Register FTDM_OUT0
        {
            // Same attribute as on the input getters, so output accessors also always execute as
            // separate calls.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT0Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT1Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT2Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT3
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT3Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT4
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT4Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT5
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT5Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT6
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT6Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT7
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT7Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT8
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT8Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT9
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT9Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT10
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT10Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT11
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT11Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT12
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT12Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT13
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT13Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT14
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT14Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT15
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT15Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT16
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT16Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT17
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT17Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT18
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT18Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT19
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT19Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT20
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT20Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT21
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT21Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT22
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT22Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT23
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT23Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT24
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT24Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT25
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT25Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT26
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT26Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT27
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT27Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT28
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT28Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT29
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT29Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT30
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT30Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT31
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT31Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT32
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT32Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT33
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT33Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT34
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT34Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT35
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT35Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT36
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT36Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT37
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT37Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT38
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT38Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT39
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT39Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT40
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT40Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT41
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT41Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT42
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT42Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT43
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT43Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT44
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT44Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT45
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT45Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT46
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT46Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT47
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT47Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT48
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT48Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT49
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT49Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT50
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT50Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT51
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT51Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT52
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT52Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT53
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT53Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT54
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT54Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT55
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT55Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT56
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT56Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT57
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT57Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT58
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT58Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT59
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT59Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT60
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT60Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT61
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT61Register; }
        }
        public virtual Analog.FixInt.Register FTDM_OUT62
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT62Register; }
        }
        /// <summary>
        /// End of the output run. Index 63 is the highest FTDM number in this block for both inputs
        /// and outputs.
        /// </summary>
        public virtual Analog.FixInt.Register FTDM_OUT63
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _FTDM_OUT63Register; }
        }
        /// <summary>
        /// MP registers come in three families keyed by an index: MODE and WRITE cover indices 0 to
        /// 13, and READ covers 0 to 6. Nothing in the code links index n of one family to index n
        /// of another; any pairing exists by name only.
        /// </summary>
        public virtual Analog.FixInt.Register MP0_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP0_MODERegister; }
        }
        public virtual Analog.FixInt.Register MP1_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP1_MODERegister; }
        }
        public virtual Analog.FixInt.Register MP2_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP2_MODERegister; }
        }
        public virtual Analog.FixInt.Register MP3_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP3_MODERegister; }
        }
        public virtual Analog.FixInt.Register MP4_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP4_MODERegister; }
        }
        public virtual Analog.FixInt.Register MP5_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP5_MODERegister; }
        }
        public virtual Analog.FixInt.Register MP6_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP6_MODERegister; }
        }
        /// <summary>
        /// Middle of the MODE run; indices continue one by one up to 13 with no gaps.
        /// </summary>
        public virtual Analog.FixInt.Register MP7_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP7_MODERegister; }
        }
        public virtual Analog.FixInt.Register MP8_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP8_MODERegister; }
        }
        public virtual Analog.FixInt.Register MP9_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP9_MODERegister; }
        }
        public virtual Analog.FixInt.Register MP10_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP10_MODERegister; }
        }
        public virtual Analog.FixInt.Register MP11_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP11_MODERegister; }
        }
        public virtual Analog.FixInt.Register MP12_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP12_MODERegister; }
        }
        /// <summary>
        /// Last MODE accessor. Index 13 is the highest index shared by the MODE and WRITE families.
        /// </summary>
        public virtual Analog.FixInt.Register MP13_MODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP13_MODERegister; }
        }
        /// <summary>
        /// Same shape as the MODE getters. The name selects a different backing field, so MP0_MODE
        /// and MP0_WRITE are separate registers unless both fields are set to the same object.
        /// </summary>
        public virtual Analog.FixInt.Register MP0_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP0_WRITERegister; }
        }
        public virtual Analog.FixInt.Register MP1_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP1_WRITERegister; }
        }
        public virtual Analog.FixInt.Register MP2_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP2_WRITERegister; }
        }
        public virtual Analog.FixInt.Register MP3_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP3_WRITERegister; }
        }
        public virtual Analog.FixInt.Register MP4_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP4_WRITERegister; }
        }
        public virtual Analog.FixInt.Register MP5_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP5_WRITERegister; }
        }
        public virtual Analog.FixInt.Register MP6_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP6_WRITERegister; }
        }
        public virtual Analog.FixInt.Register MP7_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP7_WRITERegister; }
        }
        public virtual Analog.FixInt.Register MP8_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP8_WRITERegister; }
        }
        public virtual Analog.FixInt.Register MP9_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP9_WRITERegister; }
        }
        public virtual Analog.FixInt.Register MP10_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP10_WRITERegister; }
        }
        public virtual Analog.FixInt.Register MP11_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP11_WRITERegister; }
        }
        public virtual Analog.FixInt.Register MP12_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP12_WRITERegister; }
        }
        /// <summary>
        /// Last WRITE accessor, closing the fourteen-entry run from 0 to 13.
        /// </summary>
        public virtual Analog.FixInt.Register MP13_WRITE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP13_WRITERegister; }
        }
        /// <summary>
        /// Seven READ accessors, indices 0 to 6, use the same virtual, non-inlined getter pattern.
        /// Each returns its own field.
        /// </summary>
        public virtual Analog.FixInt.Register MP0_READ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP0_READRegister; }
        }
        public virtual Analog.FixInt.Register MP1_READ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP1_READRegister; }
        }
        public virtual Analog.FixInt.Register MP2_READ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP2_READRegister; }
        }
        /// <summary>
        /// READ getters perform no read of their own. Like the others, they only return the field,
        /// so any access to the value happens through the returned Register.
        /// </summary>
        public virtual Analog.FixInt.Register MP3_READ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP3_READRegister; }
        }
        public virtual Analog.FixInt.Register MP4_READ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP4_READRegister; }
        }
        public virtual Analog.FixInt.Register MP5_READ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP5_READRegister; }
        }
        /// <summary>
        /// Final accessor in the block. Adding a register means adding a backing field and a
        /// matching virtual getter in the same form, keeping the attribute so it behaves like its
        /// neighbours.
        /// </summary>
        public virtual Analog.FixInt.Register MP6_READ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _MP6_READRegister; }
        } 
    }
}
