/*
 * Groups the registers of a device register map and exposes them through read-only properties. The
 * protected fields can be set only by this class or a subclass, so each property returns null
 * until one assigns it.
 */
using Analog.FixInt;

namespace Analog.BaseLib
{
    public class SigmaRegisters : RegisterGroup
    {
        protected SigmaSpiSpecMap _spiMap;
        protected Register _core;
        protected Register _ram;
        protected RegisterGroup _serialOutputs;
        protected Register _serialInput;
        protected IRegisterGroup[] _downLoadGroups;
        protected IRegisterGroup _hwConfiguration;

        public SigmaRegisters() { }
        /// <summary>
        /// Passes owner and name to the RegisterGroup constructor; the parameterless overload sets
        /// no fields.
        /// </summary>
        public SigmaRegisters(object owner, string name) : base(owner, name) { }

        public SigmaSpiSpecMap SpiMap { get { return _spiMap; } }
        public Register Core { get { return _core; } }
        public Register RAM { get { return _ram; } }
        public RegisterGroup SerialOutputs { get { return _serialOutputs; } }
        public Register SerialInput { get { return _serialInput; } }
        /// <summary>
        /// Virtual, so a subclass can build the download list on request rather than returning the
        /// stored array.
        /// </summary>
        public virtual IRegisterGroup[] DownLoadGroups { get { return _downLoadGroups; } }
        public IRegisterGroup HWConfiguration { get { return _hwConfiguration; } }
    }
}
