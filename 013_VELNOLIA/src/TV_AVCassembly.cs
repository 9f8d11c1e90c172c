/*
 * Declares a VELNOLIA algorithm type, marked Obsolete, that derives from BaseAlgorithm and
 * implements ITVAVC plus four DSP interfaces. It keeps no state of its own. ReceiveData and every
 * parameter-change method have empty bodies, ReserveResources reports success for any pin, and
 * Code yields null, so anything that reads Code must cope with a null list.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Microsoft.CSharp;

using Analog.BaseLib.Algorithm;

using Analog.Utility;
using Analog.Data;


using EvviNex;

namespace VELNOLIA
{
    [Serializable]
    [PinsAttribute(2, 2)]
    [Obsolete]
    [AlgFriendlyName("VELNOLIA")]
    [TreeToolBoxAtt("VELNOLIA")]
    public class TV_AVCassembly : BaseAlgorithm, ITVAVC, IDsp1940, IDspSigmaLP1, IDspSigma200, IDspSigmaLP2
    {
        #region CONSTRUCTORS

        public TV_AVCassembly()
            : base()
        {
        }

        /// <summary>
        /// Deserialization constructor; BaseAlgorithm restores everything, since this class
        /// declares no fields to read back.
        /// </summary>
        public TV_AVCassembly(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region COMPILER INTERFACE

        public override void ReceiveData(ArrayList dataarr, int repcount)
        {
        }

        #endregion

        #region DOWNLOAD INTERFACE

        public override bool ReserveResources(int pin)
        {
            // Returns true for any pin number without claiming anything, so ReturnResources has
            // nothing to release afterwards.
            return true;
        }

        public override void ReturnResources()
        {

        }

        #endregion
        #region METHODS

        ///////////////////////////////////////////////////////////////////////
        //                           METHODS
        ///////////////////////////////////////////////////////////////////////


        public void OutputLevel_Change(double outlevel_change)
        {
        }

        public void MaxGain_Change(double MaxGain_Change)
        {
        }

        public void MaxAtten_Change(double maxa_change)
        {
        }

        public void DecayRate_change(double decay_change)
        {
        }

        public void FreezeLevel_change(double freezelvl_change)
        {
        }

        public void Bypass_Change(bool bypassonoff_change)
        {

        }






        #endregion
        #region PROPERTIES

        public override System.Collections.ArrayList Code
        {
            get
            {
                // Null here means there is no list to iterate, not an empty list.
                return null;
            }
        }
        #endregion

    }




}
