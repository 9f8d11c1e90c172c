using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Analog.Data;
using WeldeLin;


namespace EvviNex
{
    /// <summary>
    /// This is the shared base for the single-precision shelving algorithms. It reserves no
    /// resources, and CalcCoeffs does the coefficient work for the graphic and parametric
    /// algorithms derived from it.
    /// </summary>
    [Serializable()]
    [AlgFriendlyName("Parametric/Graphic EQ Alg - Single Prec")]
    public class HoltersSinglePrecEQBaseAlg : BaseAlgorithm, IDspSigmaLP1, IDspSigma200, IDspSigmaLP3, IDspSigmaLP2, IADAU1787S
    {
        #region Constructors
        public HoltersSinglePrecEQBaseAlg()
            : base()
        {
        }

        // Deserialization Ctor
        public HoltersSinglePrecEQBaseAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Code/Decode
        /// <summary>
        /// Nothing is reserved, so this always reports success whatever the value of b.
        /// </summary>
        public override bool ReserveResources(int b)
        {
            //not needed for the filters and dsp system resources are handled differently.


            return true;
        }

        public override void ReturnResources()
        {
            // it does not reserve anything. 
        }

        #endregion

        #region data processing
        /// <summary>
        /// Called by cell hosting the algorithm
        /// </summary>
        public override ArrayList Code
        {
            get
            {
                //the code for this doesn't exist yet
                return null;

            }

        }
        public override void ReceiveData(ArrayList arra, int repcount)
        {
            //we aren't supposed to be here since the graphic alg inherits from this alg
        }

        /// <summary>
        /// Calculate coefficients, save into the algorithm for coeff-meditated redemtion
        /// </summary>
        public void CalcCoeffs(List<FourthOrderCoefficients> focarr, int bandcount, bool phaseshifted = false)
        {
        }

        public override void CalculateTF()
        {
            return;
        }

        /// <summary>
        /// The base always returns 0 for any lookup string.
        /// </summary>
        public virtual double getAddress(string strLookup) { return 0; }
        #endregion
    }
#region ctrl and alg derivation
    [Serializable(), ToolboxItem(false)]
    [CellFriendlyName("GraphicEQLUT")]
    [Category("Filters")]
    [Description("Graphic EQ - Lookup Table (Still testing)")]
    [DisplayName("Single precision graphic EQ based on Holters' design and uses lookup tables.\nUser controls # of bands (by growing algorithm), center frequencies of the first/last bands, as well as the gain of each band.\n")]
    [RequiredAlgIntfAttribute(new System.Type[] { typeof(IHoltersSinglePrecGraphicLUT) }), StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [UIable()]
    public class HoltersSinglePrecGraphicLUT : BaseCell
    {
        #region Constructors
        // Cell construction
        public HoltersSinglePrecGraphicLUT()
            : base()
        {

        }

        // Deserialization Ctor
        public HoltersSinglePrecGraphicLUT(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        public override void FinishDeserialize()
        {
        }
        #endregion
        #region IBaseCell_Members
        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {

            return new HoltersSinglePrecGraphicLUTAlg();

        }
        #endregion
        #region Communication
        /// <summary>
        /// ColorBarControl will call this method in the control hosting this ctrl when infolink data changes
        /// </summary>
        public void PackChangedFrequency(object sender, System.EventArgs e)
        {
            // This has no check for -1, unlike the graphic cell, so a missing algorithm fails at
            // the indexer.
            int pos = this.controlbox.Controls.IndexOf("HoltersSinglePrecGraphicLUTAlg");
            HoltersSinglePrecGraphicLUTAlg alg = (HoltersSinglePrecGraphicLUTAlg)this.controlbox.Controls[pos];
            ((IADAU1787S)alg).DSPChanged = true;  //tell alg to rebuild coeffs for this chip
            alg.ReceiveChangedFrequency((ArrayList)sender, 0);
        }
        /// <summary>
        /// ColorBarControl will call this method in the control hosting this ctrl when infolink data changes
        /// </summary>
        public void PackIndividualBandData(object sender, System.EventArgs e)
        {
            //find the ctrl (remember, the cell could have more than one algorithm that implements the code)

            int pos = this.controlbox.Controls.IndexOf("HoltersSinglePrecGraphicLUTAlg");
            // pos is used without checking it, so the algorithm control must already exist in
            // controlbox.
            HoltersSinglePrecGraphicLUTAlg alg = (HoltersSinglePrecGraphicLUTAlg)this.controlbox.Controls[pos];
            ((IADAU1787S)alg).DSPChanged = true;  //tell alg to rebuild coeffs for this chip
            alg.ReceiveIndividualBandData((ArrayList)sender, 0);

            //tell the algorithm to pack the data and marshal it forward
            //Notes:  Control invokes its alg with
            //repcount+1.  That means that the cell always has 1 alg,
            //with a repcnt of 0.  The repcount must be one greater
            //than the largest channel number.  This methodology replaces
            //redundancy in alglist and instead bumps the alg with the
            //channel number on the repcount field.
            //UIable cells that use shared ctrls, such as colors and fonts
            //must set data on all their algorithms that could be asked to
            //transmit code.
        }

        public override void PackData(object sender, EventArgs evt)
        {
            //find the ctrl (remember, the cell could have more than one algorithm that implements the code)
            int pos = this.controlbox.Controls.IndexOf("HoltersSinglePrecGraphicLUTAlg");
            // pos is not checked here either; a missing algorithm control makes the indexer throw.
            HoltersSinglePrecGraphicLUTAlg alg = (HoltersSinglePrecGraphicLUTAlg)this.controlbox.Controls[pos];

            ((IADAU1787S)alg).DSPChanged = true;  //tell alg to rebuild coeffs for this chip
            alg.ReceiveData((ArrayList)sender, 0);
            //tell the algorithm to pack the data and marshal it forward
            //Notes:  Control invokes its alg with
            //repcount+1.  That means that the cell always has 1 alg,
            //with a repcnt of 0.  The repcount must be one greater
            //than the largest channel number.  This methodology replaces
            //redundancy in alglist and instead bumps the alg with the
            //channel number on the repcount field.
            //UIable cells that use shared ctrls, such as colors and fonts
            //must set data on all their algorithms that could be asked to
            //transmit code.
        }
        #endregion
        #region layout
        public override void LayoutChildren(Northwoods.Go.GoObject childchanged)
        {
            base.LayoutChildren(childchanged);

            //IMPORTANT NOTE: The algorithm should get any super resources necessary from the system
            //object.  The system object should be set in the cell, and not before the simulation
            //returns code to the cell
            //This is the place to do this since now the algorithm is newly created prior to making
            //code and has been deserialized when the levellayout code is called

            if (this.mysystem is null)
            {
                throw (new Exception("No system object is available in off-line rendering"));
            }

            //Assumption is that the alg in the list is the one we need since vary type doesn't come into play
            object alg_;
            // Only one algorithm type is possible here, so there is no fallback search.
            if (this.controlbox.Controls.is_Column(HoltersSinglePrecGraphicLUTAlg.SelectYourselfMap(), out alg_))
            {
                var alg00 = (HoltersSinglePrecGraphicLUTAlg)alg_;

                //point to ADAU1787
                alg00.SysRef = this.mysystem;
            }
        }


        #endregion
    }
    /// <summary>
    /// This is the lookup-table graphic algorithm, and it is marked obsolete. It is mono only, with
    /// one input and one output.
    /// </summary>
    [Serializable()]
    [AlgFriendlyName("Graphic EQ LUT - Single Prec Mono")]
    [TreeToolBoxAtt("Graphic EQ.LUT.1 Ch")]
    [Obsolete]
    [PinsAttribute(1, 1)]
    public class HoltersSinglePrecGraphicLUTAlg : BaseAlgorithm, IHoltersSinglePrecGraphicLUT, IDspSigmaLP1
    {
        #region Constructors
        public HoltersSinglePrecGraphicLUTAlg()
            : base()
        {
        }
        // Deserialization Ctor
        public HoltersSinglePrecGraphicLUTAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Code/Decode
        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
            // it does not reserve anything. 
        }

        #endregion

        public override Analog.BaseLib.Pin.BasePin MakePin(Analog.BaseLib.Pin.BasePin.PinDirection dir,
            Analog.BaseLib.Pin.BasePin.PinSignal signal,
            Analog.BaseLib.Pin.BasePin.PinData data)
        {

            trace.MethodEnter(this, "MakePin");

            BasePin pin;

            switch (dir)
            {
                case BasePin.PinDirection.Input:

                    // Only one destination pin is allowed per algorithm, so a second request
                    // throws instead of replacing the pin.
                    if (null != dest)
                    {
                        dest.ThrowPinException();
                    }

                    // Destination pins are processing pins; every other direction falls through to
                    // the base pin.
                    dest = new DsprProcessingPin(this, dir, signal, data);
                    pin = dest;
                    break;

                default:
                    pin = base.MakePin(dir, signal, data);
                    break;
            }

            trace.MethodLeave(this, "MakePin");

            return pin;
        }

        #region code
        /// <summary>
        /// Called by cell hosting the algorithm
        /// </summary>

        public override ArrayList Code
        {
            //No code needs to be returned, since we are writing to the dspr from here.
            get
            {
                return null;

            }
        }

        /// <summary>
        /// repcount follows the cell convention, being 0 for the single algorithm the cell holds.
        /// </summary>
        public void UpdateLUTs(double frequency, double octavespacing, double fs, int repcount)
        {
        }

        public void ReceiveChangedFrequency(ArrayList arra, int repcount)
        {
        }
        public void ReceiveIndividualBandData(ArrayList arra, int repcount)
        {
        }

        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        public override void CalculateTF()
        {
            return;
        }

        public virtual double getAddress(string strLookup) { return 0; }

        #endregion
    }

    //ParametricEQ
    [Serializable(), ToolboxItem(false)]
    [CellFriendlyName("ParametricEQ")]
    [Category("Filters")]
    [Description("Eight Order Shelving (freq/BW ctrl)")]
    [DisplayName("Single precision parametric EQ based on Holters/Zolzer's design.\nUser controls center frequency and bandwidth.\n")]
    [RequiredAlgIntfAttribute(new System.Type[] { typeof(IHoltersSinglePrecParametric) }), StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [UIable()]
    public class HoltersSinglePrecParametricBW : BaseCell
    {
        #region Constructors
        // Cell construction
        public HoltersSinglePrecParametricBW()
            : base()
        {

        }

        // Deserialization Ctor
        public HoltersSinglePrecParametricBW(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        public override void FinishDeserialize()
        {
        }
        #endregion
        #region IBaseCell_Members
        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            if (a is 0)
            {
                return new HoltersSinglePrecParametricAlg();
            }
            else
            {
                return null;
            }
        }
        #endregion
        #region Communication

        /// <summary>
        /// ColorBarControl will call this method in the control hosting this ctrl when infolink data changes
        /// </summary>
        public void PackIndividualBandData(object sender, EventArgs e)
        {
            //find the ctrl (remember, the cell could have more than one algorithm that implements the code)

            int pos = this.controlbox.Controls.IndexOf("HoltersSinglePrecParametricAlg");
            // The lookup is not checked, so the parametric algorithm must be present before the UI
            // sends band data.
            HoltersSinglePrecParametricAlg alg = (HoltersSinglePrecParametricAlg)this.controlbox.Controls[pos];
            ((IADAU1787S)alg).DSPChanged = true;  //tell alg to rebuild coeffs for this chip
            alg.ReceiveIndividualBandData((ArrayList)sender, 0);

            //tell the algorithm to pack the data and marshal it forward
            //Notes:  Control invokes its alg with
            //repcount+1.  That means that the cell always has 1 alg,
            //with a repcnt of 0.  The repcount must be one greater
            //than the largest channel number.  This methodology replaces
            //redundancy in alglist and instead bumps the alg with the
            //channel number on the repcount field.
            //UIable cells that use shared ctrls, such as colors and fonts
            //must set data on all their algorithms that could be asked to
            //transmit code.
        }

        public override void PackData(object sender, EventArgs evt)
        {
            //find the ctrl (remember, the cell could have more than one algorithm that implements the code)
            int pos = this.controlbox.Controls.IndexOf("HoltersSinglePrecParametricAlg");
            // The same unchecked lookup as in PackIndividualBandData.
            HoltersSinglePrecParametricAlg alg = (HoltersSinglePrecParametricAlg)this.controlbox.Controls[pos];
            ((IADAU1787S)alg).DSPChanged = true;  //tell alg to rebuild coeffs for this chip
            alg.ReceiveData((ArrayList)sender, 0);
            //tell the algorithm to pack the data and marshal it forward
            //Notes:  Control invokes its alg with
            //repcount+1.  That means that the cell always has 1 alg,
            //with a repcnt of 0.  The repcount must be one greater
            //than the largest channel number.  This methodology replaces
            //redundancy in alglist and instead bumps the alg with the
            //channel number on the repcount field.
            //UIable cells that use shared ctrls, such as colors and fonts
            //must set data on all their algorithms that could be asked to
            //transmit code.
        }
        #endregion
        public override void LayoutChildren(Northwoods.Go.GoObject childchanged)
        {
            base.LayoutChildren(childchanged);

            //IMPORTANT NOTE: The algorithm should get any super resources necessary from the system
            //object.  The system object should be set in the cell, and not before the simulation
            //returns code to the cell
            //This is the place to do this since now the algorithm is newly created prior to making
            //code and has been deserialized when the levellayout code is called

            if (this.mysystem is null)
            {
                throw (new Exception("No system object is available in off-line rendering"));
            }

            object alg_;
            HoltersSinglePrecParametricAlg alg0;
            // If no parametric algorithm is found, SysRef is simply not set and no error is
            // raised.
            if (this.controlbox.Controls.is_Column(HoltersSinglePrecParametricAlg.SelectYourselfMap(), out alg_))
            {
                alg0 = (HoltersSinglePrecParametricAlg)alg_;
                alg0.SysRef = this.mysystem;

            }
        }
    }
    //ParametricEQ
    [Serializable(), ToolboxItem(false)]
    [CellFriendlyName("ParametricEQ")]
    [Category("Filters")]
    [Description("Eight Order Shelving (lower/upper freq ctrl)")]
    [DisplayName("Single precision parametric EQ based on Holters/Zolzer's design.\nUser controls lower cutoff frequency and upper cutoff frequency.\n")]
    [RequiredAlgIntfAttribute(new System.Type[] { typeof(IHoltersSinglePrecParametric) }), StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [UIable()]
    public class HoltersSinglePrecParametricfLfU : BaseCell
    {
        #region Constructors
        // Cell construction
        public HoltersSinglePrecParametricfLfU()
            : base()
        {

        }

        // Deserialization Ctor
        public HoltersSinglePrecParametricfLfU(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        public override void FinishDeserialize()
        {
        }
        #endregion
        #region IBaseCell_Members
        public override System.Windows.Forms.Control CreateAlgCtrl(int a)
        {
            if (a is 0)
            {
                return new HoltersSinglePrecParametricAlg();
            }
            else
            {
                return null;
            }
        }
        #endregion
        #region Communication
        //This set of methods goes after algorithms
        //controls that serialize custom formats.

        /// <summary>
        /// ColorBarControl will call this method in the control hosting this ctrl when infolink data changes
        /// </summary>
        public void PackIndividualBandData(object sender, EventArgs e)
        {
            //find the ctrl (remember, the cell could have more than one algorithm that implements the code)

            int pos = this.controlbox.Controls.IndexOf("HoltersSinglePrecParametricAlg");
            // The lookup is unchecked; this cell depends on the parametric algorithm being
            // present.
            HoltersSinglePrecParametricAlg alg = (HoltersSinglePrecParametricAlg)this.controlbox.Controls[pos];
            ((IADAU1787S)alg).DSPChanged = true;  //tell alg to rebuild coeffs for this chip
            alg.ReceiveIndividualBandData((ArrayList)sender, 0);

            //tell the algorithm to pack the data and marshal it forward
            //Notes:  Control invokes its alg with
            //repcount+1.  That means that the cell always has 1 alg,
            //with a repcnt of 0.  The repcount must be one greater
            //than the largest channel number.  This methodology replaces
            //redundancy in alglist and instead bumps the alg with the
            //channel number on the repcount field.
            //UIable cells that use shared ctrls, such as colors and fonts
            //must set data on all their algorithms that could be asked to
            //transmit code.
        }

        public override void PackData(object sender, EventArgs evt)
        {
            //find the ctrl (remember, the cell could have more than one algorithm that implements the code)
            int pos = this.controlbox.Controls.IndexOf("HoltersSinglePrecParametricAlg");
            // The same unchecked lookup as above.
            HoltersSinglePrecParametricAlg alg = (HoltersSinglePrecParametricAlg)this.controlbox.Controls[pos];
            ((IADAU1787S)alg).DSPChanged = true;  //tell alg to rebuild coeffs for this chip
            alg.ReceiveData((ArrayList)sender, 0);
            //tell the algorithm to pack the data and marshal it forward
            //Notes:  Control invokes its alg with
            //repcount+1.  That means that the cell always has 1 alg,
            //with a repcnt of 0.  The repcount must be one greater
            //than the largest channel number.  This methodology replaces
            //redundancy in alglist and instead bumps the alg with the
            //channel number on the repcount field.
            //UIable cells that use shared ctrls, such as colors and fonts
            //must set data on all their algorithms that could be asked to
            //transmit code.
        }
        #endregion
        public override void LayoutChildren(Northwoods.Go.GoObject childchanged)
        {
            base.LayoutChildren(childchanged);

            //IMPORTANT NOTE: The algorithm should get any super resources necessary from the system
            //object.  The system object should be set in the cell, and not before the simulation
            //returns code to the cell
            //This is the place to do this since now the algorithm is newly created prior to making
            //code and has been deserialized when the levellayout code is called

            if (this.mysystem is null)
            {
                throw (new Exception("No system object is available in off-line rendering"));
            }

            object alg_;
            HoltersSinglePrecParametricAlg alg0;
            // Only the parametric algorithm type is searched for, because CreateAlgCtrl builds
            // only that type.
            if (this.controlbox.Controls.is_Column(HoltersSinglePrecParametricAlg.SelectYourselfMap(), out alg_))
            {
                alg0 = (HoltersSinglePrecParametricAlg)alg_;
                alg0.SysRef = this.mysystem;

            }
        }
    }
    //ParametricEQ - Single precision
    [Serializable()]
    [AlgFriendlyName("Parametric EQ - Single Prec Mono")]
    [TreeToolBoxAtt("High Order Shelving.Parametric.1 Ch")]
    [PinsAttribute(1, 1)]
    public class HoltersSinglePrecParametricAlg : HoltersSinglePrecEQBaseAlg, IHoltersSinglePrecParametric
    {
        #region Constructors
        public HoltersSinglePrecParametricAlg() : base() { }
        public HoltersSinglePrecParametricAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region Code/Decode

        public override Analog.BaseLib.Pin.BasePin MakePin(Analog.BaseLib.Pin.BasePin.PinDirection dir,
            Analog.BaseLib.Pin.BasePin.PinSignal signal,
            Analog.BaseLib.Pin.BasePin.PinData data)
        {

            trace.MethodEnter(this, "MakePin");

            BasePin pin;

            switch (dir)
            {
                case BasePin.PinDirection.Input:

                    // The same single-destination rule as the other algorithms: creating a second
                    // one throws.
                    if (null != dest)
                    {
                        dest.ThrowPinException();
                    }

                    dest = new DsprProcessingPin(this, dir, signal, data);
                    pin = dest;
                    break;

                default:
                    pin = base.MakePin(dir, signal, data);
                    break;
            }

            trace.MethodLeave(this, "MakePin");

            return pin;
        }

        #region code

        /// <summary>
        /// Calculate coefficients, save into the algorithm for coeff-meditated redemtion
        /// 
        /// </summary>
        public void ReceiveIndividualBandData(ArrayList arra, int repcount)
        {
            //called by Graphic Cell when user adjusts individual band
            //unpack it and adjust the appropriate band's gain
            int num_biquads = cf_params.Length / 5;   //5 per biquad inc. the SL params
            List<FourthOrderCoefficients> focarr = new List<FourthOrderCoefficients>();
            // A single FourthOrderCoefficients object is created here and added on every pass. If
            // it is a reference type, every list entry is the same object and holds the last array
            // assigned.
            FourthOrderCoefficients tmp = new FourthOrderCoefficients();
            bool phaseshifted = false;
            if (num_biquads == arra.Count)
            {
                // The loop runs num_biquads - 1 times and reads arra[i + 1], so arra[0] (the
                // shelving entry) is skipped and the highest index read is arra[num_biquads - 1].
                // It still counts toward the length check above.
                for (int i = 0; i < num_biquads - 1; i++)  //don't need new SL coeffs
                {
                    //ArrayList[i] represents a 2nd order biquad, [i+1] is the next etc...
                    //at this level of coding, don't need it to be self contained, use above

                    tmp.coefficient = (double[])arra[i + 1];
                    focarr.Add(tmp);
                    //one per 2nd order. the first is the SL filter
                }
            }
            else
            {
                throw new Exception("Wrong amount of serialized data");
            }
            // num_biquads is passed on even though focarr holds one entry fewer, so CalcCoeffs
            // gets a count that does not match the list length.
            CalcCoeffs(focarr, num_biquads, phaseshifted);
            //send down system object to computer and map coefficients
            //might need to check if the object is initialized before they
            //do this
        }


        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }
        #endregion
        #endregion
    }

    [Serializable()]
    [TreeToolBoxAtt("High Order Shelving.Graphic EQ.1 Ch")]
    [AlgFriendlyName("Graphic EQ - Single Prec Mono")]
    [PinsAttribute(1, 1)]
    public class HoltersSinglePrecGraphicAlg : HoltersSinglePrecEQBaseAlg, IHoltersSinglePrecGraphic
    {
        #region Constructors
        public HoltersSinglePrecGraphicAlg()
            : base()
        {
            // The colour-bar control is created only on fresh construction. The deserialization
            // constructor does not create it.
            this.ctrl = new colorctrl(this);
        }

        // Deserialization Ctor
        public HoltersSinglePrecGraphicAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            
        }
        #endregion

        #region Code/Decode
        //Insteresting - when not reserving resources
        //don't need the sub. returns true always now.
        public override bool ReserveResources(int b)
        {
            return true;
        }

        public override void ReturnResources()
        {
            // it does not reserve anything. 
        }
        #endregion
        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            BasePin pin;
            switch (dir)
            {
                case BasePin.PinDirection.Input:

                    // Only one destination pin is allowed here.
                    if (null != dest)
                    {
                        dest.ThrowPinException();
                    }

                    dest = new DsprProcessingPin(this, dir, signal, data);
                    pin = dest;
                    break;

                default:
                    pin = base.MakePin(dir, signal, data);
                    break;
            }
            return pin;
        }

        #region code
        /// <summary>
        /// Called by cell hosting the algorithm
        /// </summary>

        public override ArrayList Code
        {
            get
            {
                // Reading Code always throws, so the host must not ask this algorithm for code.
                throw (new Exception("This method is not implmented in the HoltersSinglePrecGraphicAlg"));

            }
        }

        /// <summary>
        /// Calculate coefficients, save into the algorithm for coeff-meditated redemtion
        /// </summary>
        public void ReceiveIndividualBandData(ArrayList arra, int repcount)
        {
            //called by Graphic Cell when user adjusts individual band
            //unpack it and adjust the appropriate band's gain
            int num_biquads = cf_params.Length / 5;   //5 per biquad inc. the SL params
            List<FourthOrderCoefficients> focarr = new List<FourthOrderCoefficients>();
            // A single instance is reused for every entry, the same as in the parametric
            // algorithm, so the list entries share its last assignment unless the type is copied
            // on Add.
            FourthOrderCoefficients tmp = new FourthOrderCoefficients();

            // Unlike the parametric algorithm, no shelving entry is skipped here: every entry of
            // arra becomes one list item, so the list length equals num_biquads.
            if (num_biquads == arra.Count)
            {
                for (int i = 0; i < num_biquads; i++)
                {
                    //ArrayList[i] represents a 2nd order biquad
                    //at this level of coding, don't need it to be self contained, use above

                    tmp.coefficient = (double[])arra[i];
                    focarr.Add(tmp);

                }
            }
            else
            {
                throw new Exception("Wrong amount of serialized data");
            }

            // The phaseshifted argument is left at its default of false.
            CalcCoeffs(focarr, num_biquads);
            //send down system object to computer and map coefficients
            //might need to check if the object is initialized before they
            //do this
        }


        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        public override void CalculateTF()
        {
            return;
        }
        #endregion
    }

    [Serializable()]
    [TreeToolBoxAtt("High Order Shelving.Graphic EQ.2 Ch")]
    [AlgFriendlyName("Graphic EQ - Single Prec Stereo")]
    [PinsAttribute(2, 2)]
    public class HoltersSinglePrecGraphicStereoAlg : HoltersSinglePrecEQBaseAlg, IHoltersSinglePrecGraphic
    {
        #region Constructors
        public HoltersSinglePrecGraphicStereoAlg()
            : base()
        {
            // As in the mono algorithm, the control is made only by this constructor and not after
            // deserialization.
            this.ctrl = new colorctrl(this);
        }

        // Deserialization Ctor
        public HoltersSinglePrecGraphicStereoAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Code/Decode
        public override bool ReserveResources(int b)
        {
            return true;
        }
        public override void ReturnResources()
        {
            // it does not reserve anything. 
        }
        #endregion

        public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
        {
            BasePin pin;
            switch (dir)
            {
                case BasePin.PinDirection.Input:

                    // A single destination pin is kept even though this stereo algorithm declares
                    // two inputs, so a second destination request throws.
                    if (null != dest)
                    {
                        dest.ThrowPinException();
                    }

                    dest = new DsprProcessingPin(this, dir, signal, data);
                    pin = dest;
                    break;

                default:
                    pin = base.MakePin(dir, signal, data);
                    break;
            }
            return pin;
        }
        #region code
        /// <summary>
        /// Called by cell hosting the algorithm
        /// </summary>

        public override ArrayList Code
        {
            get
            {
                // The message names the mono class even though it is thrown from the stereo
                // algorithm.
                throw (new Exception("This method is not implmented in the HoltersSinglePrecGraphicAlg"));

            }
        }

        /// <summary>
        /// Calculate coefficients, save into the algorithm for coeff-meditated redemtion
        /// </summary>
        public void ReceiveIndividualBandData(ArrayList arra, int repcount)
        {
            //called by Graphic Cell when user adjusts individual band
            //unpack it and adjust the appropriate band's gain
            int num_biquads = (cf_params.Length / 2 - 5) / 5;   //5 per biquad inc. the SL params

            List<FourthOrderCoefficients> focarr = new List<FourthOrderCoefficients>();
            FourthOrderCoefficients tmp = new FourthOrderCoefficients();

            // This check compares against the per-channel biquad count, so one call carries the
            // bands for a single channel, not for both channels together.
            if (num_biquads == arra.Count)
            {
                for (int i = 0; i < num_biquads; i++)
                {
                    //ArrayList[i] represents a 2nd order biquad
                    //at this level of coding, don't need it to be self contained, use above
                    tmp.coefficient = (double[])arra[i];
                    focarr.Add(tmp);
                }
            }
            else
            {
                throw new Exception("Wrong amount of serialized data");
            }

            CalcCoeffs(focarr, num_biquads);
            //send down system object to computer and map coefficients
            //might need to check if the object is initialized before they
            //do this
        }


        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        public override void CalculateTF()
        {
            return;
        }
        #endregion



    }
    #endregion

}
