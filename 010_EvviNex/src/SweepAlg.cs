/*
 * Models a sine-sweep source as two cooperating classes: sweep_look, a cell, and sweep_lookup_Alg,
 * the algorithm it hosts. The cell attaches a child algorithm through AddAlgorithm only when the
 * requested type implements ISweep_lookup, which sweep_lookup_Alg does. Otherwise the cell passes
 * serialization, control creation and sampling-rate changes straight to BaseCell. The algorithm
 * builds its input pins during Initialize from its own PinsAttribute and PinNameAtt, reports
 * resource reservation and sample-rate setup as successful, and hands back an empty code list.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Diagnostics;
using System.Resources;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Algorithm;
using Analog.Data;
using System.Runtime.Serialization;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace EvviNex
{
    /// <summary>
    /// RequiredAlgIntf names the same interface that AddAlgorithm tests at run time, so the
    /// declared requirement and the actual check agree on which algorithm types this cell takes.
    /// </summary>
    [Serializable()]
    [UIable]
    [CellFriendlyName("Sweep")]
    [Description("Sweep (lookup/sine)")]
    [DisplayName("Generates a sine-tone sweep from the initial frequency\nto the ending frequency.")]
    [Analog.BaseLib.Cell.Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [RequiredAlgIntf(typeof(ISweep_lookup))]
    [Category("Sources")]
    public class sweep_look : BaseCell
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sweep_look() : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public sweep_look(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Nothing is written beyond what BaseCell writes, so the SerializationInfo constructor
            // restores this cell through the base as well.
            base.GetObjectData(info, context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
            base.FinishDeserialize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int a)
        {
            return CreateBaseAlgCtrl();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnSetSamplingRate(object sender, EventArgs evt)
        {
            base.OnSetSamplingRate(sender, evt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
        {
            // An algorithm that does not implement ISweep_lookup gives null, so callers must check
            // the result before using it.
            if (typeof(ISweep_lookup).IsAssignableFrom(tAlg))
            {
                // IsAssignableFrom is true for any class implementing ISweep_lookup, including
                // through a base class, so sweep_lookup_Alg passes and DesignHelpers creates it
                // with this cell as parent; a null tAlg makes the test false and gives null.
                return DesignHelpers.CreateNodeAddToParent(tAlg, sDspName, this);
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateArray(object sender)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Sweep(object sender, EventArgs evt)
        {
            // Only the sender is forwarded; the EventArgs is dropped.
            CreateArray(sender);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void sc_ChangeSettings(object sender, EventArgs e)
        {
            
        }
    }


    /// <summary>
    /// Initialize reads PinsAttribute and PinNameAtt back through reflection, so editing these
    /// attributes changes the pins this algorithm builds.
    /// </summary>
    [Serializable()]
    [AlgFriendlyName("Frequency Sweep (lookup)")]
    [TreeToolBoxAtt("Logarithmic Sweep")]
    [PinsAttribute(0, 1)]
    [PinNameAtt(new string[] { "" }, new string[] { "Log Sweep Signal" })]
    public class sweep_lookup_Alg : BaseAlgorithm, IInput, ISweep_lookup, IDsp1940, IDspSigma100, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sweep_lookup_Alg()
            : base()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sweep_lookup_Alg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(BaseCell cell, string sDspName, int iAlgCellIdx)
        {
            // The base receives the cell, DSP name and index before any pin is made or added here.
            base.Initialize(cell, sDspName, iAlgCellIdx);
            PinsAttribute aout;
            BasePin pin;
            PinNameAtt pNameAtt;

            //Addine input pin
            aout = (PinsAttribute)Attribute.GetCustomAttribute(this.GetType(), typeof(Analog.BaseLib.Algorithm.PinsAttribute));
            // -1 means no input count is held yet; only then is the count taken from
            // PinsAttribute.INPins, so a count already in _cntIN is kept. aout is used without a
            // null check, which relies on the PinsAttribute declared on this class.
            if (_cntIN == -1)
                _cntIN = aout.INPins;
            // After the step above _cntIN is -1 only when INPins itself is -1, and then no input
            // pins are made; with a count of 0 the loop body never runs.
            if (_cntIN != -1)
            {
                for (int i = 0; i < _cntIN; i++)
                {
                    // Each input pin is a digital pin carrying Char data.
                    pin = MakePin(BasePin.PinDirection.Input, BasePin.PinSignal.Digital, BasePin.PinData.Char);
                    // The name attribute is looked up again on every pass; a missing attribute, or
                    // no valid input name for index i, leaves the pin with the name MakePin gave
                    // it.
                    pNameAtt = (PinNameAtt)Attribute.GetCustomAttribute(this.GetType(), typeof(PinNameAtt));
                    if (pNameAtt != null && pNameAtt.isValidInputPinName(i))
                        pin.Name(this)[0] = pNameAtt.getInputPinName(i);
                    // Pins are added in index order, so input pin i gets input name i.
                    AddPin(pin);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReceiveData(ArrayList paramarr, int repcount)
        {
            //Empty
        }

        //Main communciation interface
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SendData(bool on, ArrayList paramarr)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeData(double[] paramarr)
        {

            

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Sweep(ArrayList paramarr)
        {
            // Writes a fixed trace line through Debug.WriteLine, which is compiled in only when
            // DEBUG is defined; paramarr is not read.
            Debug.WriteLine("Czy to tu?");
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ReserveResources(int a)
        {
            // Reports success without reserving anything, so a resource check on this algorithm
            // passes for any value of a.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ReturnResources()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculateTF()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool SetFS()
        {
            // Sample-rate setup is reported as successful for any rate.
            return true;
        }

        public override ArrayList Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A new, empty list is built on every read, so callers get a non-null result they
                // can change without affecting later reads.
                ArrayList alist = new ArrayList();

                return alist;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInitialSamplingRate(int samplingrate)
        {
        }
    }
}
