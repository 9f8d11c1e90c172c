/*
 * Registers a second obsolete limiter block under the Limiter.External Detect toolbox entry,
 * sharing the friendly name Limit 1772 v2 with Limit1772_V2 but declaring pins as (2, 1). Every
 * member does nothing or returns a fixed value, so it holds no state and needs no order of calls.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using EvviNex;

namespace _1772Blocks
{
    [Serializable]
    [AlgFriendlyName("Limit 1772 v2")]
    [TreeToolBoxAtt("Limiter.External Detect")]
    [PinsAttribute(2, 1)]
    [Obsolete()]
    class LimitSideChainMono1772_V2 : BaseAlgorithm, ILimit, IADAU1772, IADAU1777
    {
        public LimitSideChainMono1772_V2()
        {   
        }
        /// <summary>
        /// Reads nothing from info, so deserializing yields a default instance, in step with
        /// GetObjectData writing nothing.
        /// </summary>
        public LimitSideChainMono1772_V2(SerializationInfo info, StreamingContext context)
        {   
        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }

        #region IAlgorithm Members
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            // Returns null for every direction, signal and data combination, so this override
            // builds no pin object.
            return null;
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {   
        }

        public void WriteThreshold(double th)
        {   
        }

        public void WriteMaxGain(double max)
        {   
        }

        public void WriteMinGain(double min)
        {   
        }

        public void WriteDecay(double dec)
        {   
        }

        public void WriteAttack(double at)
        {   
        }

        public double GetFs()
        {
            // The value is 0 whatever has been written before.
            return 0;
        }

        public override void CalculateTF()
        {   
        }

        public override bool ReserveResources(int a)
        {
            // Returns true for any a, with nothing taken that ReturnResources would need to give
            // back.
            return true;
        }

        public override void ReturnResources()
        {   
        }

        public override ArrayList Code
        {
            get 
            {
                // Yields null rather than an empty list, so readers of Code must allow for null.
                return null; 
            }
        }
        #endregion
    }
}
