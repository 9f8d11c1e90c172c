/*
 * Declares DSP design blocks for a graphical editor. Algorithm classes derive from BaseAlgorithm:
 * a three-input mixer, audio and register outputs, and an all-pole filter/gain. UI cell classes
 * derive from BaseCell: gain, filter, volume slider, mute and two volume slews. The attributes
 * carry most of the behaviour visible here: toolbox path, friendly name, pin counts, and, through
 * RequiredAlgIntfAttribute, the interface a cell's algorithm must implement. Each top-level class
 * has a parameterless and a SerializationInfo constructor, and all but Mix3_1777_Slow override
 * GetObjectData to defer to the base. Only dBReg1772 returns code text from Code; the other
 * algorithms return null.
 */
using System;
using System.Collections;
using Analog.Data;
using System.Runtime.Serialization;
using System.CodeDom;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Windows.Forms.Design;
using System.Drawing.Design;

using EvviNex;
using BaseLib;

using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;

using System.Numerics;


namespace _1772Blocks
{
    /// <summary>
    /// Marked Obsolete, so any compiled reference to this class raises a compiler warning.
    /// PinsAttribute(3, 1) and the "3 Input Add.Slow Rate" tree path set how the editor lists it,
    /// and it implements both IMixSimple1777_Slow and IADAU1777.
    /// </summary>
    [global::System.Serializable]
    [global::Analog.BaseLib.Algorithm.AlgFriendlyName("Mixer3")]
    [global::Analog.BaseLib.Algorithm.PinsAttribute(3, 1)]
    [global::Analog.BaseLib.Algorithm.TreeToolBoxAtt("3 Input Add.Slow Rate")]
    [global::System.Obsolete()]
    public class Mix3_1777_Slow : global::Analog.BaseLib.Algorithm.BaseAlgorithm, global::_1772Blocks.IMixSimple1777_Slow, global::EvviNex.IADAU1777
    {
        public Mix3_1777_Slow() :
            base()
        { }

        /// <summary>
        /// Reads nothing from info, so a restored instance holds only what the implicit base() call
        /// sets. GetObjectData is not overridden here, so the base class alone decides what is
        /// written.
        /// </summary>
        public Mix3_1777_Slow(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { }

        /// <summary>
        /// Ignores the cell, DSP name and cell index it is given, so calling it leaves the
        /// algorithm unchanged.
        /// </summary>
        public override void Initialize(Analog.BaseLib.Cell.BaseCell cell, string sDspName, int iAlgCellIdx)
        {

        }
        #region ISerialize Members
        /// <summary>
        /// The incoming data and repeat count are discarded, so nothing is kept for Code to use
        /// later.
        /// </summary>
        public override void ReceiveData(global::System.Collections.ArrayList arr, int repcount)
        {
        }
        #endregion
        
        /// <summary>
        /// Returns null for every combination of direction, signal and data, so callers that create
        /// pins through this override receive no pin object.
        /// </summary>
        public override global::Analog.BaseLib.Pin.BasePin MakePin(global::Analog.BaseLib.Pin.BasePin.PinDirection dir, global::Analog.BaseLib.Pin.BasePin.PinSignal signal, global::Analog.BaseLib.Pin.BasePin.PinData data)
        {
            return null;
        }

        /// <summary>
        /// Returns null rather than a cell, so nothing is handed back when implementation finishes.
        /// </summary>
        public override global::Analog.BaseLib.Cell.BaseCell AlgorithmImplementationFinished()
        {
            return null;
        }

        /// <summary>
        /// Reports success for any value of a without recording anything.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        /// <summary>
        /// Nothing is released, matching ReserveResources, which holds nothing.
        /// </summary>
        public override void ReturnResources()
        {
        }


        /// <summary>
        /// Yields null, not an empty list, so a caller that walks the generated lines must test for
        /// null before enumerating.
        /// </summary>
        public override System.Collections.ArrayList Code
        {
            get { return null; }
        }
    }

    /// <summary>
    /// Listed under "Audio Output" as "1772 output". It implements IADAU1772 and IADAU1777
    /// alongside IOutput and IOutputResources.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Audio Output")]
    [AlgFriendlyName("1772 output")]
    [DebugAttr(true)]
    [PinsAttribute(1, 0)]
    internal class Output1772 : BaseAlgorithm, IOutputResources, IOutput, IADAU1772, IADAU1777
    {
        public Output1772()
            : base()
        { }

        /// <summary>
        /// Restores nothing from info; the object keeps what the base parameterless constructor
        /// gives it.
        /// </summary>
        public Output1772(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { }

        /// <summary>
        /// The SecurityPermission demand requires every caller on the stack to hold the
        /// serialization-formatter permission before the base class writes the object's data.
        /// </summary>
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }


        public override void ReceiveData(System.Collections.ArrayList arr, int repcount)
        {
        }

        private void SetSelectedChannel(Boolean a)
        {
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        /// <summary>
        /// The IOutputResources method returns null, so no resource list is offered to callers.
        /// </summary>
        public ArrayList GetAvailableResources()
        {
            return null;
        }

        /// <summary>
        /// Returns null on every read, so this output adds no code lines.
        /// </summary>
        public override System.Collections.ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }


    /// <summary>
    /// Registered as "DBReg Out". Unlike the other output blocks in this file, its Code property
    /// returns a fixed instruction line instead of null.
    /// </summary>
    [global::System.Serializable]
    [global::Analog.BaseLib.Algorithm.TreeToolBoxAtt("DBReg Out")]
    [global::Analog.BaseLib.Algorithm.AlgFriendlyName("1772 dbreg")]
    [global::Analog.BaseLib.Algorithm.DebugAttr(true)]
    [global::Analog.BaseLib.Algorithm.PinsAttribute(1, 0)]
    internal class dBReg1772 : global::Analog.BaseLib.Algorithm.BaseAlgorithm, global::EvviNex.IOutputResources, global::EvviNex.IOutput, global::EvviNex.IADAU1772, global::EvviNex.IADAU1777
    {
        public dBReg1772() :
            base()
        { }

        public dBReg1772(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        { }

        [global::System.Security.Permissions.SecurityPermission(global::System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }


        public override void ReceiveData(global::System.Collections.ArrayList arr, int repcount)
        {
        }

        private void SetSelectedChannel(bool a)
        {
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public global::System.Collections.ArrayList GetAvailableResources()
        {
            return null;

        }

        /// <summary>
        /// Each read builds a new ArrayList holding one string, so a caller may change the list it
        /// receives without affecting later reads.
        /// </summary>
        public override global::System.Collections.ArrayList Code
        {
            get
            {
                var arr = new global::System.Collections.ArrayList();
                string s;

                // The interpolated string has no placeholders, so it equals the literal text and
                // the $ prefix changes nothing.
                s = $"hw_OUTPUT __OP0( hw_I2SI1, 1);";
                // Collapses each run of one or more spaces into a single space, e.g. "a   b"
                // becomes "a b". The literal above has only single spaces, so the result stays
                // "hw_OUTPUT __OP0( hw_I2SI1, 1);".
                s = System.Text.RegularExpressions.Regex.Replace(s, " +", " ");
                arr.Add(s);

                return arr;

            }
        }
    }

    /// <summary>
    /// Public output block listed under "Audio Output.Slow Rate". It implements IOutput, IADAU1777
    /// and IOutputResources but not IADAU1772, unlike Output1772 and dBReg1772.
    /// </summary>
    [Serializable]
    [AlgFriendlyName("1777 output SLOW")]
    [DebugAttr(true)]
    [PinsAttribute(1, 0)]
    [TreeToolBoxAtt("Audio Output.Slow Rate")]
    public class Output1777_SLOW : BaseAlgorithm, global::EvviNex.IOutput, global::EvviNex.IADAU1777, global::EvviNex.IOutputResources
    {
        public Output1777_SLOW() :
            base()
        { }

        public Output1777_SLOW(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { }

        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Like the mixer, returns null for every pin request.
        /// </summary>
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override BaseCell AlgorithmImplementationFinished()
        {
            return null;
        }

        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        private void SetSelectedChannel(bool a)
        {
        }

        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public ArrayList GetAvailableResources()
        {
            return null;

        }
        /// <summary>
        /// Returns null, so this output contributes no code lines.
        /// </summary>
        public override ArrayList Code
        {
            get
            {
            

                return null;

            }
        }
    }

    #region New Parts
    /// <summary>
    /// Cell shown as "Gain". ToolboxItem(false) keeps it out of the standard designer toolbox, and
    /// RequiredAlgIntfAttribute requires its algorithm to implement IAllPoleFilterGain, which
    /// AllPoleFiltGainAlg below does. The ToolboxBitmap resource is looked up relative to the
    /// Surround type.
    /// </summary>
    [Serializable]
    [Description("Linear Gain")]
    [UIable]
    [CellFriendlyName("Gain")]
    [ToolboxItem(false)]
    [DisplayName("Multiplies the input by the desired value.")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [System.Drawing.ToolboxBitmap(typeof(Surround), "Icons.LinearGain.ico")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IAllPoleFilterGain) })]
    [Category("Volume Controls")]
    internal class GainCell : BaseCell
    {
        public GainCell() :
            base()
        { }

        public GainCell(SerializationInfo info, StreamingContext context)
        { }

        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        // The try block holds no statements, so the catch-all has nothing to intercept. Any
        // exception thrown by code placed inside would stop at this catch and never reach the
        // deserializing caller.
        public override void FinishDeserialize()
        {
            try
            {
            }
            catch { }
        }

        // Returns null for any index, so no control is created for the cell.
        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        // The handler ignores its sender and event arguments and packs nothing.
        public override void PackData(object sender, EventArgs evt)
        {

        }
    }

#endregion New Parts




#region new filter
    /// <summary>
    /// "All Pole Filter" cell in the Filters category. It also carries UISerializable and, like
    /// GainCell, requires an algorithm implementing IAllPoleFilterGain. Its bitmap is resolved
    /// against the Filter type.
    /// </summary>
    [Serializable]
    [Description("All Pole Filter")]
    [UIable]
    [CellFriendlyName("PoleFilt")]
    [ToolboxItem(false)]
    [DisplayName("All Pole Filter (LPF) to use .")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [System.Drawing.ToolboxBitmap(typeof(Filter), "Icons.EQCtrl.ico")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IAllPoleFilterGain) })]
    [Category("Filters")]
    [UISerializable]
    internal class AllPoleFilter : BaseCell
    {
        public AllPoleFilter() :
            base()
        { }

        // Reads nothing from info, so FinishDeserialize below has no restored values to act on.
        public AllPoleFilter(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { }

        public override void FinishDeserialize()
        {
            try
            {
            }
            catch { }
        }

        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        public override void PackData(object sender, EventArgs args)
        {
        }


    }
    #endregion new filter


    #region populate filter
    /// <summary>
    /// Single-slider dB volume cell whose icon comes from the Surround type's resources. Like
    /// GainCell, it requires an algorithm implementing IAllPoleFilterGain.
    /// </summary>
    [Serializable]
    [Category("Volume Controls")]
    [Description("dB Volume Slider")]
    [UIable]
    [CellFriendlyName("Single ")]
    [ToolboxItem(false)]
    [DisplayName("All inputs are governed by one single volume control slider.")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [System.Drawing.ToolboxBitmap(typeof(Surround), "Icons.HorizGainCtrlSingle.ico")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IAllPoleFilterGain) })]
    public class dBVolumeSlider : BaseCell
    {
        public dBVolumeSlider() :
            base()
        { }

        public dBVolumeSlider(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { }

        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
            try
            {
            }
            catch { }
        }


        public override Control CreateAlgCtrl(int a)
        {
            return null;
        }

        // Reports that the algorithm was removed without changing any state.
        public override bool RemoveAlgorithm()
        {
            return true;
        }



        public override void PackData(object sender, EventArgs evt)
        {

        }
    }




    #endregion populate filter



    #region Mute
    /// <summary>
    /// Mute cell whose bitmap is resolved against the MuteCell type rather than against this class.
    /// </summary>
    [Serializable]
    [Category("Volume Controls")]
    [Description("Mute")]
    [UIable]
    [CellFriendlyName("Mute")]
    [ToolboxItem(false)]
    [DisplayName("Mute Signal.")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [System.Drawing.ToolboxBitmap(typeof(MuteCell), "Icons.Mute.ico")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IAllPoleFilterGain) })]
    public class MuteSignalCell : BaseCell
    {
        public MuteSignalCell() :
            base()
        { }

        public MuteSignalCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { }

        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
            try
            {
            }
            catch { }
        }


        // Returns null, so no control is built for the mute cell.
        public override Control CreateAlgCtrl(int a)
        {
        
            return null;
        }



        public override void PackData(object sender, EventArgs evt)
        {

        }
    }
    #endregion Mute


    #region populate all pole filter
    /// <summary>
    /// Implements IAllPoleFilterGain, the interface that the Gain, All Pole Filter, dB slider and
    /// Mute cells require of their algorithm. PinsAttribute(1, 1) sets its pin counts, and it
    /// implements both IADAU1772 and IADAU1777.
    /// </summary>
    [Serializable]
    [Analog.BaseLib.Algorithm.AlgFriendlyName("AllPoleFiltGain")]
    [PinsAttribute(1, 1)]
    [TreeToolBoxAtt("All-PoleFilter/Gain")]
    internal class AllPoleFiltGainAlg : BaseAlgorithm, IAllPoleFilterGain, 
        global::EvviNex.IADAU1772, global::EvviNex.IADAU1777
    {
        public AllPoleFiltGainAlg() :
            base()
        { }

        public AllPoleFiltGainAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { }

        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        /// <summary>
        /// Computes nothing, and this class keeps no transfer-function state.
        /// </summary>
        public override void CalculateTF()
        { }

        /// <summary>
        /// Returns true whatever the sample rate, so every rate change is accepted.
        /// </summary>
        public override bool SetFS()
        {
            return true;
        }

        /// <summary>
        /// Reports success for any b and reserves nothing.
        /// </summary>
        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }
        private class AlgDataStructure
        {
        }


        /// <summary>
        /// Returns null, so no instruction lines are produced for this filter/gain.
        /// </summary>
        public override ArrayList Code
        {
            get
            {


                return null;
            }
        }
    }
    #endregion populate all pole filter


    /// <summary>
    /// First volume slew cell; its algorithm must implement IVolSlew. It shares CellFriendlyName
    /// and DisplayName with Volume_Slew_V2, so the two differ only in Description and in the
    /// required interface.
    /// </summary>
    [Serializable]
    [ToolboxItem(false)]
    [Description("Volume Slew")]
    [UIable]
    [CellFriendlyName("Volume Slew")]
    [DisplayName("Dynamically Slews Input Signal Level\nAccording to dB steps.")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [System.Drawing.ToolboxBitmap(typeof(Surround), "Icons.HorizGainCtrlSingle.ico")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IVolSlew) })]
    [Category("Volume Controls")]
    [UISerializable]
    public class Volume_Slew : BaseCell
    {
        public Volume_Slew() :
            base()
        { }

        public Volume_Slew(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { }

        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
            try
            {
            }
            catch { }
        }



        // Returns null for any value of repcount.
        public override Control CreateAlgCtrl(int repcount)
        {
        
            return null;
        }



        public override void PackData(object sender, EventArgs evt)
        {

        }
    }

    /// <summary>
    /// Second slew cell, requiring IVolSlewAttDec instead of IVolSlew. Its description names attack
    /// and decay, but this class holds no such settings.
    /// </summary>
    [Serializable]
    [CellFriendlyName("Volume Slew")]
    [ToolboxItem(false)]
    [Description("Volume Slew w Attack and Decay")]
    [DisplayName("Dynamically Slews Input Signal Level\nAccording to dB steps.")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [System.Drawing.ToolboxBitmap(typeof(Surround), "Icons.HorizGainCtrlSingle.ico")]
    [RequiredAlgIntfAttribute(new Type[] { typeof(IVolSlewAttDec) })]
    [UIable]
    [UISerializable]
    [Category("Volume Controls")]
    public class Volume_Slew_V2: BaseCell
    {
        public Volume_Slew_V2() :
            base()
        { }

        // Reads nothing from info, so a restored instance carries only base-class state.
        public Volume_Slew_V2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        { }

        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void FinishDeserialize()
        {
            try
            {
            }
            catch { }
        }



        // Returns null for any value of repcount, so no control is created.
        public override Control CreateAlgCtrl(int repcount)
        {
        
            return null;
        }



        // Packs nothing when the event fires.
        public override void PackData(object sender, EventArgs evt)
        {

        }
    }

}
