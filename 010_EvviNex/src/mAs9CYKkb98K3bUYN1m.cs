/*
 * Two cell and algorithm pairs match the levels of two microphone channels. MicCalibrate pairs
 * with MicCalAlg through IMicCalibrate, and both are marked Obsolete; MicOfflineCalibrate pairs
 * with MicOfflineCalAlg through IOfflineMicCalibrate. Each cell routes its value-change handlers
 * into PackData, which forwards to BaseCell.PackData. Each cell also overrides RenderData only to
 * hand the returned package to the base. Each algorithm's setters, gain read and write methods and
 * ReadCallBack take no action, ReserveResources reports success and Code returns null. None of the
 * four classes serializes fields beyond its base class.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel;

using Analog.Data;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;

namespace EvviNex
{
    // ................................ IMicCalibrate ...............................................

    [Serializable()]
    [Description("Online Running Microphone Calibration")]
    [Category("ADI Algorithms")]
    [CellFriendlyName("MicCal")]
    [DisplayName("Adjusts the signal level on the DSP to be the same for 2 mics")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [RequiredAlgIntf(typeof(IMicCalibrate))]
    [UIable]
    [ToolboxItem(false)]
    [Obsolete]
    public class MicCalibrate : BaseCell, ISerializable
    {
        public MicCalibrate()
            : base()
        {
        }

        #region ISerializable Members
        //..........................................................................
        public MicCalibrate(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// Writes only base data. Any new field must be added here and in the serialization
        /// constructor together, or it is lost when a design is saved and reopened.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        //..........................................................................
        public override void FinishDeserialize()
        {
            // Only the base post-load step runs, because the cell keeps no fields of its own.
            base.FinishDeserialize();

        }


        #endregion

        //..........................................................................
        public override Control CreateAlgCtrl(int a)
        {
            // t is never set to a control, so every index a returns null.
            Control t = null;
            // Slot a of Views is overwritten with null, so it never keeps a control from an
            // earlier call.
            // Views[a] = t;  (the host\'s per-repeat view table; this program keeps none)

            return t;
        }

        //..........................................................................
        void t_AvgValChanged(object sender, EventArgs e)
        {
            // A change of the averaging value repacks with a null sender and null event args,
            // since neither handler argument is used.
            PackData(null, null);

        }

        //..........................................................................
        void t_RequestValue(object sender, EventArgs e)
        {

        }

        //..........................................................................
        public override void PackData(object sender, EventArgs evt)
        {
            // Sender and evt pass unchanged to the base, so the packed data comes from BaseCell
            // alone.
            base.PackData(sender, evt);
        }

        //..........................................................................
        public override void RenderData(object sender, Analog.BaseLib.IC.PackageReturn package)
        {
           
            // The package read back from the device goes straight to the base renderer; the cell
            // adds no handling of its own values.
            base.RenderData(sender, package);
        }
    }
    //-------------------------------------CLASS MicCalAlg-----------------------------------
    [Serializable()]
    [AlgFriendlyName("MicCalAlg")]
    [TreeToolBoxAtt("Record Algorithms.Mic Matching")]
    [PinsAttribute(2, 2)]
    [Obsolete]
    public class MicCalAlg : BaseAlgorithm, IMicCalibrate, IDspSigmaLP2, IDspSigmaLP1, IDspSigma200, IDspSigmaLP3
    {
        public MicCalAlg()
            : base()
        {
            
        }

        //..........................................................................
        #region ISerializable Members

        public MicCalAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }


        #endregion

        //..........................................................................
        public override void ReceiveData(ArrayList arra, int repcount)
        {
            // Returns at once, so parameter updates for any repcount leave the algorithm
            // unchanged.
            return;
        }

        //..........................................................................
        public void SetAvg(double fac)
        {

        }

        //..........................................................................
        public void ReadGains()
        {

        }

        //..........................................................................
        public override bool ReserveResources(int a)
        {
            // Always true regardless of a, so placement never fails on resources, and
            // ReturnResources has nothing to release.
            return true;
        }

        //..........................................................................
        public override void ReturnResources()
        {
        }

        //..........................................................................
        public override void ReadCallBack(Analog.BaseLib.IC.PackageReturn packs)
        {

        }

        //..........................................................................
        public override ArrayList Code
        {
            get
            {
                // Null is returned, so no instruction list is produced for this algorithm.
                return null;
            }
        }

    }


    //--------------------------------------Offline Calibrate---------------------------
    [Serializable()]
    [UIable]
    [Description("Offline Microphone Match")]
    [Category("ADI Algorithms")]
    [CellFriendlyName("Match")]
    [DisplayName("Calculates the gains offline in order to match the Mics")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [RequiredAlgIntf(typeof(IOfflineMicCalibrate))]
    [ToolboxItem(false)]
    public class MicOfflineCalibrate : BaseCell, ISerializable
    {
        public MicOfflineCalibrate()
            : base()
        {
        }

        #region ISerializable Members
        //..........................................................................
        public MicOfflineCalibrate(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// Only base data is written, which matches the serialization constructor reading nothing
        /// extra.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        //..........................................................................
        public override void FinishDeserialize()
        {
            // Only the base post-load step runs; there is no cell-specific state to rebuild.
            base.FinishDeserialize();

        }


        #endregion

        //..........................................................................
        public override Control CreateAlgCtrl(int a)
        {
            
            // Returns null for any a, so this cell offers no editing control and callers must
            // accept a null result.
            return null;
        }

        //..........................................................................
        void t_HoldChanged(object sender, EventArgs e)
        {
            // A hold-time change repacks through PackData with both arguments set to null.
            PackData(null, null);
        }

        //..........................................................................
        void t_DecayChanged(object sender, EventArgs e)
        {
            // Follows the same path as the hold handler: a decay change repacks with a null sender
            // and null event args.
            PackData(null, null);
        }

        //..........................................................................
        void t_RequestValue(object sender, EventArgs e)
        {

        }

        //..........................................................................
        public override void PackData(object sender, EventArgs evt)
        {
            // Both arguments reach the base unchanged, so packing here matches BaseCell exactly.
            base.PackData(sender, evt);
        }

        //..........................................................................
        public override void RenderData(object sender, Analog.BaseLib.IC.PackageReturn package)
        {
         
            // The returned package is passed on to the base renderer without any use by this cell.
            base.RenderData(sender, package);
        }
    }
    //-------------------------------------CLASS MicOfflineCalAlg-----------------------------------
    [Serializable()]
    [AlgFriendlyName("MicOfflineCalAlg")]
    [TreeToolBoxAtt("Record Algorithms.Mic Matching")]
    [PinsAttribute(2, 2)]
    [PinNameAtt(new string[] { "Left Mic In", "Right Mic In" },
                     new string[] { "Left Mic Out", "Right Mic Out" })]
    public class MicOfflineCalAlg : BaseAlgorithm, IOfflineMicCalibrate,
                                                   IDspSigmaLP2, IDspSigma200,
                                                 IDspSigmaLP1, IDspSigmaLP3, IADAU1787S
    {
        public MicOfflineCalAlg()
            : base()
        {
            
        }

        //..........................................................................
        #region ISerializable Members

        public MicOfflineCalAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }


        #endregion

        //..........................................................................
        public override void ReceiveData(ArrayList arra, int repcount)
        {
        }

        //..........................................................................
        public void SetHold(double hold)
        {

        }

        //..........................................................................
        public void SetDecay(double decay)
        {

        }

        //..........................................................................
        public void WriteGains(double L, double R)
        {

        }

        //..........................................................................
        public void ReadGains()
        {

        }

        //..........................................................................
        public override bool ReserveResources(int a)
        {
            // Always true for any a, so placement never fails on resources and ReturnResources has
            // nothing to undo.
            return true;
        }

        //..........................................................................
        public override void ReturnResources()
        {
        }

        //..........................................................................
        public override void ReadCallBack(Analog.BaseLib.IC.PackageReturn packs)
        {

        }

        //..........................................................................
        public override ArrayList Code
        {
            get
            {
                // Null is returned, so this algorithm emits no instruction list. WriteGains and
                // ReadGains above likewise leave no device state behind.
                return null;
            }
        }

    }
}
