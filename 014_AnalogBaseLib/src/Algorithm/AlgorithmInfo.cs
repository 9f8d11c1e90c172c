/*
 * Holds public, unvalidated fields describing one algorithm: its runtime type, serialization data,
 * pins connected to its input and output, repeat counts, a DSP name and a pin count defaulting to
 * two.
 */
using System;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;
using System.Collections.Generic;

namespace Analog.BaseLib.Algorithm
{
	public class AlgorithmInfo
	{
		public SerializationInfo AlgSerializationInfo;
        public Type AlgoType;
        public List<BasePin> ConnectedPinsToInput;
        public List<BasePin> ConnectedPinsToOutput;
        public int RepCount;
        public bool IsMultiRepeater = false;
        public int MultipleRepCount = 0;
        public string  DSPName;
        public int  PinCount = 2;

    }
}
