using System;
using System.Collections;
using System.Collections.Generic;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Analog.ComplexN;

using CustomADIControls;

namespace EvviNex
{
    [Serializable]
    [AlgFriendlyName("NxM Mixer Slew Base")]
    public class NxMMixerSlewBaseS3004p6Alg : MultiRepeaterAlgorithm, IDspSigma300
    {
        /// <summary>
        /// Hardware slew defaults to Mu8 until the user picks another rate from the right-click
        /// menu.
        /// </summary>
        protected SlewType slew_type = SlewType.Mu8;
        /// <summary>
        /// The custom slew value of 10 is kept alongside the flag but applies only when the flag is
        /// set.
        /// </summary>
        protected bool CustomSlewEnabled = false;
        protected int CustomSlewValue = 10;
        private CustomADIControls.SlewModeForm _slewValueSelectForm;
        /// <summary>
        /// Gains are keyed first by one channel index and then by the other. Derived classes
        /// declare their own private field of the same name, so this dictionary is never the one
        /// they use.
        /// </summary>
        private Dictionary<int, Dictionary<int, double>> multipliers;

        #region optimized downloads
        /// <summary>
        /// Buffer kept between calls for optimized downloads.
        /// </summary>
        private ComplexArr data;
        #endregion // optimized downloads
        /// <summary>The shared debug log of these mixers; the option is off unless set.</summary>
        protected static bool MyStaticDebugOption;
        protected static System.IO.StreamWriter StaticDebugFileWriter;
        protected static void CreateDebugFile() { StaticDebugFileWriter = new System.IO.StreamWriter(System.IO.Path.Combine(System.IO.Path.GetTempPath(), typeof(NxMMixerSlewBaseS3004p6Alg).Name + ".log"), true); }
        /// <summary>
        /// Constructor of the class
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public NxMMixerSlewBaseS3004p6Alg()
        {
            // The debug writer is static and shared by every instance, so it is created only once,
            // when the debug option is on and no writer exists yet.
            if (MyStaticDebugOption && StaticDebugFileWriter == null)
            {
                CreateDebugFile();
            }
        }

        /// <summary>
        /// Constructor used for deserialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public NxMMixerSlewBaseS3004p6Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Deserialization does not run the default constructor, so the same one-time debug
            // file check is repeated here.
            if (MyStaticDebugOption && StaticDebugFileWriter == null)
            {
                CreateDebugFile();
            }
        }

        /// <summary>
        /// Initialize the algorithm before its first execution.
        /// It is called before : ReserveResource, CalculateTF, SetDelay and Run.
        /// </summary>
        /// <param name="cell"></param>
        /// <param name="sDspName"></param>
        /// <param name="iAlgCellIdx"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override void Initialize(
            BaseCell cell,
            String sDspName,
            int iAlgCellIdx)
        {
            // The base class must initialize first, because this runs before ReserveResource,
            // CalculateTF, SetDelay and Run.
            base.Initialize(cell, sDspName, iAlgCellIdx);
        }

        /// <summary>
        /// Serializer
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Display the context menu of the algorithm
        /// </summary>
        /// <param name="cm"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
        {
        }

        /// <summary>
        /// Called when a menu is activated.
        /// </summary>
        /// <param name="sender"></param> 
        /// <param name="e"></param>   
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected virtual void slewMenuHandler(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Receive data from the repeater Alg
        /// </summary>
        /// <param name="arr"></param>
        /// <param name="repcount"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList arr, int repcount)
        {
        }

        /// <summary>
        /// Receive data from a single channel(not from repeater)
        /// </summary>
        /// <param name="gain"></param>
        /// <param name="n"></param>
        /// <param name="m"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void ReceiveSingleChannel(double gain, int n, int m)
        {
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected void updateGain(int m, int n, double gain)
        {
        }

        /// <summary>
        /// Request resources that the algorithm will use.
        /// </summary>
        /// <param name="a"></param>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // Always reports success, so reserving resources never blocks this block.
            return true;
        }

        /// <summary>
        /// Return resources used by the algorithm.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
            // Nothing is held, so there is nothing to give back.
            return;
        }

        /// <summary>
        /// This method is called when the algorithm should calculate it's transfer function
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {
        }

        /// <summary>
        /// Always 0 as written, so loops bounded by NCount run no iterations.
        /// </summary>
        public int NCount
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return 0; }
        }

        /// <summary>
        /// Always 0 as written, like NCount.
        /// </summary>
        public int MCount
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return 0; }
        }

        #region IDspSigma300
        /// <summary>
        /// Always null, so callers that read the generated code must handle null.
        /// </summary>
        public override ArrayList Code
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return null; }
        }
        #endregion // IDspSigma300
    }
}
