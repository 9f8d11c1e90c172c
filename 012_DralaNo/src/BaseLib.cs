using System;
using System.Collections;
using System.Runtime.Serialization;

using System.Windows.Forms;
using Analog.BaseLib.Cell;
using Analog.BaseLib.IC;
using Analog.BaseLib.Algorithm;
using EvviNex;

namespace DralaNo
{
    /// <summary>
    /// Marked obsolete so any code that still uses it gets a compiler warning. It keeps the same
    /// friendly name, toolbox group and 6-in/2-out pins as DralaNoAlg, so designs saved with it can
    /// still be loaded.
    /// </summary>
    [Serializable]
    [TreeToolBoxAtt("Surround & 3D Audio")]
    [AlgFriendlyName("Surround Expander")]
    [Pins(6, 2)]
    [Obsolete]
    public class DralaNo : BaseAlgorithm, IDralaNo, IDsp1940, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
    {
        FixInt32ArrayPackage packarr;
        FixInt32Package gainpack;
        FixInt32Package[] packs;

        public DralaNo()
        {
        }

        /// <summary>
        /// Deserialization constructor called when a saved design is loaded. All state is restored
        /// by the base class from info.
        /// </summary>
        public DralaNo
        (
            SerializationInfo info,
            StreamingContext context
        ) : base(info, context)
        {
        }

        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            // The base sets the name, the chip and the pins.
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
        }

        public void SetGain(double gain)
        {
        }

        /// <summary>
        /// Always reports success, whatever the value of a.
        /// </summary>
        public override bool ReserveResources(int a)
        {
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override void CalculateTF()
        {
        }

        public override ArrayList Code
        {
            get
            {
                // Always null. Callers reading Code must handle a null list.
                return null;
            }
        }
    }


    [Serializable]
    [TreeToolBoxAtt("Surround & 3D Audio")]
    [AlgFriendlyName("Surround Expander")]
    [Pins(6, 2)]
    public class DralaNoAlg : BaseAlgorithm, IDralaNo, IDsp1940, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2
    {
        FixInt32ArrayPackage packarr;
        FixInt32Package gainpack;
        FixInt32Package[] packs;

        public DralaNoAlg()
        {
        }

        /// <summary>
        /// Deserialization constructor. The base class restores saved state, and this class adds
        /// nothing of its own.
        /// </summary>
        public DralaNoAlg
        (
            SerializationInfo info,
            StreamingContext context
        ) : base(info, context)
        {
        }

        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            // The base sets the name, the chip and the pins.
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
        }

        public void SetGain(double gain)
        {
        }

        public override bool ReserveResources(int a)
        {
            // Always reports success, whatever the value of a.
            return true;
        }

        public override void ReturnResources()
        {
        }

        public override void CalculateTF()
        {
        }

        public override ArrayList Code
        {
            get
            {
                // Always null. Callers must handle a null list.
                return null;
            }
        }
    }
}
