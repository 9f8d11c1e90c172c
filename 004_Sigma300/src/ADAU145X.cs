/*
 * Declares the Sigma300 framework version numbers, several small interfaces for passing framework
 * status, checksums, a variant and rate values between objects, the ADAU1451 chip class, and the
 * memory-space layout of the ADAU145X spec map. The chip class only picks its core information and
 * runs the shared setup, and the spec map fills in base-class memory and paging settings.
 */
using System;
using System.Collections.Generic;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel;
using Analog.BaseLib.IC;
using System.Drawing;
using System.Runtime.Serialization;
using EvviNex; 

namespace Sigma300
{
    #region Sigma300 Framework enum
    /// <summary>
    /// Versions start at 1, and MaxFramewokVersion shares the value 4 with DefaultMultirateFW, so
    /// it names the highest defined version rather than a separate one; converting 4 back to a name
    /// may give either label.
    /// </summary>
    public enum S300FW
    {
        DefaultFramework = 1,
        IRQWORKAROUND_A = 2,
        IRQWORKAROUND_B = 3,  
        DefaultMultirateFW = 4,
        MaxFramewokVersion = 4,
    }
    #endregion 

    #region IRealTimeVariantCell
    public interface IRealTimeVariantCell
    {
        abstractionStreamLayer.EnvObjects.Variant Variant { get; }
    }
    #endregion

    #region ISigma300FrameWorkTab
    /// <summary>
    /// Every property is write-only, so an implementer only receives cycle counts, overrun bits and
    /// their labels; the two events are how it asks its owner to read or clear the overrun state.
    /// </summary>
    public interface ISigma300FrameWorkTab
    {
        bool FrameworkOptionsEnabled { set; }
        List<string> OverrunBitsLabels { set; }
        uint OverrunError { set; }
        int MaxCycles { set; }
        int FreeCycles { set; }
        int UsedCycles { set; }

        event EventHandler FWOverrunClearButtonClick;
        event EventHandler FWOverrunReadButtonClick;
    }
    #endregion

    #region IRealTimeVariantAlgo
    public interface IRealTimeVariantAlgo
    {
        bool VarinatCopyEnabled { set; }
    }
    #endregion

    #region ICheckSumCell
    /// <summary>
    /// Write-only checksums, one each for PM, DM0 and DM1.
    /// </summary>
    public interface ICheckSumCell
    {
        int PMCheckSum { set; }
        int DM0CheckSum { set; }
        int DM1CheckSum { set; }
    }
    #endregion

    #region IMultiRateIndentifier

    public interface IMultiRateIndentifier
    {
        double FS { get; }
        int BlockSize { get; }
    }

    #endregion 

    /// <summary>
    /// The SerializationInfo constructor builds the chip as the plain one does, then restores the
    /// framework settings it saved (loadFrameWork), so a deserialized chip keeps them.
    /// </summary>
    [Serializable]
    [PartNumber("ADAU1451")]
    [DescriptionAttribute("ADAU1451")]
    [ICSupport(KnownColor.Bisque, typeof(IDspSigma300), 48L, 48L)]
    [CategoryAttribute("IC")]
    public class ADAU1451 : Sigma300IC
    {
        public ADAU1451()
        {
            dspinfo = new CoreInformation1451();
            Init();
        }

        /// <summary>
        /// Runs the base deserialization first, then repeats the plain constructor's steps, and
        /// reads back the saved framework settings only after Init.
        /// </summary>
        public ADAU1451(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            dspinfo = new CoreInformation1451();
            Init();
            loadFrameWork(info, context);
        }
    }

    public partial class ADAU145XSpecMap : SigmaSpiSpecMap
    {
        /// <summary>
        /// The memory spaces of the family; the constructor in ADAU145XSpecMap.Core.cs calls this
        /// first.
        /// </summary>
        void SetMemSpaces()
        {
            // Each MemSpaceInfo takes its sizes and offsets by position; the execution space ends
            // in 8, while DM0 and parameter memory end in 4.
            base.ExecutionMemSpace = new MemSpaceInfo(2048, 2040, 0, 6172, 16384, 16384, 8);
            base.DataMemSpace0 = new MemSpaceInfo(1024, 0, 0, 0, 9216, 0, 4);
            base.ParamMemSpace = new MemSpaceInfo(4096, 0, 0, 0, 8192, 0, 4);
            // The ids 1, 2 and 3 sit in one-element arrays, one each for the PM, read and write
            // API functions.
            base.APIFunctionPM = new Int32[1] { 1 };
            base.APIReadFunction = new Int32[1] { 2 };
            base.APIWriteFunction = new Int32[1] { 3 };
            base.BroadcastingSupport = true;
            // The normal and simple low parameter spaces share their first seven arguments and
            // differ only in the last two, 2048/2046 against 462/460; both high spaces are all
            // zeros.
            base.NormalParamLowMemSPace = new MemSpaceInfo(0, 0, 1024, 4780, 11200, 0, 0, 2048, 2046);
            base.NormalParamHighMemSPace = new MemSpaceInfo(0, 0, 0, 0, 0, 0, 0);
            base.SimpleParamLowMemSPace = new MemSpaceInfo(0, 0, 1024, 4780, 11200, 0, 0, 462, 460);
            base.SimpleParamHighMemSPace = new MemSpaceInfo(0, 0, 0, 0, 0, 0, 0);

            // DM0 and DM1 each get one page template built the same way, differing only in their
            // MSB and LSB field address constants.
            base.DM0SpecificPages = new DMPageTemplate[1] { new DMPageTemplate(2, false,
                 (byte)ADAU145XConstants.RAM_Page_Field_Address_MSB_0_Value , ADAU145XConstants.DM_PAGE_FILED_ADD_LSB_0) };
            base.DM1SpecificPages = new DMPageTemplate[1] { new DMPageTemplate(2, false,
                 (byte)ADAU145XConstants.RAM_Page_Field_Address_MSB_1_value ,ADAU145XConstants.DM_PAGE_FILED_ADD_LSB_1) };

        }

    }
}
