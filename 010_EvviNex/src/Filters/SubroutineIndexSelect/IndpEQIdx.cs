/*
 * Four block variants (one or two channels, single or double precision) each take a filter-select
 * index pin plus one or two audio inputs, as their pin attributes name them. All four share one
 * shape: an empty nested AlgDataStructure, constructors that hand all work to BaseAlgorithm, and
 * overrides that report success (ReserveResources), return null (MakePin, Code) or return without
 * acting. The only logic is UpdateLoopCount, which clears Compiled. numLoops, TheRepCount and
 * CheckIdx are auto-properties that change only when outside code assigns them, because no member
 * of these classes sets them.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using static Analog.BaseLib.Util;

namespace EvviNex.Filters.SubroutineIndexSelect
{
#region Single 48kHz/96kHz No Slew
    /// <summary>
    /// The Source for this module
    /// </summary>

    [Serializable]
    [AlgFriendlyName("ISIB: 1 Chan - Single Prec")]
    [TreeToolBoxAtt("Second Order.Lookup.Single Precision.1 Ch")]
    [PinsAttribute(2, 1)]
    [PinNameAtt(new string[] { "Filter Select Index", "Mono In" }, new string[] { "Filtered Mono Out" })]
    public class IdxIndpEQAlg_Gen2 : BaseAlgorithm, IISIB, IISIB_IBQ, IDspSigma100, IDsp1940
    {
        #region Serialize
        // Has no fields, so an instance carries no data, and no member of this class creates one.
        private class AlgDataStructure
        {
            public AlgDataStructure()
            {
            }
        }
        /// <summary>
        /// Serialization (Save the Project)
        /// </summary>
        public IdxIndpEQAlg_Gen2()
            : base()
        {
        }

        // Used when a saved project is loaded; the base does all the restoring, and this
        // constructor reads none of numLoops, Compiled, TheRepCount or CheckIdx from info.
        public IdxIndpEQAlg_Gen2(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region ImplementationofIDspResource
        // Gives true for any b, so resource reservation never fails for this block.
        public override bool ReserveResources(int b)
        {
            bool complete = true;
            
            return complete;
        }
        #endregion
        // Every mix of direction, signal and data yields null, so this override creates no pin.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override void ReturnResources()
        {
        }

        public void ReceiveSingleBiQuad(ArrayList arr, int Row, int Col)
        {
        }
        
        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
            
        }

        public void SendIndex(int loopidx)
        {
        }

        // The values passed in are not copied into numLoops; that array changes only through its
        // setter.
        public void SendLoops(double[] loopvals)
        {
        }

        public void UpdateFiltersforGrowth(int growth)
        {
        }

        private void UpdateFiltersforNewLoop(int idx, double numbiqadded, double oldbiqs)
        {

        }

        // Stays null until a caller assigns it.
        public double[] numLoops { get; set; }

        // UpdateLoopCount is the only member here that writes this, and it writes false.
        public bool Compiled { get; set; }
        

        // Its only effect is to set Compiled to false, so calling it again changes nothing
        // further.
        public void UpdateLoopCount()
        {

            Compiled = false;
        }

        public void SelectIndexCtrl(int idx)
        {
        }

        public int TheRepCount { get; set; }

        public int CheckIdx { get; set; }

        public override void CalculateTF()
        {
            
        }

        // Gives null instead of a list of instructions.
        public override ArrayList Code
        {
            get
            {
               
                    return null;
            }
        }
    }
#endregion

    #region Single 48kHz/96kHz No Slew Double Precision
    /// <summary>
    /// The Source for this module
    /// </summary>
    
    [Serializable]
    [AlgFriendlyName("ISIB: 1 Chan - Double Prec")]
    [TreeToolBoxAtt("Second Order.Lookup.Double Precision.1 Ch")]
    [PinsAttribute(2, 1)]
    [PinNameAtt(new string[] { "Filter Select Index", "Mono In" }, new string[] { "Filtered Mono Out" })]
    public class IdxIndpEQAlgDB_Gen2 : BaseAlgorithm, IISIB, IISIB_IBQ, IDspSigma100, IDsp1940
    {
        #region Serialize
        // Same empty shape as in the single-precision class, but with default (private) access.
        class AlgDataStructure
        {
            public AlgDataStructure()
            {
            }
        }
        /// <summary>
        /// Serialization (Save the Project)
        /// </summary>
        public IdxIndpEQAlgDB_Gen2()
            : base()
        {
        }

        // Restoring is left to the base; the index-select properties are not read from info here.
        public IdxIndpEQAlgDB_Gen2(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region ImplementationofIDspResource
        // Returns true without looking at b.
        public override bool ReserveResources(int b)
        {
            bool complete = true;

            return complete;
        }
        #endregion
        // Returns null for every argument set.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override void ReturnResources()
        {
        }

        public void ReceiveSingleBiQuad(ArrayList arr, int Row, int Col)
        {
        }
        
        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
            
        }

        public void SendIndex(int loopidx)
        {
        }

        // Leaves numLoops untouched; only its setter changes it.
        public void SendLoops(double[] loopvals)
        {
        }

        public void UpdateFiltersforGrowth(int growth)
        {
        }

        private void UpdateFiltersforNewLoop(int idx, double numbiqadded, double oldbiqs)
        {

        }
        
        public double[] numLoops { get; set; }

        public bool Compiled { get; set; }


        // Only clears Compiled, so it is safe to repeat.
        public void UpdateLoopCount()
        {

            Compiled = false;
        }

        public void SelectIndexCtrl(int idx)
        {      
        }

        public int TheRepCount { get; set; }

        public int CheckIdx { get; set; }

        public override void CalculateTF()
        {
            
        }

        // As in the other variants, the getter returns null.
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
#endregion

#region Single 48kHz/96kHz No Slew 2 Channel
    /// <summary>
    /// The Source for this module
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Second Order.Lookup.Single Precision.2 Ch")]
    [PinsAttribute(3, 2)]
    [AlgFriendlyName("ISIB: 2 Chan - Single Prec")]
    [PinNameAtt(new string[] { "Filter Select Index", "Left In", "Right In" }, new string[] { "Filtered Left Out", "Filtered Right Out" })]
    public class IdxIndpEQSTAlg_Gen2 : BaseAlgorithm, IISIB, IISIB_IBQ, IDspSigma100, IDsp1940
    {
        #region Serialize
        // Holds no data; nothing in this two-channel class creates one.
        class AlgDataStructure
        {
            public AlgDataStructure()
            {
            }
        }
        /// <summary>
        /// Serialization (Save the Project)
        /// </summary>
        public IdxIndpEQSTAlg_Gen2()
            : base()
        {
        }

        // The base alone rebuilds the object, even though this variant has three inputs and two
        // outputs.
        public IdxIndpEQSTAlg_Gen2(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region ImplementationofIDspResource
        // Succeeds for every b.
        public override bool ReserveResources(int b)
        {
            bool complete = true;
            
            return complete;
        }
        #endregion
        // No pin is made for either channel; the result is null.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override void ReturnResources()
        {
            
        }
        public void ReceiveSingleBiQuad(ArrayList arr, int Row, int Col)
        {
        }

        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
            
        }

        public void SendIndex(int loopidx)
        {
        }

        public void SendLoops(double[] loopvals)
        {
        }

        public void UpdateFiltersforGrowth(int growth)
        {
        }

        private void UpdateFiltersforNewLoop(int idx, double numbiqadded, double oldbiqs)
        {
        }
        
        public double[] numLoops { get; set; }

        public bool Compiled { get; set; }

        // Sets Compiled to false and does nothing else.
        public void UpdateLoopCount()
        {
            Compiled = false;
        }

        public void SelectIndexCtrl(int idx)
        {
        }

        public int TheRepCount { get; set; }

        public int CheckIdx { get; set; }

        public override void CalculateTF()
        {
            
        }

        // Returns null for this two-channel block too.
        public override ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
    #endregion

#region 48k 2 channel /96k with no slew  Double Precision
    /// <summary>
    /// The Source for this module
    /// </summary>
    [Serializable()]
    [AlgFriendlyName("ISIB: 2 Chan - Double Prec")]
    [TreeToolBoxAtt("Second Order.Lookup.Double Precision.2 Ch")]
    [PinsAttribute(3, 2)]
    [PinNameAtt(new string[] { "Filter Select Index", "Left In", "Right In" }, new string[] { "Filtered Left Out", "Filtered Right Out" })]
    public class IdxIndpEQAlg2ChanDP_Gen2 : BaseAlgorithm, IISIB, IISIB_IBQ, IDspSigma100, IDsp1940 
    {
        #region Serialize
        // An empty nested type, the same as in the three other variants.
        class AlgDataStructure
        {
            public AlgDataStructure()
            {
            }
        }
        /// <summary>
        /// Serialization (Save the Project)
        /// </summary>
        public IdxIndpEQAlg2ChanDP_Gen2()
            : base()
        {
        }

        // Restoring is handed to the base, and nothing here reads numLoops or CheckIdx from info.
        public IdxIndpEQAlg2ChanDP_Gen2(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region ImplementationofIDspResource
        // Always returns true; b is not read.
        public override bool ReserveResources(int b)
        {
            bool complete = true;

            
            return complete;
        }
        #endregion
        // Returns null whatever the direction, signal or data.
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            return null;
        }

        public override void ReturnResources()
        {
            
        }

        public void ReceiveSingleBiQuad(ArrayList arr, int Row, int Col)
        {
        }
        
        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
            
        }

        public void SendIndex(int loopidx)
        {
        }

        public void SendLoops(double[] loopvals)
        {
        }

        public void UpdateFiltersforGrowth(int growth)
        {
        }

        private void UpdateFiltersforNewLoop(int idx, double numbiqadded, double oldbiqs)
        {
        }
        
        public double[] numLoops { get; set; }

        public bool Compiled { get; set; }

        // Its only effect is setting Compiled to false, the same as in the other three variants.
        public void UpdateLoopCount()
        {
            Compiled = false;
        }

        public void SelectIndexCtrl(int idx)
        {
        }

        public int TheRepCount { get; set; }

        public int CheckIdx { get; set; }

        public override void CalculateTF()
        {
            
        }
        // Yields null, so this block provides no code list.
        public override ArrayList Code
        {
            get
            {
          
                    return null;
            }
        }
    }
#endregion
}
