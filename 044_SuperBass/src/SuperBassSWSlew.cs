/*
 * Declares eight BaseAlgorithm subclasses that each implement ISuperBass and differ only in their
 * attributes and in the DSP interfaces they list. Four take two input and two output pins, four
 * take one of each, and three are marked Obsolete. Every member body is empty or returns a
 * constant, so constructing, deserializing, setting parameters or reserving resources leaves no
 * state behind. ReserveResources always reports true and Code always yields null. Each member
 * carries NoInlining, so the JIT keeps every call a real call into this assembly rather than
 * folding it into the caller.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvviNex;
using Analog.BaseLib.Algorithm;

namespace SuperBass
{
    /// <summary>
    /// Algorithm super bass stereo with pitch restoration
    /// </summary>
    [Serializable, TreeToolBoxAtt("Dynamic Bass.Stereo.SW Slew"),
    AlgFriendlyName("Super Bass SWSlew"), Pins(2, 2)]
    public class SuperBassAlgSWSlew : BaseAlgorithm, IDsp1940, ISuperBass, IDspSigma100,
        IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        /// <summary>
        /// Stereo variant (Pins 2,2) with the widest interface list in this namespace, the only one
        /// besides the obsolete mono class to include IDsp1940 and IDspSigma100. The parameterless
        /// constructor sets nothing, since the class declares no fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgSWSlew()
		{
		}

        /// <summary>
        /// Deserialization constructor of the ISerializable pattern. It reads nothing from info and
        /// implicitly chains to the parameterless base constructor, not to a base serialization
        /// constructor, which matches GetObjectData writing nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgSWSlew(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// <summary>
        /// Adds no entries to info and does not call base.GetObjectData, so this override
        /// contributes no values to a serialized stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// ICodeGen members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        /// <summary>
        /// Bypass switch from ISuperBass. The flag is neither stored nor forwarded, so calling it
        /// with true or false leaves the instance unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetBypass(Boolean on)
        {
        }

        /// <summary>
        /// Crossover frequency setter. Any Double, including zero, negative values or NaN, is
        /// accepted without a range check because the body never reads it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetXOver(Double freq)
        {
        }

        /// <summary>
        /// Distortion setter with the same behaviour: the value is discarded, so repeated or
        /// out-of-range calls have no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDist(Double dist)
        {
        }
      
        /// <summary>
        /// Post-gain setter. Like the other setters it keeps no field, so a later read of any
        /// property cannot reflect the value passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPostG(Double postg)
        {
        }

        /// IAlgResource members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Boolean ReserveResources(Int32 a)
        {
            // Reports success for every value of a, including zero or negative counts, so an
            // allocation pass never fails on this algorithm.
            return true;
        }

        /// <summary>
        /// Frees nothing, which is consistent with ReserveResources taking nothing; calling it
        /// without a prior reserve, or twice, is harmless.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        /// <summary>
        /// Computes no transfer function and updates no state, so code that reads a response after
        /// calling it sees whatever BaseAlgorithm already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }

        // properties
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {   
                // Returns null on every read, so any caller that enumerates Code without a null
                // check throws NullReferenceException.
                return null;
            }
        }
    }

    /// <summary>
    /// Algorithm super bass mono with pitch restoration
    /// </summary>
    [Serializable, AlgFriendlyName("Mono Super Bass SW Slew")]
    [TreeToolBoxAtt("Dynamic Bass.Mono.SW Slew"), Obsolete]
    [Pins(1, 1)]
    public class SuperBassAlgSWSlewMono : BaseAlgorithm, IDsp1940, ISuperBass, IDspSigma100,
        IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
    {
        #region Constructors

        /// <summary>
        /// Obsolete mono variant (Pins 1,1). Naming this type in compiled code raises a compiler
        /// warning. It lists IDsp1940, IDspSigma100, IDspSigma200 and the first two LP interfaces,
        /// but not IDspSigmaLP3 or IADAU1787S.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgSWSlewMono()
		{
		}

        /// <summary>
        /// Same deserialization shape as the stereo class: nothing is read from info, and the base
        /// serialization constructor is not chained.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgSWSlewMono(SerializationInfo info,
            StreamingContext context)
        {
        }

        #endregion

        #region ICodeGen members

        /// <summary>
        /// Writes nothing to info and skips the base implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// ICodeGen members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        /// <summary>
        /// Ignores the bypass flag, exactly as the stereo class does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetBypass(Boolean on)
        {
        }

        /// <summary>
        /// Crossover value is accepted and dropped, with no range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetXOver(Double freq)
        {
        }

        /// <summary>
        /// Distortion value is accepted and dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDist(Double dist)
        {
        }
      
        /// <summary>
        /// Post-gain value is accepted and dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPostG(Double postg)
        {
        }

        #endregion

        #region IAlgResource members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Boolean ReserveResources(Int32 a)
        {
            // Always succeeds, whatever a is.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        /// <summary>
        /// Leaves all state untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }

        #endregion

        #region Property overrides

        // properties
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {   
                // Null for every read, as in the other variants.
                return null;
            }
        }
 
        #endregion
    }

    /// <summary>
    /// Algorithm super bass stereo with pitch restoration
    /// </summary>
    [Serializable, TreeToolBoxAtt("Dynamic Bass.Stereo.SW Slew Optimized"),
    AlgFriendlyName("Super Bass SWSlewG3"), Pins(2, 2)]
    public class SuperBassAlgSWSlewG3 : BaseAlgorithm, ISuperBass, IDspSigmaLP1,
        IDspSigmaLP2 ,IDspSigma200, IDspSigmaLP3, IADAU1787S
    {
        /// <summary>
        /// Stereo "SW Slew Optimized" variant. Compared with SuperBassAlgSWSlew it drops IDsp1940
        /// and IDspSigma100 but keeps IDspSigma200, all three LP interfaces and IADAU1787S.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgSWSlewG3()
        {

        }

        /// <summary>
        /// Reads nothing back, matching the empty GetObjectData below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgSWSlewG3(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// <summary>
        /// Serializes no values and does not chain to the base implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// ICodeGen members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        /// <summary>
        /// Setters from here to SetPostG discard their arguments, so parameter changes made through
        /// ISuperBass leave no trace on this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetBypass(Boolean on)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetXOver(Double freq)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDist(Double dist)
        {
        }
      
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPostG(Double postg)
        {
        }

        /// IAlgResource members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Boolean ReserveResources(Int32 a)
        {
            // Succeeds unconditionally, so this class never blocks resource allocation.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        /// <summary>
        /// No transfer function is calculated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }

        // properties
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {   
                // Always null.
                return null;
            }
        }
    }

    /// <summary>
    /// Algorithm optimized mono super bass with pitch restoration
    /// </summary>
    [Serializable, TreeToolBoxAtt("Dynamic Bass.Mono.SW Slew Optimized"),
    AlgFriendlyName("Optimized Mono Super Bass SW Slew"), Pins(1, 1)]
    public class SuperBassAlgSWSlewMonoOptimized : BaseAlgorithm, ISuperBass, IDspSigmaLP1,
        IDspSigmaLP2, IDspSigma200, IDspSigmaLP3, IADAU1787S
    {
        /// <summary>
        /// Mono counterpart of SuperBassAlgSWSlewG3 with the same interface list and Pins(1,1). Its
        /// friendly name and tree path match SuperBassAlgSWSlewMonoOptimizedS300 and
        /// SuperBassAlgS300, so only the type and the interface list tell these three apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgSWSlewMonoOptimized()
        {
        }

        /// <summary>
        /// Nothing is read from info.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgSWSlewMonoOptimized(SerializationInfo info,
            StreamingContext context)
        {
        }

        #region ICodeGen members

        /// <summary>
        /// Nothing is written to info.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// ICodeGen members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        /// <summary>
        /// Bypass flag is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetBypass(Boolean on)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetXOver(Double freq)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDist(Double dist)
        {
        }
      
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPostG(Double postg)
        {
        }

        #endregion

        #region IAlgResource members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Boolean ReserveResources(Int32 a)
        {
            // True for any a.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        /// <summary>
        /// Performs no calculation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }

        #endregion

        #region Property overrides

        // properties
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {   
                // Always null.
                return null;
            }
        }

        #endregion
    }
    /// <summary>
    /// Algorithm super bass stereo with integrated code for 65nm Sigma, pitch restoration and SineWaveSlew
    /// </summary>
    [Serializable, AlgFriendlyName("Super Bass SWSlewG3")]
    [TreeToolBoxAtt("Dynamic Bass.Stereo.SW Slew Optimized"), Obsolete]
    [Pins(2, 2)]
    public class SuperBassAlgSWSlewG3S300 : BaseAlgorithm, ISuperBass, IDspSigma300
    {
        /// <summary>
        /// Obsolete stereo variant that implements only ISuperBass and IDspSigma300. It shares the
        /// friendly name "Super Bass SWSlewG3" and its tree path with SuperBassAlgSWSlewG3 and
        /// SuperBassAlgStereoS300.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgSWSlewG3S300()
        {
        }

        /// <summary>
        /// Reads nothing from info and does not chain to a base serialization constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgSWSlewG3S300(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// <summary>
        /// Writes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// ICodeGen members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        /// <summary>
        /// Bypass and the three setters that follow accept any value and store none of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetBypass(Boolean on)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetXOver(Double freq)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDist(Double dist)
        {
        }
      
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPostG(Double postg)
        {
        }

        /// IAlgResource members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Boolean ReserveResources(Int32 a)
        {
            // Always reports success.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }

        // properties
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {   
                // Always null.
                return null;
            }
        }
    }


    /// <summary>
    /// Algorithm optimized mono super bass with integrated code for 65nm Sigma, pitch restoration and SineWaveSlew
    /// </summary>
    [Serializable, TreeToolBoxAtt("Dynamic Bass.Mono.SW Slew Optimized"),
         AlgFriendlyName("Optimized Mono Super Bass SW Slew"), Pins(1, 1), Obsolete]
    public class SuperBassAlgSWSlewMonoOptimizedS300 : BaseAlgorithm, ISuperBass, IDspSigma300
    {
        /// <summary>
        /// Obsolete mono variant limited to ISuperBass and IDspSigma300. Its attributes match
        /// SuperBassAlgS300 except for Obsolete.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgSWSlewMonoOptimizedS300()
        {
        }

        /// <summary>
        /// Reads nothing from info.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgSWSlewMonoOptimizedS300(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// <summary>
        /// Writes nothing to info.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// ICodeGen members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        /// <summary>
        /// Bypass and the following setters ignore their arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetBypass(Boolean on)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetXOver(Double freq)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDist(Double dist)
        {
        }
      
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPostG(Double postg)
        {
        }

        /// IAlgResource members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Boolean ReserveResources(Int32 a)
        {
            // True for any a.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }

        // properties
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {   
                // Always null.
                return null;
            }
        }
    }
    /// <summary>
    /// Algorithm super bass mono with pitch restoration
    /// </summary>
    [Serializable, AlgFriendlyName("Optimized Mono Super Bass SW Slew")]
    [TreeToolBoxAtt("Dynamic Bass.Mono.SW Slew Optimized"), Pins(1, 1)]
    public class SuperBassAlgS300 : BaseAlgorithm, ISuperBass, IDspSigma300
    {
        /// <summary>
        /// Mono IDspSigma300 variant without Obsolete. Its friendly name, tree path and pin count
        /// are identical to SuperBassAlgSWSlewMonoOptimizedS300, so code that references this type
        /// compiles without the obsolete warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgS300()
		{
		}

        /// <summary>
        /// Reads nothing from info.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgS300(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// <summary>
        /// Writes nothing to info.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// ICodeGen members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        /// <summary>
        /// Bypass flag is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetBypass(Boolean on)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetXOver(Double freq)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDist(Double dist)
        {
        }
      
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPostG(Double postg)
        {
        }

        /// IAlgResource members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Boolean ReserveResources(Int32 a)
        {
            // Always succeeds.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }

        // properties
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {   
                // Always null.
                return null;
            }
        }
    }

    /// <summary>
    /// Algorithm super bass stereo with pitch restoration
    /// </summary>
    [Serializable, TreeToolBoxAtt("Dynamic Bass.Stereo.SW Slew Optimized"),
    AlgFriendlyName("Super Bass SWSlewG3"), Pins(2, 2)]
    public class SuperBassAlgStereoS300 : BaseAlgorithm,
        ISuperBass, IDspSigma300
    {
        /// <summary>
        /// Stereo IDspSigma300 variant without Obsolete. Its labels and Pins(2,2) match
        /// SuperBassAlgSWSlewG3S300, which differs only by carrying Obsolete.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgStereoS300()
        {

        }

        /// <summary>
        /// Reads nothing from info.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SuperBassAlgStereoS300(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// <summary>
        /// Writes nothing to info.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info,
            StreamingContext context)
        {
        }

        /// ICodeGen members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        /// <summary>
        /// Bypass and the following setters keep no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetBypass(Boolean on)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetXOver(Double freq)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDist(Double dist)
        {
        }
      
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPostG(Double postg)
        {
        }

        /// IAlgResource members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Boolean ReserveResources(Int32 a)
        {
            // True regardless of a.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }

        // properties
        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {   
                // Always null.
                return null;
            }
        }
    }

}
