/*
 * Mon2StereoCell and Mon2StAlg form a mono-to-stereo block: the cell requires IMon2St, which
 * Mon2StAlg implements. PinsAttribute(1, 2) gives the algorithm one input and two outputs, and
 * PinNameAtt names them in the same order. The cell builds no control and forwards packing to the
 * base. The algorithm ignores incoming parameters, accepts every resource reservation, and returns
 * null for both Code and Subroutines, so it contributes neither inline instructions nor
 * subroutines. Mon2StAlg has a serialization constructor but no GetObjectData override, so its
 * saved state is exactly what BaseAlgorithm writes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;

namespace EvviNex
{
    // ................................ IMono2St ...............................................

    [Serializable()]
    [Category("ADI Algorithms")]
    [Description("Mono2Stereo")]
    [StackingAttribute(StackingAttribute.StackDir.Horizontal)]
    [RequiredAlgIntf(typeof(IMon2St))]
    [ToolboxItem(false)]
    [CellFriendlyName("Mon2St")]
    [DisplayName("Creates a stereo sound\nfrom a mono source.")]
    public class Mon2StereoCell : BaseCell, ISerializable
    {
        public Mon2StereoCell()
            : base()
        {
        }

        //..........................................................................
        #region ISerializable Members
        //..........................................................................
        public Mon2StereoCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        //..........................................................................
        public override void FinishDeserialize()
        {
            // Only the base post-load step runs; this cell holds no extra state to restore.
            base.FinishDeserialize();

        }

        //..........................................................................
        #endregion

        //..........................................................................
        public override Control CreateAlgCtrl(int a)
        {
            // t remains null, so every index a returns no control.
            Control t = null;
            // Slot a is cleared to null so it does not point to an old control.
            // Views[a] = t;  (the host\'s per-repeat view table; this program keeps none)

            return t;
        }

        //..........................................................................
        public override void PackData(object sender, EventArgs args)
        {
            // The args name differs from the other cells, but the behavior is the same: both
            // arguments reach the base unchanged.
            base.PackData(sender, args);
        }

    }
    //-------------------------------------CLASS Mon2StAlg-----------------------------------
    [Serializable()]
    [AlgFriendlyName("Mon2St")]
    [TreeToolBoxAtt("Surround & 3D Audio")]
    [PinsAttribute(1, 2)]
    [PinNameAtt(new string[] { "Mono In" },
                      new string[] { "Left Out", "Right Out" })]
    public class Mon2StAlg : BaseAlgorithm, IMon2St, IDspSigma200,
                                            IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3,
                                            IADAU1787S
    { 
        public Mon2StAlg()
            : base()
        {

        }

        //..........................................................................
        #region ISerializable Members

        public Mon2StAlg(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }


        #endregion

        //..........................................................................
        public override void ReceiveData(ArrayList paramarr, int repcount)
        {

        }

        //..........................................................................
        public override bool ReserveResources(int a)
        {
            // Always true for any a, so reservation never blocks placing this block and
            // ReturnResources has nothing to undo.
            return true;
        }
        //..........................................................................
        public override void ReturnResources()
        {
        }

        //..........................................................................
        public override ArrayList Code
        {
            get
            {
                // Null here means no inline instruction list is emitted for this algorithm.
                return null;
            }
        }

        //..........................................................................
        public override List<Subroutine> Subroutines
        {
            get
            {
                // Null likewise means no subroutine list, so nothing is added beside the inline
                // Code.
                return null;
            }
        }

    }

}
