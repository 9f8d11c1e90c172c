/*
 * Declares the Sigma100 IC model, described as ADAU1701, that ADAU1401 extends; its attributes
 * register it under the Sigma100 part number and the IC category. It serializes only through the
 * SigmaIC deserialization constructor and GetObjectData, with no fields of its own. Its overrides
 * return fixed results. Compile, DownLoad, OnContextClick and CompareToLastWrite return true.
 * AuxADC, InterfaceIn, InterfaceOut, GPIO, CallCompiler, DataCapturePacking and GetICForms return
 * null. Init, the window, register, E2PROM, mute and unmute hooks do nothing.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

using EvviNex;
using Analog.BaseLib.Channel;
using Analog.BaseLib.HWCommsCallback;
using Analog.BaseLib.IC;
using Northwoods.Go;
using Sigma100_Comp;

namespace Sigma100
{
    [Serializable]
    [ICSupport(KnownColor.Bisque, typeof(IDspSigma100), 10L, 12L)]
    [Description("ADAU1701")]
    [PartNumber("Sigma100")]
    [Category("IC")]
    public class DSPSigma100 : SigmaIC, IDspSigma2IC, IGPioIC, IReadCallback
    {
        public DSPSigma100()
        {
        }

        public DSPSigma100(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Only the base data is written, so a round trip through the deserialization constructor
        /// restores exactly what SigmaIC stores.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public override void Init()
        {
        }

        public override bool Compile(ArrayList algorithmarray)
        {
            return true;
        }

        /// <summary>
        /// Protected virtual, so a derived IC can supply its own compiler result in place of the
        /// null returned here.
        /// </summary>
        protected virtual AssemblyProcess100 CallCompiler(uint programOpcodeLengthInBytes, string filepath)
        {
            return null;
        }

        public override Package[] DataCapturePacking(int registerIndex, string trapNamePCount, Package valueToRead, TrapRegisterControlPort port)
        {
            return null;
        }

        public SpecificHardware[] AuxADC()
        {
            return null;
        }

        public SpecificHardware[] InterfaceIn()
        {
            return null;
        }

        public SpecificHardware[] InterfaceOut()
        {
            return null;
        }

        public SpecificHardware[] GPIO()
        {
            return null;
        }

        public override void ReceiveICAlgorithmArray(ArrayList algorithmarray, string path)
        {
        }

        public override void ReorderOtherPacks()
        {
        }

        public override bool DownLoad()
        {
            return true;
        }

        /// <summary>
        /// Reports the click as handled for every event and view, without reading either argument.
        /// </summary>
        public override bool OnContextClick(GoInputEventArgs evt, GoView view)
        {
            return true;
        }

        protected void ExportToLinux(object sender, EventArgs e)
        {
        }

        protected override void ShowReadWriteWnd(object sender, EventArgs e)
        {
        }

        public override void ShowParticularICRegisters()
        {
        }

        protected virtual void ProgramSelfbootE2Prom(object sender, EventArgs e)
        {
        }

        private void Verify_E2prom(object sender, EventArgs e)
        {
        }

        public void DataReady(PackageReturn packs)
        {
        }

        public bool CompareToLastWrite()
        {
            return true;
        }

        public override Form[] GetICForms()
        {
            return null;
        }

        protected override void CloseWindow(object sender, EventArgs evt)
        {
        }

        protected override void DefineRegisters()
        {
        }

        public override void MutePart()
        {
        }

        public override void UnmutePart()
        {
        }
    }
}
