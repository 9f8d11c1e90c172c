/*
 * Registers an obsolete limiter block under the Limiter.Standard toolbox entry, declaring pins as
 * (1, 1) and implementing ILimit, IADAU1772 and IADAU1777. Every member either does nothing or
 * returns a fixed value, so the class keeps no state and needs no order of calls.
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
    [TreeToolBoxAtt("Limiter.Standard")]
    [AlgFriendlyName("Limit 1772 v2")]
    [PinsAttribute(1, 1)]
    [Obsolete()]
    class Limit1772_V2 : BaseAlgorithm, ILimit, IADAU1772, IADAU1777
    {
        public Limit1772_V2()
        {
        }
        /// <summary>
        /// Reads nothing from info, so a deserialized instance is the same as one from the
        /// parameterless constructor, matching GetObjectData writing nothing.
        /// </summary>
        public Limit1772_V2(SerializationInfo info, StreamingContext context)
        {
        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {  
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
            // Reports success for any a without taking anything, so ReturnResources has nothing to
            // release.
            return true;
        }
        public override void ReturnResources()
        { 
        }
        public override ArrayList Code
        {
            get 
            {
                // Gives null rather than an empty list, so any reader of Code must allow for null.
                return null; 
            }
        }
    }
}
