/*
 * Exposes a long run of Analog.FixInt.Register objects as public, read-only, virtual properties on
 * this partial class, which derives from Analog.BaseLib.SigmaRegisters. Every getter does exactly
 * one thing: it returns the field whose name is the property name with a leading underscore and a
 * trailing "Register", for example MP7_READ returns _MP7_READRegister. Nothing is created, copied,
 * checked or cached on the way, so each read hands back whatever that field holds at that moment.
 * No property has a setter, so callers can obtain a register but cannot change which object a
 * property points at. Each getter is virtual and is marked so the JIT never inlines it.
 */
#region VisualStudio generated class

namespace Sigma350{
	using System.Runtime.CompilerServices;
	using Analog.BaseLib;
	using Analog.FixInt;

public partial class ADAU1466Registers: Analog.BaseLib.SigmaRegisters{

				/// <summary>
				/// The READ series here holds seven properties, MP7 through MP13, and each one maps
				/// onto its own field. A property and its field must share the index and suffix
				/// exactly, because the getter names the field directly and the class will not
				/// compile if the field name does not exist.
				/// </summary>
				public virtual Analog.FixInt.Register MP7_READ
				{
					// MethodImplOptions.NoInlining keeps this getter as a separate method at every
					// call site, even where the JIT could otherwise devirtualize the call and fold
					// in the one-line body. The flag belongs to this method only. An override does
					// not carry it unless it is marked the same way.
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					// The field is returned as is. If it was never assigned, the caller receives
					// the default value of the Register type, because the getter has no lazy
					// creation or fallback.
					return _MP7_READRegister;
					}
				}

			
				public virtual Analog.FixInt.Register MP8_READ
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP8_READRegister;
					}
				}

			
				public virtual Analog.FixInt.Register MP9_READ
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP9_READRegister;
					}
				}

			
				public virtual Analog.FixInt.Register MP10_READ
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP10_READRegister;
					}
				}

			
				public virtual Analog.FixInt.Register MP11_READ
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP11_READRegister;
					}
				}

			
				public virtual Analog.FixInt.Register MP12_READ
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP12_READRegister;
					}
				}

			
				/// <summary>
				/// MP13_READ is the last entry of the READ series. The series below switches to the
				/// MODE1 suffix and restarts at index 0.
				/// </summary>
				public virtual Analog.FixInt.Register MP13_READ
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP13_READRegister;
					}
				}

			
				/// <summary>
				/// The MODE1 series holds twelve properties, MP0 through MP11. It therefore covers
				/// a different index range from the READ series above, which runs from MP7 to MP13.
				/// Code that builds names such as "MP" + i + "_MODE1" in a loop must stay within 0
				/// to 11 to match a property shown here.
				/// </summary>
				public virtual Analog.FixInt.Register MP0_MODE1
				{
					// Because the property is virtual, a derived class can return a different
					// register for MP0_MODE1 alone. Code inside this class that reads
					// _MP0_MODE1Register directly still sees the field, not the override, so the
					// two can disagree once an override exists.
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP0_MODE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP1_MODE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP1_MODE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP2_MODE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP2_MODE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP3_MODE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP3_MODE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP4_MODE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP4_MODE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP5_MODE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP5_MODE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP6_MODE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP6_MODE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP7_MODE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP7_MODE1Register;
					}
				}

			
				/// <summary>
				/// MP8_MODE1 follows the same pattern as its neighbours. Changing its return type
				/// or removing virtual would break any derived class that overrides it.
				/// </summary>
				public virtual Analog.FixInt.Register MP8_MODE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP8_MODE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP9_MODE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP9_MODE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP10_MODE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP10_MODE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP11_MODE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP11_MODE1Register;
					}
				}

			
				/// <summary>
				/// The WRITE1 series holds twelve properties, MP0 through MP11, matching the MODE1
				/// index range one for one. Each index still returns its own field, so MP3_MODE1
				/// and MP3_WRITE1 are never the same object unless the fields themselves were
				/// assigned the same reference.
				/// </summary>
				public virtual Analog.FixInt.Register MP0_WRITE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					// The body matches every other getter in the file: a single return of the
					// backing field, with no side effects, so reading the property any number of
					// times leaves the object's state unchanged.
					return _MP0_WRITE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP1_WRITE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP1_WRITE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP2_WRITE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP2_WRITE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP3_WRITE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP3_WRITE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP4_WRITE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP4_WRITE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP5_WRITE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP5_WRITE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP6_WRITE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP6_WRITE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP7_WRITE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP7_WRITE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP8_WRITE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP8_WRITE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP9_WRITE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP9_WRITE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP10_WRITE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP10_WRITE1Register;
					}
				}

			
				/// <summary>
				/// MP11_WRITE1 closes the WRITE1 series at the same upper index as MODE1.
				/// </summary>
				public virtual Analog.FixInt.Register MP11_WRITE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP11_WRITE1Register;
					}
				}

			
				/// <summary>
				/// The READ1 series holds twelve properties, MP0 through MP11, and is separate from
				/// the READ series at the top. MP7_READ and MP7_READ1 return different fields,
				/// _MP7_READRegister and _MP7_READ1Register, so the suffix must be chosen exactly.
				/// </summary>
				public virtual Analog.FixInt.Register MP0_READ1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP0_READ1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP1_READ1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP1_READ1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP2_READ1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP2_READ1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP3_READ1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP3_READ1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP4_READ1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP4_READ1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP5_READ1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP5_READ1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP6_READ1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP6_READ1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP7_READ1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP7_READ1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP8_READ1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP8_READ1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP9_READ1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP9_READ1Register;
					}
				}

			
				public virtual Analog.FixInt.Register MP10_READ1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP10_READ1Register;
					}
				}

			
				/// <summary>
				/// MP11_READ1 is the last of the READ1 series. For indices 7 through 11, both a
				/// READ and a READ1 property exist side by side.
				/// </summary>
				public virtual Analog.FixInt.Register MP11_READ1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP11_READ1Register;
					}
				}

			
				/// <summary>
				/// The BCLK input group holds four properties, IN0 through IN3. The direction word
				/// and the index are both part of the field name, so BCLK_IN0_PIN and BCLK_OUT0_PIN
				/// map onto different fields.
				/// </summary>
				public virtual Analog.FixInt.Register BCLK_IN0_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _BCLK_IN0_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register BCLK_IN1_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _BCLK_IN1_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register BCLK_IN2_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _BCLK_IN2_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register BCLK_IN3_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _BCLK_IN3_PINRegister;
					}
				}

			
				/// <summary>
				/// The BCLK output group mirrors the input group with four properties, OUT0 through
				/// OUT3, using the same index range.
				/// </summary>
				public virtual Analog.FixInt.Register BCLK_OUT0_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _BCLK_OUT0_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register BCLK_OUT1_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _BCLK_OUT1_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register BCLK_OUT2_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _BCLK_OUT2_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register BCLK_OUT3_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _BCLK_OUT3_PINRegister;
					}
				}

			
				/// <summary>
				/// The LRCLK group uses the same layout as BCLK: four IN properties (0 to 3)
				/// followed by four OUT properties (0 to 3). A name formed as prefix + "_IN" or
				/// "_OUT" + index + "_PIN" therefore lines up across the BCLK, LRCLK and SDATA
				/// groups.
				/// </summary>
				public virtual Analog.FixInt.Register LRCLK_IN0_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _LRCLK_IN0_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register LRCLK_IN1_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _LRCLK_IN1_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register LRCLK_IN2_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _LRCLK_IN2_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register LRCLK_IN3_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _LRCLK_IN3_PINRegister;
					}
				}

			
				/// <summary>
				/// LRCLK_OUT0_PIN starts the output half of the LRCLK group.
				/// </summary>
				public virtual Analog.FixInt.Register LRCLK_OUT0_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _LRCLK_OUT0_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register LRCLK_OUT1_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _LRCLK_OUT1_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register LRCLK_OUT2_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _LRCLK_OUT2_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register LRCLK_OUT3_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _LRCLK_OUT3_PINRegister;
					}
				}

			
				/// <summary>
				/// The SDATA input group holds four properties, IN0 through IN3, and completes the
				/// third of the three groups that share the IN/OUT 0–3 naming.
				/// </summary>
				public virtual Analog.FixInt.Register SDATA_IN0_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SDATA_IN0_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register SDATA_IN1_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SDATA_IN1_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register SDATA_IN2_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SDATA_IN2_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register SDATA_IN3_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SDATA_IN3_PINRegister;
					}
				}

			
				/// <summary>
				/// The SDATA output group holds OUT0 through OUT3. SDATA_OUT3_PIN is the last
				/// property to follow the indexed IN/OUT pin pattern.
				/// </summary>
				public virtual Analog.FixInt.Register SDATA_OUT0_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SDATA_OUT0_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register SDATA_OUT1_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SDATA_OUT1_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register SDATA_OUT2_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SDATA_OUT2_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register SDATA_OUT3_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SDATA_OUT3_PINRegister;
					}
				}

			
				/// <summary>
				/// SPDIF_TX_PIN is a single property with no index and no counterpart in the other
				/// direction.
				/// </summary>
				public virtual Analog.FixInt.Register SPDIF_TX_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SPDIF_TX_PINRegister;
					}
				}

			
				/// <summary>
				/// SCLK_SCL_PIN, MISO_SDA_PIN, SS_PIN and MOSI_ADDR1_PIN form a four-name group.
				/// Each name joins two labels with an underscore, except SS_PIN, which has one.
				/// </summary>
				public virtual Analog.FixInt.Register SCLK_SCL_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SCLK_SCL_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register MISO_SDA_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MISO_SDA_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register SS_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SS_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register MOSI_ADDR1_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MOSI_ADDR1_PINRegister;
					}
				}

			
				/// <summary>
				/// The _M group has four names as well, but they do not pair mechanically with the
				/// four above. SCLK_SCL and MISO_SDA gain "_M", SS becomes SS_M, while MOSI_ADDR1
				/// becomes MOSI_M and drops ADDR1. Code that derives an _M name by inserting "_M"
				/// before "_PIN" would look for MOSI_ADDR1_M_PIN, which no property here has.
				/// </summary>
				public virtual Analog.FixInt.Register SCLK_SCL_M_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SCLK_SCL_M_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register MISO_SDA_M_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MISO_SDA_M_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register SS_M_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SS_M_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register MOSI_M_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MOSI_M_PINRegister;
					}
				}

			
				/// <summary>
				/// Only indices 6 and 7 appear with the _PIN suffix. MP6_PIN and MP7_PIN are
				/// distinct from MP6_MODE1, MP7_READ and the other MP6 and MP7 properties, each
				/// backed by its own field.
				/// </summary>
				public virtual Analog.FixInt.Register MP6_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP6_PINRegister;
					}
				}

			
				public virtual Analog.FixInt.Register MP7_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _MP7_PINRegister;
					}
				}

			
				/// <summary>
				/// CLKOUT_PIN is the last of the _PIN properties in this file.
				/// </summary>
				public virtual Analog.FixInt.Register CLKOUT_PIN
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _CLKOUT_PINRegister;
					}
				}

			
				/// <summary>
				/// POWER_ENABLE0 and POWER_ENABLE1 form a two-property pair. Each index returns its
				/// own field, so a caller changing one does not affect the register object behind
				/// the other.
				/// </summary>
				public virtual Analog.FixInt.Register POWER_ENABLE0
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _POWER_ENABLE0Register;
					}
				}

			
				public virtual Analog.FixInt.Register POWER_ENABLE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _POWER_ENABLE1Register;
					}
				}

			
				/// <summary>
				/// The ASRC_INPUT group holds eight properties, indices 0 through 7, with no gaps.
				/// </summary>
				public virtual Analog.FixInt.Register ASRC_INPUT0
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_INPUT0Register;
					}
				}

			
				public virtual Analog.FixInt.Register ASRC_INPUT1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_INPUT1Register;
					}
				}

			
				public virtual Analog.FixInt.Register ASRC_INPUT2
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_INPUT2Register;
					}
				}

			
				public virtual Analog.FixInt.Register ASRC_INPUT3
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_INPUT3Register;
					}
				}

			
				/// <summary>
				/// ASRC_INPUT4 sits in the upper half of the 0–7 range. Like every accessor here,
				/// it adds nothing beyond returning _ASRC_INPUT4Register.
				/// </summary>
				public virtual Analog.FixInt.Register ASRC_INPUT4
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_INPUT4Register;
					}
				}

			
				public virtual Analog.FixInt.Register ASRC_INPUT5
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_INPUT5Register;
					}
				}

			
				public virtual Analog.FixInt.Register ASRC_INPUT6
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_INPUT6Register;
					}
				}

			
				public virtual Analog.FixInt.Register ASRC_INPUT7
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_INPUT7Register;
					}
				}

			
				/// <summary>
				/// The ASRC_OUT_RATE group also holds eight properties, 0 through 7, matching the
				/// ASRC_INPUT count. ASRC_INPUTn and ASRC_OUT_RATEn are therefore available for
				/// every n from 0 to 7, each returning a separate field.
				/// </summary>
				public virtual Analog.FixInt.Register ASRC_OUT_RATE0
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_OUT_RATE0Register;
					}
				}

			
				public virtual Analog.FixInt.Register ASRC_OUT_RATE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_OUT_RATE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register ASRC_OUT_RATE2
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_OUT_RATE2Register;
					}
				}

			
				public virtual Analog.FixInt.Register ASRC_OUT_RATE3
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_OUT_RATE3Register;
					}
				}

			
				public virtual Analog.FixInt.Register ASRC_OUT_RATE4
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_OUT_RATE4Register;
					}
				}

			
				public virtual Analog.FixInt.Register ASRC_OUT_RATE5
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_OUT_RATE5Register;
					}
				}

			
				public virtual Analog.FixInt.Register ASRC_OUT_RATE6
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_OUT_RATE6Register;
					}
				}

			
				/// <summary>
				/// ASRC_OUT_RATE7 closes the second eight-entry group.
				/// </summary>
				public virtual Analog.FixInt.Register ASRC_OUT_RATE7
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _ASRC_OUT_RATE7Register;
					}
				}

			
				/// <summary>
				/// The SOUT_SOURCE group is the longest in the file, with twenty-three properties
				/// numbered 0 through 22 without gaps. A loop over "SOUT_SOURCE" + i matches a
				/// property for i from 0 to 22 inclusive.
				/// </summary>
				public virtual Analog.FixInt.Register SOUT_SOURCE0
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE0Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE1
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE1Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE2
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE2Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE3
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE3Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE4
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE4Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE5
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE5Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE6
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE6Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE7
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE7Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE8
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE8Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE9
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE9Register;
					}
				}

			
				/// <summary>
				/// From SOUT_SOURCE10 onward the index has two digits. A name built by string
				/// concatenation must not pad the index with a leading zero, because
				/// "SOUT_SOURCE010" is not a property name.
				/// </summary>
				public virtual Analog.FixInt.Register SOUT_SOURCE10
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE10Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE11
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE11Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE12
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE12Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE13
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE13Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE14
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE14Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE15
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE15Register;
					}
				}

			
				/// <summary>
				/// SOUT_SOURCE16 follows the same single-return pattern. An override of it changes
				/// only what this property returns, not _SOUT_SOURCE16Register.
				/// </summary>
				public virtual Analog.FixInt.Register SOUT_SOURCE16
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE16Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE17
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE17Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE18
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE18Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE19
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE19Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE20
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE20Register;
					}
				}

			
				public virtual Analog.FixInt.Register SOUT_SOURCE21
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					return _SOUT_SOURCE21Register;
					}
				}

			
				/// <summary>
				/// SOUT_SOURCE22 is the highest index in the group and the last property of the
				/// class in this file.
				/// </summary>
				public virtual Analog.FixInt.Register SOUT_SOURCE22
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					get
					{
					// The getter returns the field with no side effects, as every getter above
					// does. After it, the class body closes, and the region closes before the
					// namespace does.
					return _SOUT_SOURCE22Register;
					}
				}
	}

#endregion

} //namespace
