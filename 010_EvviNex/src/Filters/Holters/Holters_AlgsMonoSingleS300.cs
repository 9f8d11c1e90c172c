/*
 * A block with one input pin and one output pin, registered for the toolbox through its
 * attributes, that derives from BaseAlgorithm and overrides its resource, data, transfer-function,
 * sample-rate and code members. Each override returns at once: reservation and sample-rate setup
 * report success, the receivers and CalculateTF leave all state as it was, and the Code getter
 * yields null. The only state the class adds is the DoublePrecision list, which no member of this
 * class reads or writes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using EvviNex.Filters.Holters;

namespace EvviNex.Filters.Holters
{
    [Serializable]
    [AlgFriendlyName("1 Channel - High Order Shelving")]
    [PinsAttribute(1, 1)]
    [PinNameAtt(new string[] { "In" }, new string[] { "Out" })]
    [TreeToolBoxAtt("High Order Shelving.Configurable Precision.1 Ch")]
    public class Holters_AlgsMonoSingleS300 : BaseAlgorithm, IHolters, ISingleHoltersPack, IDspSigma300
    {
        #region Serialize
        /// <summary>
        /// Serialization (Save the Project)
        /// </summary>
        public Holters_AlgsMonoSingleS300()
            : base()
        {
        }

        // Restoring a saved project is left wholly to the base constructor, and nothing here reads
        // DoublePrecision from info.
        public Holters_AlgsMonoSingleS300(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region ImplementationofIDspResource
        // Returns true whatever b holds, so a caller always sees the reservation succeed.
        public override bool ReserveResources(int b)
        {
            bool complete = true;
            
            return complete;
        }
        #endregion

        public override void ReturnResources()
        {
            
        }
        #region ImplementationofIBuilder
        
        public void UpdateCell()
        {
        }

        public void ReceiveSingleHoltersPack(ArrayList arr, string delimeter, int repcount)
        {
        }
        #endregion

        public override void ReceiveData(ArrayList rarr, int repcount)
        {
           
        }

        public override void CalculateTF()
        {     
        }

        // Reports success without reading or storing any sample rate.
        public override bool SetFS()
        {
            return true;
        }

        public List<bool> DoublePrecision { get; set; }
        
        // Callers get null here, not an empty list.
        public override ArrayList Code
        {
            get
            {
          
                    return null;
            }
        }
    }
}
