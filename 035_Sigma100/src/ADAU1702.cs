/*
 * Defines the ADAU1702 as a Sigma100-family part with its own data RAM field, I/O resources
 * numbered from 1, a 1024 address map size, a SigmaRegisters102 register set and a compiler call
 * that targets "Sigma102". Both constructors assign dataRam before calling Init. Init does its
 * work only while the current part type is Sigma100.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Northwoods.Go;

using Analog.Data;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;
using EvviNex;

namespace Sigma100
{
    [Serializable]
    [Analog.BaseLib.IC.ICSupportAttribute(KnownColor.Bisque, typeof(IDspSigma100), (uint)0x000A, (uint)0x000C)]
    [System.Drawing.ToolboxBitmap(typeof(DSPSigma100), "DSPSigma100IC.ico")]
    [Description("ADAU1702")]
    [PartNumber("Sigma100")]
    [Category("IC")]
    public class ADAU1702 : DSPSigma100, IDspSigma2IC, IGPioIC
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ADAU1702()
        {
            // Data RAM is assigned before Init in both constructors, so it already exists when
            // Init runs.
            dataRam = new MemoryField(0, 511, 5, 5, UIDisplayFormats.Hex);
            Init();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ADAU1702(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            dataRam = new MemoryField(0, 511, 5, 5, UIDisplayFormats.Hex);
            Init();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Init()
        {
            // When another part type is current, Init does nothing, not even base.Init, so gpio
            // and the other arrays keep their earlier state.
            if (ChannelTypes.currentpartType != ChannelTypes.PartNamePackage.Type.Sigma100)
                return;
            base.Init();
            // Numbering starts at 1, so gpio[0] gets number 1; every entry also starts out unused.
            // The next three loops do the same for their arrays.
            for (int i = 0; i < gpio.Length; i++)
            {
                gpio[i].number = i + 1;
                gpio[i].used = false;
            }

            for (int i = 0; i < intfacein.Length; i++)
            {
                intfacein[i].number = i + 1;
                intfacein[i].used = false;
            }

            for (int i = 0; i < intfaceout.Length; i++)
            {
                intfaceout[i].number = i + 1;
                intfaceout[i].used = false;
            }

            for (int i = 0; i < auxadc.Length; i++)
            {
                auxadc[i].number = i + 1;
                auxadc[i].used = false;
            }
            // Assigned after base.Init, so any value the base sets here is replaced by 1024.
            _maxAddressMapSize = 1024;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void DefineRegisters()
        {
            // The register set is named by joining Name and PartID, and its DataChanged and
            // ReadBack events go to this part's handlers.
            _registers = new SigmaRegisters102(this, Name + PartID);
            _registers.DataChanged += new EventHandler(registers_DataChanged);
            _registers.ReadBack += new EventHandler(registers_ReadBack);
            _registersToPreserve = new Package[1];
            // Exactly one package is kept: the Core registers packed under the part's Name,
            // reached through a cast to SigmaRegisters.
            _registersToPreserve[0] = ((SigmaRegisters)_registers).Core.CreatePack(Name, true);
        }

        public string Type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "Sigma100";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Sigma100_Comp.AssemblyProcess100 CallCompiler(UInt32 programOpcodeLengthInBytes, string filepath)
        {
            // Assembles for "Sigma102" while Type still reports Sigma100; debugmode, the opcode
            // length and the file path pass through unchanged.
            return new Sigma100_Comp.AssemblyProcess100(debugmode, "Sigma102", programOpcodeLengthInBytes, false, filepath);
        }
    }
}
