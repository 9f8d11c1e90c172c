using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using EvviNex;
using Northwoods.Go;
using System.Diagnostics.CodeAnalysis;

namespace Peregrine
{
    /// <summary>
    /// Summary description for Feedback.
    /// </summary>
    [Serializable]
    [DebugAttr(true)]
    [TreeToolBoxAtt("DSP Functions")]
    [AlgFriendlyName("Feedback")]
    [Pins(1, 1)]

    public class PeregrineFeedbackAlg : PeregrineBaseAlgorithm, IFeedback, IGeneralFeedback, IADAU1787F
    { 
        /// <summary>
        /// Default constructor
        /// </summary>
        public PeregrineFeedbackAlg()
            : base()
        {
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public PeregrineFeedbackAlg(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {         
        }

        /// <summary>
        /// When Algorithm is flagged for receive from the DSP, 
        /// this method is called by TControl.FlagAlg2Adate.
        /// </summary>
        /// <param name="arr"></param>
        /// <param name="repcount"></param>
        public override void ReceiveData(ArrayList arr, int repcount)
        {            
        }

        /// <summary>
        /// Nothing is released here because nothing is reserved in ReserveFastDSPResource.
        /// </summary>
        public override void ReleaseFastDSPResrouce(FastCoreResourceController rc)
        {          
        }

        public override void ReserveFastDSPResource(FastCoreResourceController rc)
        {       
        }

        /// <summary>
        /// True for every pin, so the feedback loop always asks for permanent reservation.
        /// </summary>
        public override bool RequiresPermanentReservingResource(PeregrinePin  p)
        {
            return true;
        }

        /// <summary>
        /// No transfer function is computed for the feedback path.
        /// </summary>
        public override void CalculateTF()
        {
        }

        /// <summary>
        /// Reports success with no sample-rate dependent state to update.
        /// </summary>
        public override bool SetFS()
        {
            return true;
        } 

        /// <summary>
        /// ReserveResourcesare called for all algorithms when the system is built.
        /// The one algorithm check and reserves all DSP resources.
        /// </summary>
        /// <returns></returns>
        public override bool ReserveResources(int a)
        {           
            return true;
        }

        public override void ReturnResources()
        {            
        }

        /// <summary>
        /// Does not add itself to the segment or touch the T stack, so propagation stops at this
        /// block.
        /// </summary>
        public override void Propagate(List<BaseAlgorithm> segment, Stack<TPeregrineConectionAlg> tStack)
        {            
        }

        /// <summary>
        /// Returns null; the feedback block generates no code.
        /// </summary>
        public override System.Collections.ArrayList Code
        {
            get
            {
                return null;
            }
        }
    }
}
