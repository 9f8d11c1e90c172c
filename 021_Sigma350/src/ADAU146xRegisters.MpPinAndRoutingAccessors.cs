/*
 * Publishes a fixed set of named Register objects of ADAU146xRegisters, a SigmaRegisters subclass,
 * through read-only virtual properties, each property returning its own backing field whose name
 * is the property name followed by "Register". No getter builds, validates or caches anything, so
 * the fields are the only state here, and they must be assigned elsewhere in the class before any
 * property is read, or the caller receives the field's default value. The properties fall into
 * numbered families: MP pin read, MODE1, WRITE1 and READ1 sets, clock, data and bus pin registers,
 * power enables, and ASRC input, ASRC output-rate and SOUT source selectors. Every getter carries
 * the same NoInlining attribute.
 */
namespace Sigma350 {
    using System.Runtime.CompilerServices;
    using Analog.BaseLib;
    using Analog.FixInt;
    
    
    public partial class ADAU146xRegisters : SigmaRegisters {
        
        /// <summary>
        /// MP5_READ starts a family of nine _READ accessors numbered 5 through 13 with no gaps.
        /// Because the property has only a getter, callers can read the Register but can never
        /// replace it through this property. Being virtual, a derived class may override it, and
        /// then every caller that reaches it through an ADAU146xRegisters reference gets the
        /// override's object instead of the field.
        /// </summary>
        public virtual Register MP5_READ {
            // MethodImplOptions.NoInlining tells the runtime never to inline this getter, so each
            // read stays a separate call to the getter rather than being folded into the caller.
            // The attribute sits on the get accessor, not on the property, and the same attribute
            // is repeated on every getter in this file, so a new accessor should carry it too to
            // behave like its neighbours.
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The stored value goes back as is: no null check, no lazy construction and no
                // locking. If the field has not been assigned yet, the caller receives the field's
                // default (null for a reference type) and only fails later when it uses the
                // result.
                return this._MP5_READRegister;
            }
        }
        
        public virtual Register MP6_READ {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP6_READRegister;
            }
        }
        
        public virtual Register MP7_READ {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP7_READRegister;
            }
        }
        
        public virtual Register MP8_READ {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP8_READRegister;
            }
        }
        
        public virtual Register MP9_READ {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The middle of the _READ family follows the same pattern. The index in the
                // property name always matches the index in the backing field name, so MP9_READ
                // reads the field named for MP9_READ and not a neighbouring one.
                return this._MP9_READRegister;
            }
        }
        
        public virtual Register MP10_READ {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP10_READRegister;
            }
        }
        
        public virtual Register MP11_READ {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP11_READRegister;
            }
        }
        
        public virtual Register MP12_READ {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP12_READRegister;
            }
        }
        
        public virtual Register MP13_READ {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // MP13_READ ends the _READ family. The family's highest index is 13, which is
                // higher than the MODE1, WRITE1 and READ1 families reach. So MP12_READ and
                // MP13_READ exist, but there is no MP12_MODE1, MP12_WRITE1 or MP12_READ1 property.
                return this._MP13_READRegister;
            }
        }
        
        /// <summary>
        /// MP0_MODE1 opens a family of twelve MODE1 accessors indexed 0 through 11. The WRITE1 and
        /// READ1 families below use the same range. By contrast the plain _READ family runs from 5
        /// to 13, so MP0_READ through MP4_READ are not defined in this file while MP0_MODE1 through
        /// MP4_MODE1 are.
        /// </summary>
        public virtual Register MP0_MODE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // Like every getter here, this returns the field directly. Two reads of MP0_MODE1
                // therefore give the same stored value, unless the field is reassigned between
                // them or a subclass overrides the property.
                return this._MP0_MODE1Register;
            }
        }
        
        public virtual Register MP1_MODE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP1_MODE1Register;
            }
        }
        
        public virtual Register MP2_MODE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP2_MODE1Register;
            }
        }
        
        public virtual Register MP3_MODE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP3_MODE1Register;
            }
        }
        
        public virtual Register MP4_MODE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP4_MODE1Register;
            }
        }
        
        /// <summary>
        /// MP5_MODE1 is a different property backed by a different field from MP5_READ above, even
        /// though both names start with MP5. Picking the wrong suffix yields a different Register
        /// object, and the compiler will not flag the mix-up because both have the same type.
        /// </summary>
        public virtual Register MP5_MODE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP5_MODE1Register;
            }
        }
        
        public virtual Register MP6_MODE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP6_MODE1Register;
            }
        }
        
        public virtual Register MP7_MODE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP7_MODE1Register;
            }
        }
        
        public virtual Register MP8_MODE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP8_MODE1Register;
            }
        }
        
        public virtual Register MP9_MODE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP9_MODE1Register;
            }
        }
        
        public virtual Register MP10_MODE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP10_MODE1Register;
            }
        }
        
        public virtual Register MP11_MODE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // MP11_MODE1 is the last MODE1 accessor. Index 11 is the top of the 0–11 range
                // shared by the MODE1, WRITE1 and READ1 families.
                return this._MP11_MODE1Register;
            }
        }
        
        /// <summary>
        /// MP0_WRITE1 opens the twelve WRITE1 accessors, indexed 0 through 11. They use the same
        /// indices as the MODE1 accessors, so for any n from 0 to 11 both MPn_MODE1 and MPn_WRITE1
        /// exist, each with its own field.
        /// </summary>
        public virtual Register MP0_WRITE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP0_WRITE1Register;
            }
        }
        
        public virtual Register MP1_WRITE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP1_WRITE1Register;
            }
        }
        
        public virtual Register MP2_WRITE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP2_WRITE1Register;
            }
        }
        
        public virtual Register MP3_WRITE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP3_WRITE1Register;
            }
        }
        
        public virtual Register MP4_WRITE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP4_WRITE1Register;
            }
        }
        
        public virtual Register MP5_WRITE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The WRITE1 getters only hand out the stored Register object. Reading MP5_WRITE1
                // does not write anything by itself; any transfer depends on what the caller then
                // does with the returned object.
                return this._MP5_WRITE1Register;
            }
        }
        
        public virtual Register MP6_WRITE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP6_WRITE1Register;
            }
        }
        
        public virtual Register MP7_WRITE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP7_WRITE1Register;
            }
        }
        
        public virtual Register MP8_WRITE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP8_WRITE1Register;
            }
        }
        
        public virtual Register MP9_WRITE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP9_WRITE1Register;
            }
        }
        
        public virtual Register MP10_WRITE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP10_WRITE1Register;
            }
        }
        
        public virtual Register MP11_WRITE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // MP11_WRITE1 closes the WRITE1 family at index 11, matching the top index of the
                // MODE1 family.
                return this._MP11_WRITE1Register;
            }
        }
        
        /// <summary>
        /// MP0_READ1 opens the twelve READ1 accessors, indexed 0 through 11. Note the suffix: READ1
        /// names differ from the plain _READ family only by the trailing 1. MP5_READ and MP5_READ1
        /// are separate properties over separate fields, and only indices 5 to 11 exist in both
        /// families.
        /// </summary>
        public virtual Register MP0_READ1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP0_READ1Register;
            }
        }
        
        public virtual Register MP1_READ1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP1_READ1Register;
            }
        }
        
        public virtual Register MP2_READ1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP2_READ1Register;
            }
        }
        
        public virtual Register MP3_READ1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP3_READ1Register;
            }
        }
        
        public virtual Register MP4_READ1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP4_READ1Register;
            }
        }
        
        public virtual Register MP5_READ1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // For example, MP5_READ1 here and MP5_READ at the top of the file share the index
                // 5 but return whatever two distinct fields hold. Nothing in these getters keeps
                // the two in step.
                return this._MP5_READ1Register;
            }
        }
        
        public virtual Register MP6_READ1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP6_READ1Register;
            }
        }
        
        public virtual Register MP7_READ1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP7_READ1Register;
            }
        }
        
        public virtual Register MP8_READ1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP8_READ1Register;
            }
        }
        
        public virtual Register MP9_READ1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP9_READ1Register;
            }
        }
        
        public virtual Register MP10_READ1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP10_READ1Register;
            }
        }
        
        public virtual Register MP11_READ1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // MP11_READ1 ends the READ1 family. It is the last of the three parallel 0–11
                // families.
                return this._MP11_READ1Register;
            }
        }
        
        /// <summary>
        /// SECONDARY_I2C is a standalone accessor with no numbered siblings in this file. It
        /// follows the same get-only, non-inlined pattern and returns its field without checks.
        /// </summary>
        public virtual Register SECONDARY_I2C {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SECONDARY_I2CRegister;
            }
        }
        
        /// <summary>
        /// BCLK_IN0_PIN starts a block of pin accessors indexed 0 through 3. Four BCLK_IN, four
        /// BCLK_OUT, four LRCLK_IN, four LRCLK_OUT, four SDATA_IN and four SDATA_OUT properties
        /// make 24 accessors that share this 0–3 range.
        /// </summary>
        public virtual Register BCLK_IN0_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._BCLK_IN0_PINRegister;
            }
        }
        
        public virtual Register BCLK_IN1_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._BCLK_IN1_PINRegister;
            }
        }
        
        public virtual Register BCLK_IN2_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._BCLK_IN2_PINRegister;
            }
        }
        
        public virtual Register BCLK_IN3_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._BCLK_IN3_PINRegister;
            }
        }
        
        /// <summary>
        /// The BCLK_OUT family uses the same indices 0 to 3 as BCLK_IN, so BCLK_IN2_PIN and
        /// BCLK_OUT2_PIN are distinct properties. Each returns its own field.
        /// </summary>
        public virtual Register BCLK_OUT0_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._BCLK_OUT0_PINRegister;
            }
        }
        
        public virtual Register BCLK_OUT1_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._BCLK_OUT1_PINRegister;
            }
        }
        
        public virtual Register BCLK_OUT2_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._BCLK_OUT2_PINRegister;
            }
        }
        
        public virtual Register BCLK_OUT3_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._BCLK_OUT3_PINRegister;
            }
        }
        
        /// <summary>
        /// LRCLK_IN0_PIN begins the four LRCLK input accessors. Their layout mirrors the BCLK
        /// families: an IN set indexed 0–3 followed by an OUT set indexed 0–3.
        /// </summary>
        public virtual Register LRCLK_IN0_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._LRCLK_IN0_PINRegister;
            }
        }
        
        public virtual Register LRCLK_IN1_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._LRCLK_IN1_PINRegister;
            }
        }
        
        public virtual Register LRCLK_IN2_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._LRCLK_IN2_PINRegister;
            }
        }
        
        public virtual Register LRCLK_IN3_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._LRCLK_IN3_PINRegister;
            }
        }
        
        /// <summary>
        /// LRCLK_OUT0_PIN through LRCLK_OUT3_PIN follow. As with the other families, the index in
        /// the name selects the matching backing field; nothing computes it at run time.
        /// </summary>
        public virtual Register LRCLK_OUT0_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._LRCLK_OUT0_PINRegister;
            }
        }
        
        public virtual Register LRCLK_OUT1_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._LRCLK_OUT1_PINRegister;
            }
        }
        
        public virtual Register LRCLK_OUT2_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._LRCLK_OUT2_PINRegister;
            }
        }
        
        public virtual Register LRCLK_OUT3_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._LRCLK_OUT3_PINRegister;
            }
        }
        
        /// <summary>
        /// SDATA_IN0_PIN starts the four serial-data input accessors, indices 0 to 3. They are
        /// separate from the SDATA_IO accessors further down, which run 0 to 7.
        /// </summary>
        public virtual Register SDATA_IN0_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_IN0_PINRegister;
            }
        }
        
        public virtual Register SDATA_IN1_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_IN1_PINRegister;
            }
        }
        
        public virtual Register SDATA_IN2_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_IN2_PINRegister;
            }
        }
        
        public virtual Register SDATA_IN3_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_IN3_PINRegister;
            }
        }
        
        /// <summary>
        /// SDATA_OUT0_PIN through SDATA_OUT3_PIN complete the 0–3 block. SDATA_OUT3_PIN is the last
        /// property that uses the four-entry IN/OUT naming.
        /// </summary>
        public virtual Register SDATA_OUT0_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_OUT0_PINRegister;
            }
        }
        
        public virtual Register SDATA_OUT1_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_OUT1_PINRegister;
            }
        }
        
        public virtual Register SDATA_OUT2_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_OUT2_PINRegister;
            }
        }
        
        public virtual Register SDATA_OUT3_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_OUT3_PINRegister;
            }
        }
        
        /// <summary>
        /// SPDIF_TX_PIN is a single accessor with no numbered siblings. It returns its field
        /// directly, like the rest.
        /// </summary>
        public virtual Register SPDIF_TX_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SPDIF_TX_PINRegister;
            }
        }
        
        /// <summary>
        /// SCLK_SCL_PIN, MISO_SDA_PIN, SS_PIN and MOSI_ADDR1_PIN form a group of four. Each has a
        /// counterpart whose name contains _M, defined just below. The pairs are matched by name
        /// stem except MOSI_ADDR1_PIN, whose counterpart is MOSI_M_PIN without ADDR1.
        /// </summary>
        public virtual Register SCLK_SCL_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SCLK_SCL_PINRegister;
            }
        }
        
        public virtual Register MISO_SDA_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MISO_SDA_PINRegister;
            }
        }
        
        public virtual Register SS_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SS_PINRegister;
            }
        }
        
        public virtual Register MOSI_ADDR1_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MOSI_ADDR1_PINRegister;
            }
        }
        
        /// <summary>
        /// SCLK_SCL_M_PIN starts the four _M accessors. Each is backed by a different field from
        /// its non-_M counterpart, so reading SCLK_SCL_PIN never returns the Register held for
        /// SCLK_SCL_M_PIN.
        /// </summary>
        public virtual Register SCLK_SCL_M_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SCLK_SCL_M_PINRegister;
            }
        }
        
        public virtual Register MISO_SDA_M_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MISO_SDA_M_PINRegister;
            }
        }
        
        public virtual Register SS_M_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SS_M_PINRegister;
            }
        }
        
        public virtual Register MOSI_M_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MOSI_M_PINRegister;
            }
        }
        
        /// <summary>
        /// MP6_PIN and MP7_PIN use the _PIN suffix. They are separate from MP6_READ, MP6_MODE1,
        /// MP6_WRITE1 and MP6_READ1, giving four other properties for index 6 and, likewise, four
        /// for index 7.
        /// </summary>
        public virtual Register MP6_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP6_PINRegister;
            }
        }
        
        public virtual Register MP7_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP7_PINRegister;
            }
        }
        
        /// <summary>
        /// CLKOUT_PIN is a standalone accessor placed between the MP7 and MP14 pin properties. Like
        /// every getter here, it neither creates nor checks its field.
        /// </summary>
        public virtual Register CLKOUT_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._CLKOUT_PINRegister;
            }
        }
        
        /// <summary>
        /// MP14_PIN and MP15_PIN go beyond the highest index of the READ family (13). So for
        /// indices 14 and 15 the _PIN accessors are the only MP properties in this file.
        /// </summary>
        public virtual Register MP14_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP14_PINRegister;
            }
        }
        
        public virtual Register MP15_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP15_PINRegister;
            }
        }
        
        /// <summary>
        /// SDATA_IO0_PIN opens a family of eight accessors indexed 0 through 7. That range is twice
        /// the 0–3 range of the SDATA_IN and SDATA_OUT families.
        /// </summary>
        public virtual Register SDATA_IO0_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_IO0_PINRegister;
            }
        }
        
        public virtual Register SDATA_IO1_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_IO1_PINRegister;
            }
        }
        
        public virtual Register SDATA_IO2_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_IO2_PINRegister;
            }
        }
        
        public virtual Register SDATA_IO3_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_IO3_PINRegister;
            }
        }
        
        public virtual Register SDATA_IO4_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // Within the SDATA_IO family, the index in each name maps one to one to a field of
                // the same name. SDATA_IO4_PIN therefore returns the field for index 4, not a
                // computed offset from SDATA_IO0_PIN.
                return this._SDATA_IO4_PINRegister;
            }
        }
        
        public virtual Register SDATA_IO5_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_IO5_PINRegister;
            }
        }
        
        public virtual Register SDATA_IO6_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SDATA_IO6_PINRegister;
            }
        }
        
        public virtual Register SDATA_IO7_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // SDATA_IO7_PIN closes the eight-entry SDATA_IO family at index 7.
                return this._SDATA_IO7_PINRegister;
            }
        }
        
        /// <summary>
        /// MP24_PIN and MP25_PIN are the highest-numbered MP accessors in this file. The _PIN
        /// indices that appear are 6, 7, 14, 15, 24 and 25, so the _PIN family has no property for
        /// the indices in between.
        /// </summary>
        public virtual Register MP24_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP24_PINRegister;
            }
        }
        
        public virtual Register MP25_PIN {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._MP25_PINRegister;
            }
        }
        
        /// <summary>
        /// POWER_ENABLE0 and POWER_ENABLE1 are a pair indexed 0 and 1. Both return their fields
        /// unchanged; reading them does not switch anything.
        /// </summary>
        public virtual Register POWER_ENABLE0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._POWER_ENABLE0Register;
            }
        }
        
        public virtual Register POWER_ENABLE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._POWER_ENABLE1Register;
            }
        }
        
        /// <summary>
        /// ASRC_INPUT0 opens eight accessors indexed 0 through 7. The ASRC_OUT_RATE and SOUT_SOURCE
        /// families that follow use the same 0–7 range, so each index from 0 to 7 has one property
        /// in each of the three families.
        /// </summary>
        public virtual Register ASRC_INPUT0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_INPUT0Register;
            }
        }
        
        public virtual Register ASRC_INPUT1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_INPUT1Register;
            }
        }
        
        public virtual Register ASRC_INPUT2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_INPUT2Register;
            }
        }
        
        public virtual Register ASRC_INPUT3 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_INPUT3Register;
            }
        }
        
        public virtual Register ASRC_INPUT4 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_INPUT4Register;
            }
        }
        
        public virtual Register ASRC_INPUT5 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // ASRC_INPUT5 follows the shared pattern: a get-only, virtual, non-inlined
                // accessor returning the field named for it.
                return this._ASRC_INPUT5Register;
            }
        }
        
        public virtual Register ASRC_INPUT6 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_INPUT6Register;
            }
        }
        
        public virtual Register ASRC_INPUT7 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_INPUT7Register;
            }
        }
        
        /// <summary>
        /// ASRC_OUT_RATE0 begins eight accessors indexed 0–7. ASRC_INPUT3 and ASRC_OUT_RATE3 share
        /// an index but are backed by separate fields.
        /// </summary>
        public virtual Register ASRC_OUT_RATE0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_OUT_RATE0Register;
            }
        }
        
        public virtual Register ASRC_OUT_RATE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_OUT_RATE1Register;
            }
        }
        
        public virtual Register ASRC_OUT_RATE2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_OUT_RATE2Register;
            }
        }
        
        public virtual Register ASRC_OUT_RATE3 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_OUT_RATE3Register;
            }
        }
        
        public virtual Register ASRC_OUT_RATE4 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_OUT_RATE4Register;
            }
        }
        
        public virtual Register ASRC_OUT_RATE5 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_OUT_RATE5Register;
            }
        }
        
        public virtual Register ASRC_OUT_RATE6 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._ASRC_OUT_RATE6Register;
            }
        }
        
        public virtual Register ASRC_OUT_RATE7 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // ASRC_OUT_RATE7 is the last output-rate accessor. It closes the second of the
                // three 0–7 families.
                return this._ASRC_OUT_RATE7Register;
            }
        }
        
        /// <summary>
        /// SOUT_SOURCE0 starts the final eight accessors, indexed 0 through 7. As with every family
        /// here, no bounds check is involved: an index outside 0–7 simply has no property, so
        /// misuse fails at compile time rather than at run time.
        /// </summary>
        public virtual Register SOUT_SOURCE0 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SOUT_SOURCE0Register;
            }
        }
        
        public virtual Register SOUT_SOURCE1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SOUT_SOURCE1Register;
            }
        }
        
        public virtual Register SOUT_SOURCE2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SOUT_SOURCE2Register;
            }
        }
        
        public virtual Register SOUT_SOURCE3 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SOUT_SOURCE3Register;
            }
        }
        
        public virtual Register SOUT_SOURCE4 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SOUT_SOURCE4Register;
            }
        }
        
        public virtual Register SOUT_SOURCE5 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SOUT_SOURCE5Register;
            }
        }
        
        public virtual Register SOUT_SOURCE6 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return this._SOUT_SOURCE6Register;
            }
        }
        
        public virtual Register SOUT_SOURCE7 {
            [System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // SOUT_SOURCE7 is the last accessor in this part of the class. Its getter, like
                // every other here, returns whatever its field holds at the moment of the call.
                return this._SOUT_SOURCE7Register;
            }
        }
    }
}
