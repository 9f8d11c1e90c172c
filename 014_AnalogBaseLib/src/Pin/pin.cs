using System;
using System.Runtime.Serialization;

namespace Analog.BaseLib.Pin
{
    /// <summary>
    /// A pin restored from a saved algorithm: direction, signal and name as stored, its data type
    /// and, for a pin of Unknown direction, the index of the pin it mirrors.
    /// </summary>
    [Serializable]
    public class pin : BasePin
    {
        public long mirrorpinindex = -1;

        public pin(PinDirection dir, PinSignal signal, string name)
            : base(dir, signal, PinData.Logic, 0)
        {
            _dir = dir;
            _signal = signal;
            _name = name;
        }

        protected pin(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public PinData DataType
        {
            get { return _data; }
            set { _data = value; }
        }
    }
}
