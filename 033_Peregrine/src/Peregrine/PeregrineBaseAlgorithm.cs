using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Northwoods.Go;

namespace Peregrine
{
    /// <summary>
    /// Base class for all Peregrine algorithms.
    /// </summary>
    public abstract class PeregrineBaseAlgorithm : BaseAlgorithm, IPeregrineBaseAlg
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public PeregrineBaseAlgorithm()
            : base()
        {
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public PeregrineBaseAlgorithm(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {            
        }

        /// <summary>The diagram the block is drawn with: its implementation or its transfer function.</summary>
        protected int _intImplDiagram, _intTransFuncDiagram = 1;

        /// <summary>
        /// Reads always give 0 and writes are dropped, so a stored instruction index is never kept.
        /// </summary>
        public int AssignedInstruction
        {
            get { return 0; }
            set {  }
        }

        /// <summary>
        /// Releases FastDSP resource.
        /// </summary>
        /// <param name="rc"></param>
        public virtual void ReleaseFastDSPResrouce(FastCoreResourceController rc)
        {            
        }

        /// <summary>
        /// Reserves FastDSP resources for algorithms that doesn't reserve them permanently, like AddMul or Multiplier.
        /// </summary>
        /// <param name="rc"></param>
        public virtual void ReserveFastDSPResource(FastCoreResourceController rc)
        {            
        }

        /// <summary>
        /// Does nothing with the pin or the status passed in.
        /// </summary>
        public void SetSourceDestinationStatus(PeregrinePin p, SourceDestination sd)
        {
        }

        /// <summary>
        /// Defaults to true, so a derived algorithm reserves permanently unless it overrides this.
        /// </summary>
        public virtual bool RequiresPermanentReservingResource(PeregrinePin p)
        {
            return true;
        }

        /// <summary>
        /// Unpack received data.
        /// </summary>
        /// <param name="dataarr"></param>
        /// <param name="repcount"></param>
        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        /// <summary>
        ///  Classes derived from BaseAlgorithm return an array of default pins.
        /// </summary>
        /// <param name="dir"></param>
        /// <param name="signal"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // The pins of the block's [Pins] counts, built and added as BaseAlgorithm builds them.
            return base.MakePin(dir, signal, data);
        }

        /// <summary>
        /// Runtime instruction for fast algorithms.
        /// </summary>
        public virtual string Instruction
        {
            // Null by default; only fast algorithms that override this supply a runtime
            // instruction.
            get { return null; }
        }

        /// <summary>
        /// Specifies if the input pins were propagated to trigger the algorithm execution.
        /// </summary>
        public bool InputPinsPropagated
        {
            // Always true, so no algorithm is ever held back waiting for its input pins.
            get { return true; }
        }

        /// <summary>
        /// Calls in the specific algorithm generated class which can reference specific types.
        /// </summary>
        /// <param name="segment"></param>
        /// <param name="tStack"></param>
        public virtual void Propagate(List<BaseAlgorithm> segment, Stack<TPeregrineConectionAlg> tStack)
        {                       
        }

        /// <summary>
        /// Classes derived from BaseAlgorithm return next alg that oppose-linked to specified one.
        /// </summary>
        /// <param name="pin"></param>
        /// <param name="outPin"></param>
        /// <returns></returns>
        public virtual PeregrineBaseAlgorithm GetNextAlgorithmFromSytemCell(BasePin pin, out BasePin outPin)
        {
           outPin = null;
           return null;
        }
        /// <summary>
        /// Null by default, so a derived algorithm generates no code unless it overrides this.
        /// </summary>
        public override System.Collections.ArrayList Code
        {
            get { return null; }
        }
    }
}
