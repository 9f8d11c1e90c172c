/*
 * SuperPhatCell is the schematic cell and SuperPhatAlg is its algorithm. The cell's
 * RequiredAlgIntf attribute names ISuperPhat, which SuperPhatAlg implements together with the
 * device interfaces in its declaration. Both cell change handlers feed PackData, which forwards to
 * BaseCell.PackData with a null sender. On the algorithm side, ReceiveData, SetXOver and SetGain
 * return without acting, ReserveResources reports success and Code yields null. Neither class
 * writes serialized fields of its own, so the saved state is whatever the base classes record.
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
    // ................................ ISuperPhat ...............................................

    [Serializable()]
    [Description("SuperPhat Spatializer")]
    [Category("ADI Algorithms")]
    [CellFriendlyName("SPhat")]
    [DisplayName("3D Stereo Spreading Enhancement for Playback")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [RequiredAlgIntf(typeof(ISuperPhat))]
    [UIable]
    public class SuperPhatCell : BaseCell, ISerializable
    {
        public SuperPhatCell()
            : base()
        {
 
        }

        #region ISerializable Members
        //..........................................................................
        public SuperPhatCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        /// <summary>
        /// No entries are added beyond the base. A new field must be written here and read back in
        /// the serialization constructor, or it is lost on a save and load round trip.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        //..........................................................................
        public override void FinishDeserialize()
        {
            // Only the base post-load step runs here. Anything derived from restored data would be
            // rebuilt after this call.
            base.FinishDeserialize();

        }


        #endregion

        //..........................................................................
        public override Control CreateAlgCtrl(int a)
        {
            // Returns null for every index a, so this cell supplies no editing control and callers
            // of CreateAlgCtrl must cope with a null result.
            return null;
        }

        //..........................................................................
        void t_XoverChanged(object sender, EventArgs e)
        {
           // Repacks after a crossover change. Both arguments are dropped, so PackData sees a null
           // sender and null event args.
           PackData(null,null);
        }

        //..........................................................................
        void t_GainChanged(object sender, EventArgs e)
        {
            // Same path as the crossover handler: a gain change repacks with a null sender and
            // null event args.
            PackData(null, null);
        }

        //..........................................................................
        public override void PackData(object sender, EventArgs evt)
        {
            // The incoming sender is replaced by null before reaching the base, so the base never
            // sees which object started the pack; evt passes through unchanged.
            base.PackData(null, evt);
         }
    }

    //-------------------------------------CLASS SuperPhatAlg-----------------------------------
    [Serializable()]
    [AlgFriendlyName("Super Bass")]
    [TreeToolBoxAtt("Surround & 3D Audio")]
    [PinsAttribute(2, 2)]
    [PinNameAtt(new string[] { "Left In", "Right In" },
                   new string[] { "Left Wide Out", "Right Wide Out" })]
    public class SuperPhatAlg : BaseAlgorithm, ISuperPhat, IDsp1940, IDspSigma200, IDspSigma100,
                                                IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
    {
        public SuperPhatAlg()
            : base()
        {
        }

        //..........................................................................
        #region ISerializable Members

        public SuperPhatAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        //..........................................................................
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // As in the cell, only base data is written. The serialization constructor above reads
            // nothing extra, so both sides stay in step.
            base.GetObjectData(info, context);
        }

        #endregion

        //..........................................................................
        public override void ReceiveData(ArrayList arra, int repcount)
        {
            // Returns at once, so parameter lists for any repcount are dropped and nothing is
            // updated.
            return;
        }

        //..........................................................................
        public void SetXOver(double freq)
        {

        }

        //..........................................................................
        public void SetGain(double effect)
        {

        }


        //..........................................................................
        public override bool ReserveResources(int a)
        {
            // Always true whatever a is, so placing this algorithm never fails for lack of
            // resources. ReturnResources therefore has nothing to release.
            return true;
        }

        //..........................................................................
        public override void ReturnResources()
        {
        }

        //..........................................................................
        public override void CalculateTF()
        {

        }

        //..........................................................................
        public override ArrayList Code
        {
            get
            {
                // Null is returned, so this algorithm produces no instruction list.
                return null;
            }
        }

    }
}
