/*
 * Extends RegisterGroup with named accessors for the SPI map, core, RAM, serial registers,
 * download groups and hardware configuration. As written, every getter returns null, so callers
 * must check results before use.
 */
using Analog.FixInt;

namespace Analog.BaseLib
{
    public class SigmaRegisters : RegisterGroup
    {

        public SigmaSpiSpecMap SpiMap
        {
            // NoInlining keeps this getter a real call that the JIT never inlines; each getter
            // below carries the same attribute.
            [System.Runtime.CompilerServices.MethodImplAttribute(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        public Register Core
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        public Register RAM
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Serial outputs come as a whole RegisterGroup, while SerialInput is a single Register.
        /// </summary>
        public RegisterGroup SerialOutputs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        public Register SerialInput
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Virtual, so a derived class can supply its own groups, typed as IRegisterGroup rather
        /// than RegisterGroup.
        /// </summary>
        public virtual IRegisterGroup[] DownLoadGroups
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        public IRegisterGroup HWConfiguration
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }
    }
}
