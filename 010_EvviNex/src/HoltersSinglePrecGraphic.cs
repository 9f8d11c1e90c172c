using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.Data;

namespace EvviNex
{
    /// <summary>
    /// This is the graphic EQ cell. It can host the mono or the stereo algorithm and forwards UI
    /// band changes to whichever one is present.
    /// </summary>
    [Serializable()]
    [ToolboxItem(false)]
    [CellFriendlyName("GraphicEQ")]
    [Description("Eight Order Shelving")]
    [DisplayName("Single precision graphic EQ based on Holters/Zolzer's design.\nUser controls # of bands (by growing algorithm),\ncenter frequencies of the first/last bands, as well as the gain of each band.\n")]
    [Category("Filters")]
    [RequiredAlgIntfAttribute(new System.Type[] { typeof(IHoltersSinglePrecGraphic) })]
    [StackingAttribute(StackingAttribute.StackDir.Vertical)]
    [UIable()]
    public class HoltersSinglePrecGraphic : BaseCell
    {
        #region Constructors
        // Cell construction
        public HoltersSinglePrecGraphic()
            : base()
        {

        }

        // Deserialization Ctor
        public HoltersSinglePrecGraphic(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        public override void FinishDeserialize()
        {
        }
        #endregion
        #region IBaseCell_Members
        public override Control CreateAlgCtrl(int a)
        {
            // Index 0 creates the mono algorithm and index 1 the stereo algorithm. Any other index
            // yields null.
            if (a is 0)
            {
                return new HoltersSinglePrecGraphicAlg();
            }
            else if (a is 1)
            {
                return new HoltersSinglePrecGraphicStereoAlg();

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

            int pos = this.controlbox.Controls.IndexOf("HoltersSinglePrecGraphicAlg");
            // IndexOf returns -1 when no control of that name exists. The mono algorithm is tried
            // first, and the method returns as soon as one algorithm has been given the data, so
            // only one algorithm is ever fed.
            if (pos > -1)
            {
                HoltersSinglePrecGraphicAlg alg = (HoltersSinglePrecGraphicAlg)this.controlbox.Controls[pos];
                ((IADAU1787S)alg).DSPChanged = true;  //tell alg to rebuild coeffs for this chip

                // sender is expected to be an ArrayList of per-band coefficient arrays; any other
                // sender type fails at the cast.
                alg.ReceiveIndividualBandData((ArrayList)sender, 0);
                return;
            }

            // This lookup is reached only when no mono algorithm is found. If neither algorithm is
            // found, the method does nothing.
            pos = this.controlbox.Controls.IndexOf("HoltersSinglePrecGraphicStereoAlg");
            if (pos > -1)
            {
                HoltersSinglePrecGraphicStereoAlg alg = (HoltersSinglePrecGraphicStereoAlg)this.controlbox.Controls[pos];
                ((IADAU1787S)alg).DSPChanged = true;  //tell alg to rebuild coeffs for this chip

                alg.ReceiveIndividualBandData((ArrayList)sender, 0);
                return;
            }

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

        public void UpdateBandFrequencies(object sender, EventArgs evt)
        {
        }

        public override void PackData(object sender, EventArgs evt)
        {
            //find the ctrl (remember, the cell could have more than one algorithm that implements the code)
            int pos = this.controlbox.Controls.IndexOf("HoltersSinglePrecGraphicAlg");
            if (pos > -1)
            {
                HoltersSinglePrecGraphicAlg alg = (HoltersSinglePrecGraphicAlg)this.controlbox.Controls[pos];
                ((IADAU1787S)alg).DSPChanged = true;  //tell alg to rebuild coeffs for this chip

                alg.ReceiveData((ArrayList)sender, 0);
                return;
            }

            // The stereo algorithm is fed only when no mono algorithm exists, the same as in
            // PackIndividualBandData.
            pos = this.controlbox.Controls.IndexOf("HoltersSinglePrecGraphicStereoAlg");
            if (pos > -1)
            {
                HoltersSinglePrecGraphicStereoAlg alg = (HoltersSinglePrecGraphicStereoAlg)this.controlbox.Controls[pos];
                ((IADAU1787S)alg).DSPChanged = true;  //tell alg to rebuild coeffs for this chip

                alg.ReceiveData((ArrayList)sender, 0);
                return;
            }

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
            HoltersSinglePrecGraphicAlg alg0;
            HoltersSinglePrecGraphicStereoAlg alg1;
            // Only the first matching algorithm type receives the system object. The stereo type
            // is checked only if no mono algorithm is found.
            if (this.controlbox.Controls.is_Column(HoltersSinglePrecGraphicAlg.SelectYourselfMap(), out alg_))
            {
                alg0 = (HoltersSinglePrecGraphicAlg)alg_;
                alg0.SysRef = this.mysystem;

            }
            else if (this.controlbox.Controls.is_Column(HoltersSinglePrecGraphicStereoAlg.SelectYourselfMap(), out alg_))
            {
                alg1 = (HoltersSinglePrecGraphicStereoAlg)alg_;
                alg1.SysRef = this.mysystem;

            }
        }
    }
}
