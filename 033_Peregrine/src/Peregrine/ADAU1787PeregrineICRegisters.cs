/*
 * Builds a register set on top of SigmaRegisters through two constructors. Each marks the set as
 * unmuted and then calls CreateRegisters; the richer overload first keeps the SPI spec map and
 * uses the name as the IC type.
 */
#region Namespaces

using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.CodeDom;
using Analog.BaseLib;
using Analog.FixInt;

#endregion

namespace Peregrine {
    #region Public Types

    public partial class ADAU1787PeregrineICRegisters : SigmaRegisters {

        #region Constructors

        /// <summary>
        /// Creates the additional IC registers with the given SPI Map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ADAU1787PeregrineICRegisters(
            object owner,
            string name,
            BaseSpiSpecMap specMap)
            : base(owner, name) {
            WasUnmuted = true;
            // The spec map and IC type are stored before CreateRegisters runs.
            ab = specMap;
            _icType = name;
            CreateRegisters();
        }

        /// <summary>
        /// Creates the additional IC registers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ADAU1787PeregrineICRegisters(
            object owner,
            string name)
            : base(owner, name) {
            WasUnmuted = true;
            // Unlike the other overload, this one stores no spec map or IC type before creating
            // the registers.
            CreateRegisters();
        }

        #endregion

    }

    #endregion

}
