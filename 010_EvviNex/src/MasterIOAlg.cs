/*
 * Defines five host algorithms for the master control port. Each derives from BaseAlgorithm and
 * produces no DSP code of its own: Code and Subroutines return null, ReserveResources returns
 * true, AlgorithmImplementationFinished returns null, and ReceiveData ignores its input. Their
 * state is a pair of protected fields, port properties plus a command list, which a cell fills
 * through SetDownloadData. The run-time class adds a readback list, and the run-time and triggered
 * classes accept data only through explicit interface methods. MasterIOTriggerCell calls the
 * triggered setter on every PackData. Four classes are marked [Obsolete]; only
 * MasterIOMultiSlaveNewAlg, version 1.01 of the boot-time algorithm, is not.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using EvviNex.ADAU145X;
using Analog.BaseLib;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.FixInt;
using Analog.Data;
using Docking_Addins;

namespace EvviNex
{
    #region Algorithm
    /// <summary>
    /// Boot-time class listed under Startup Boot.Multiple Slaves with no pins. Unlike the two A525
    /// classes it implements IExternalDevice rather than IMasterIOBootAlg, and it does not override
    /// GetObjectData.
    /// </summary>
    [Serializable, DebugAttr(true)]
    [AlgFriendlyName("Boot-Time Serial Data I/O")]
    [TreeToolBoxAtt("Startup Boot.Multiple Slaves")]
    [PinsAttribute(0, 0)]
    [Obsolete]
    public class MasterControlPortMultiSlaveAlg : BaseAlgorithm, IExternalDevice
        , IDspSigma300
    {
        #region Public Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterControlPortMultiSlaveAlg()
        {
            
        }
        /// <summary>
        /// Constructor for the SerializationInfo
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterControlPortMultiSlaveAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            
        }
        /// <summary>
        /// Reports success without reserving anything; b is never read, so any value returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            return true;
        }

        /// <summary>
        /// Nothing was reserved, so there is nothing to give back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {

        }

        /// <summary>
        /// Hands back null rather than a cell for the host to use after implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BaseCell AlgorithmImplementationFinished()
        {
            return null;
        }

        /// <summary>
        /// Discards both the data list and the repeat count; no field changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
            
        }
        #endregion
        #region Data
        // The port settings and command program from the cell's dialog.
        protected ControlPortProperites _properties;
        /// <summary>
        /// Holds the caller's list reference. It stays null until SetDownloadData runs, because
        /// neither constructor assigns it, including the deserialization one.
        /// </summary>
        protected List<SequenceInfo.CommandInfo> _downloadData;
        /// <summary>
        /// Keeps the two references as given and replaces any earlier pair. Neither is checked for
        /// null, and the list is not copied, so later edits by the caller show through here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDownloadData(ControlPortProperites properties,
                                    List<SequenceInfo.CommandInfo> downloadData)
        {
            _properties = properties;
            _downloadData = downloadData;
        }
        #endregion
        #region BaseAlg Overrides
        /// <summary>
        /// Both IsInput and IsOutput return true, so the algorithm is reported as both an input and
        /// an output.
        /// </summary>
        public override bool IsInput
        {
            get
            {
                return true;
            }
        }

        public override bool IsOutput
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns null rather than an empty list, so any caller that enumerates Code must test for
        /// null first.
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }

        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }
        #endregion


    }

    /// <summary>
    /// Version 1.0 of algorithm A525. MasterIOMultiSlaveNewAlg below has the same friendly name and
    /// toolbox path, carries version 1.01, and is not obsolete.
    /// </summary>
    [Serializable, DebugAttr(true)]
    [AlgFriendlyName("Master Control Port IO Boot Time")]
    [TreeToolBoxAtt("Startup Boot")]
    [AlgVersion("A525", 1.0, "First version of the Algorithm","4.0 Release/Before")]
    [PinsAttribute(0, 0)]
    [Obsolete]
    public class MasterIOMultiSlaveAlg : BaseAlgorithm, IMasterIOBootAlg
        , IDspSigma300
    {
        #region Public Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterIOMultiSlaveAlg()
        {

        }
        /// <summary>
        /// Constructor for the SerializationInfo
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterIOMultiSlaveAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        /// <summary>
        /// Writes only what the base class writes; this class adds no entries for _properties or
        /// _downloadData.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BaseCell AlgorithmImplementationFinished()
        {
            return null;
        }

        /// <summary>
        /// Returns 0 whatever the stored properties or command list contain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int GetNumSlaves()
        {
            
            return 0;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }
        #endregion
        #region Data

        // The port settings and command program from the cell's dialog.

        protected ControlPortProperites _properties;

        /// <summary>
        /// Set only by SetDownloadData and kept by reference, as in the other classes here.
        /// </summary>
        protected List<SequenceInfo.CommandInfo> _downloadData;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDownloadData(ControlPortProperites properties,
                                    List<SequenceInfo.CommandInfo> downloadData)
        {

            _properties = properties;

            _downloadData = downloadData;
        }
        #endregion
        #region BaseAlg Overrides
        public override bool IsInput
        {
            get
            {
                return true;
            }
        }

        public override bool IsOutput
        {
            get
            {
                return true;
            }
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }

        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }
        #endregion


    }

    /// <summary>
    /// Version 1.01 of A525 and the only class in this file without [Obsolete]. It implements
    /// IMasterIOBootAlg, the interface MasterIOBootTimeCell requires.
    /// </summary>
    [Serializable, DebugAttr(true)]
    [AlgFriendlyName("Master Control Port IO Boot Time")]
    [TreeToolBoxAtt("Startup Boot")]
    [AlgVersion("A525", 1.01, "Second version of the Algorithm", "4.1 Release")]
    [PinsAttribute(0, 0)]
    public class MasterIOMultiSlaveNewAlg : BaseAlgorithm, IMasterIOBootAlg 
        , IDspSigma300
    {
        #region Public Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterIOMultiSlaveNewAlg()
        {

        }
        /// <summary>
        /// Constructor for the SerializationInfo
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterIOMultiSlaveNewAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BaseCell AlgorithmImplementationFinished()
        {
            return null;
        }

        /// <summary>
        /// Returns 0 whatever has been stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int GetNumSlaves()
        {

            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }
        #endregion
        #region Data

        // The port settings and command program from the cell's dialog.

        protected ControlPortProperites _properties;

        protected List<SequenceInfo.CommandInfo> _downloadData;

        /// <summary>
        /// Replaces both references at once; a null for either is stored as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDownloadData(ControlPortProperites properties,
                                    List<SequenceInfo.CommandInfo> downloadData)
        {

            _properties = properties;

            _downloadData = downloadData;
        }
        #endregion
        #region BaseAlg Overrides
        public override bool IsInput
        {
            get
            {
                return true;
            }
        }

        public override bool IsOutput
        {
            get
            {
                return true;
            }
        }

        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }

        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }
        #endregion


    }

    /// <summary>
    /// Run-time class listed under Runtime.Monitor and Reset, with no pins. Its data setter is the
    /// IExternalDeviceRuntime method at the end of the class.
    /// </summary>
    [Serializable, DebugAttr(true)]
    [AlgFriendlyName("Run-Time Serial Data I/O")]
    [TreeToolBoxAtt("Runtime.Monitor and Reset")]
    [PinsAttribute(0, 0)]
    [Obsolete]
    public class MasterControlPortRuntimeAlg : BaseAlgorithm, IExternalDeviceRuntime
        , IDspSigma300
    {
        #region Public Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterControlPortRuntimeAlg()
        {

        }
        /// <summary>
        /// Constructor for the SerializationInfo
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterControlPortRuntimeAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BaseCell AlgorithmImplementationFinished()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }
        #endregion
        #region Data
        /// <summary>
        /// Like the boot-time classes, it reports itself as both input and output.
        /// </summary>
        public override bool IsInput
        {
            get
            {
                return true;
            }
        }

        public override bool IsOutput
        {
            get
            {
                return true;
            }
        }
        #endregion
        #region BaseAlg Overrides
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Takes the rate and keeps nothing, so no member depends on the sampling rate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
        }

        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Explicit implementation, callable only through an IExternalDeviceRuntime reference.
        /// Unlike the boot-time form it takes a second command list for readback.
        /// </summary>
        // The port settings and command program from the cell's dialog.
        protected ControlPortProperites _properties;
        /// <summary>
        /// Three fields share one declaration pattern; all are assigned together by the interface
        /// method below, and they start out null.
        /// </summary>
        protected List<SequenceInfo.CommandInfo> _downloadData, _readbackData;
        /// <summary>
        /// A call through IExternalDeviceRuntime replaces all three references together, so
        /// omitting a readback list means passing null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void IExternalDeviceRuntime.SetDownloadData(ControlPortProperites properties, List<SequenceInfo.CommandInfo> downloadData, List<SequenceInfo.CommandInfo> readbackData)
        {
            _properties = properties;
            _downloadData = downloadData;
            _readbackData = readbackData;
        }
        #endregion


    }

    /// <summary>
    /// Triggered class with algorithm id A522. PinsAttribute(1, 1) gives it one input and one
    /// output, named Trigger and In Progress; every other class in this file declares none.
    /// </summary>
    [Serializable, DebugAttr(true)]
    [AlgFriendlyName("Master Control Port IO Runtime")]
    [TreeToolBoxAtt("Runtime.Sequential Write.External Trigger")]
    [PinNameAtt(new string[] { "Trigger" }, new string[] { "In Progress" })]
    [AlgVersion("A522", 1.0, "Second version of the Algorithm","4.0 Release/Before")]
    [PinsAttribute(1, 1)]
    [Obsolete]
    public class MasterControlPortTriggereAlg : BaseAlgorithm
        , IExternalDeviceTrigger, IDspSigma300
    {
        #region Public Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterControlPortTriggereAlg()
        {

        }
        /// <summary>
        /// Constructor for the SerializationInfo
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MasterControlPortTriggereAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int b)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BaseCell AlgorithmImplementationFinished()
        {
            return null;
        }

        // Returns null for every combination of direction, signal and data.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal,
            BasePin.PinData data)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {

        }
        #endregion
        #region BaseAlg Overrides
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
        // The rate argument is accepted and dropped.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
        }

        public override List<Subroutine> Subroutines
        {
            get
            {
                return null;
            }
        }

        // Explicit implementation; MasterIOTriggerCell reaches it by casting AlgHolder to
        // IExternalDeviceTrigger in PackData and UIControlUpdate.
        // The port settings and command program from the cell's dialog.
        protected ControlPortProperites _properties;
        // Filled by the interface setter below and kept by reference.
        protected List<SequenceInfo.CommandInfo> _downloadData;
        // PackData calls this on every pack with the cell's stored properties and program, so each
        // pack replaces both references even when nothing has changed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        void IExternalDeviceTrigger.SetDownloadData(ControlPortProperites properties, List<SequenceInfo.CommandInfo> downloadData)
        {
            _properties = properties;
            _downloadData = downloadData;
        }
        #endregion
    }
    #endregion
}
