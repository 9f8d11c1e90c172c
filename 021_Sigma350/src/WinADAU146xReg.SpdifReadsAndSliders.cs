/*
 * Button handlers here refresh groups of device registers, and slider handlers keep an options
 * slider array and register fields in step. Each S/PDIF read button calls PerformReadBack on 24
 * registers of one group through _regs1467: indexes 0 to 11 on the left, then 0 to 11 on the
 * right. Each register field has two handlers. One copies the field into a _slidersData entry when
 * the register changes. The other writes the slider value back into the field when the slider
 * moves. Slot 0 is scaled linearly, slots 1 to 8 are copied unscaled, and a combo box handler
 * widens its drop-down list to fit the longest item.
 */
using System;
using System.Drawing;
using Analog.Data;
using System.Windows.Forms;


namespace Sigma350
{
  public partial class WinADAU146xReg : Form
  {
    /// <summary>
    /// Every slider handler below reads this through an as-cast to ADAU146xRegisters; if it holds
    /// another type the cast yields null and the handler throws NullReferenceException.
    /// </summary>
    private Analog.FixInt.IRegisterGroup _regs;			// Pointer to register structure
		// options slider values interface to register structure
    /// <summary>
    /// This stays null until it is filled outside these handlers. The slider handlers index it from
    /// 0 to 8, so it must hold at least nine entries before any DataChanged event fires.
    /// </summary>
    private Analog.Data.UIData[] _slidersData = null;			// options slider values interface

    #region Event Handlers
    /// <summary>
    /// Reads back all 24 SPDIF_RX_CS registers, LEFT_0 to LEFT_11 and then RIGHT_0 to RIGHT_11.
    /// Each read is a separate call, so an exception from one stops the handler and leaves the
    /// registers after it unread.
    /// </summary>
    private void SPDIFRxCSRdBtnClick(object sender, EventArgs e)
    {
      _regs1467.SPDIF_RX_CS_LEFT_0.PerformReadBack();
      _regs1467.SPDIF_RX_CS_LEFT_1.PerformReadBack();
      _regs1467.SPDIF_RX_CS_LEFT_2.PerformReadBack();
      _regs1467.SPDIF_RX_CS_LEFT_3.PerformReadBack();
      _regs1467.SPDIF_RX_CS_LEFT_4.PerformReadBack();
      _regs1467.SPDIF_RX_CS_LEFT_5.PerformReadBack();
      _regs1467.SPDIF_RX_CS_LEFT_6.PerformReadBack();
      _regs1467.SPDIF_RX_CS_LEFT_7.PerformReadBack();
      _regs1467.SPDIF_RX_CS_LEFT_8.PerformReadBack();
      _regs1467.SPDIF_RX_CS_LEFT_9.PerformReadBack();
      _regs1467.SPDIF_RX_CS_LEFT_10.PerformReadBack();
      _regs1467.SPDIF_RX_CS_LEFT_11.PerformReadBack();
      // The right block uses the same twelve indexes as the left block, in the same ascending
      // order.
      _regs1467.SPDIF_RX_CS_RIGHT_0.PerformReadBack();
      _regs1467.SPDIF_RX_CS_RIGHT_1.PerformReadBack();
      _regs1467.SPDIF_RX_CS_RIGHT_2.PerformReadBack();
      _regs1467.SPDIF_RX_CS_RIGHT_3.PerformReadBack();
      _regs1467.SPDIF_RX_CS_RIGHT_4.PerformReadBack();
      _regs1467.SPDIF_RX_CS_RIGHT_5.PerformReadBack();
      _regs1467.SPDIF_RX_CS_RIGHT_6.PerformReadBack();
      _regs1467.SPDIF_RX_CS_RIGHT_7.PerformReadBack();
      _regs1467.SPDIF_RX_CS_RIGHT_8.PerformReadBack();
      _regs1467.SPDIF_RX_CS_RIGHT_9.PerformReadBack();
      _regs1467.SPDIF_RX_CS_RIGHT_10.PerformReadBack();
      _regs1467.SPDIF_RX_CS_RIGHT_11.PerformReadBack();
    }

    /// <summary>
    /// Same read-only pattern as SPDIFRxCSRdBtnClick, applied to the 24 SPDIF_RX_PB registers.
    /// Nothing is written to the device here.
    /// </summary>
    private void SPDIFRxPBRdBtnClick(object sender, EventArgs e)
    {
      _regs1467.SPDIF_RX_PB_LEFT_0.PerformReadBack();
      _regs1467.SPDIF_RX_PB_LEFT_1.PerformReadBack();
      _regs1467.SPDIF_RX_PB_LEFT_2.PerformReadBack(); 
      _regs1467.SPDIF_RX_PB_LEFT_3.PerformReadBack();
      _regs1467.SPDIF_RX_PB_LEFT_4.PerformReadBack();
      _regs1467.SPDIF_RX_PB_LEFT_5.PerformReadBack(); 
      _regs1467.SPDIF_RX_PB_LEFT_6.PerformReadBack(); 
      _regs1467.SPDIF_RX_PB_LEFT_7.PerformReadBack(); 
      _regs1467.SPDIF_RX_PB_LEFT_8.PerformReadBack(); 
      _regs1467.SPDIF_RX_PB_LEFT_9.PerformReadBack();
      _regs1467.SPDIF_RX_PB_LEFT_10.PerformReadBack(); 
      _regs1467.SPDIF_RX_PB_LEFT_11.PerformReadBack();
      _regs1467.SPDIF_RX_PB_RIGHT_0.PerformReadBack();
      _regs1467.SPDIF_RX_PB_RIGHT_1.PerformReadBack();
      _regs1467.SPDIF_RX_PB_RIGHT_2.PerformReadBack(); 
      _regs1467.SPDIF_RX_PB_RIGHT_3.PerformReadBack();
      _regs1467.SPDIF_RX_PB_RIGHT_4.PerformReadBack();
      _regs1467.SPDIF_RX_PB_RIGHT_5.PerformReadBack(); 
      _regs1467.SPDIF_RX_PB_RIGHT_6.PerformReadBack(); 
      _regs1467.SPDIF_RX_PB_RIGHT_7.PerformReadBack(); 
      _regs1467.SPDIF_RX_PB_RIGHT_8.PerformReadBack(); 
      _regs1467.SPDIF_RX_PB_RIGHT_9.PerformReadBack();
      _regs1467.SPDIF_RX_PB_RIGHT_10.PerformReadBack(); 
      _regs1467.SPDIF_RX_PB_RIGHT_11.PerformReadBack();
    }

    /// <summary>
    /// Reads back the SPDIF_RX_UD group, left indexes 0 to 11 and then right indexes 0 to 11, one
    /// PerformReadBack per register.
    /// </summary>
    private void SPDIFRxUDRdBtnClick(object sender, EventArgs e)
    {
      _regs1467.SPDIF_RX_UD_LEFT_0.PerformReadBack();
      _regs1467.SPDIF_RX_UD_LEFT_1.PerformReadBack();
      _regs1467.SPDIF_RX_UD_LEFT_2.PerformReadBack();
      _regs1467.SPDIF_RX_UD_LEFT_3.PerformReadBack();
      _regs1467.SPDIF_RX_UD_LEFT_4.PerformReadBack();
      _regs1467.SPDIF_RX_UD_LEFT_5.PerformReadBack();
      _regs1467.SPDIF_RX_UD_LEFT_6.PerformReadBack();
      _regs1467.SPDIF_RX_UD_LEFT_7.PerformReadBack();
      _regs1467.SPDIF_RX_UD_LEFT_8.PerformReadBack();
      _regs1467.SPDIF_RX_UD_LEFT_9.PerformReadBack();
      _regs1467.SPDIF_RX_UD_LEFT_10.PerformReadBack();
      _regs1467.SPDIF_RX_UD_LEFT_11.PerformReadBack();
      _regs1467.SPDIF_RX_UD_RIGHT_0.PerformReadBack();
      _regs1467.SPDIF_RX_UD_RIGHT_1.PerformReadBack();
      _regs1467.SPDIF_RX_UD_RIGHT_2.PerformReadBack();
      _regs1467.SPDIF_RX_UD_RIGHT_3.PerformReadBack();
      _regs1467.SPDIF_RX_UD_RIGHT_4.PerformReadBack();
      _regs1467.SPDIF_RX_UD_RIGHT_5.PerformReadBack();
      _regs1467.SPDIF_RX_UD_RIGHT_6.PerformReadBack();
      _regs1467.SPDIF_RX_UD_RIGHT_7.PerformReadBack();
      _regs1467.SPDIF_RX_UD_RIGHT_8.PerformReadBack();
      _regs1467.SPDIF_RX_UD_RIGHT_9.PerformReadBack();
      _regs1467.SPDIF_RX_UD_RIGHT_10.PerformReadBack();
      _regs1467.SPDIF_RX_UD_RIGHT_11.PerformReadBack();
    }

    /// <summary>
    /// Reads back the SPDIF_RX_VB group, 24 registers in the same left-then-right order as the
    /// other receive handlers.
    /// </summary>
    private void SPDIFRxVBRdBtnClick(object sender, EventArgs e)
    {
      _regs1467.SPDIF_RX_VB_LEFT_0.PerformReadBack();
      _regs1467.SPDIF_RX_VB_LEFT_1.PerformReadBack();
      _regs1467.SPDIF_RX_VB_LEFT_2.PerformReadBack();
      _regs1467.SPDIF_RX_VB_LEFT_3.PerformReadBack();
      _regs1467.SPDIF_RX_VB_LEFT_4.PerformReadBack();
      _regs1467.SPDIF_RX_VB_LEFT_5.PerformReadBack();
      _regs1467.SPDIF_RX_VB_LEFT_6.PerformReadBack();
      _regs1467.SPDIF_RX_VB_LEFT_7.PerformReadBack();
      _regs1467.SPDIF_RX_VB_LEFT_8.PerformReadBack();
      _regs1467.SPDIF_RX_VB_LEFT_9.PerformReadBack();
      _regs1467.SPDIF_RX_VB_LEFT_10.PerformReadBack();
      _regs1467.SPDIF_RX_VB_LEFT_11.PerformReadBack();
      _regs1467.SPDIF_RX_VB_RIGHT_0.PerformReadBack();
      _regs1467.SPDIF_RX_VB_RIGHT_1.PerformReadBack();
      _regs1467.SPDIF_RX_VB_RIGHT_2.PerformReadBack();
      _regs1467.SPDIF_RX_VB_RIGHT_3.PerformReadBack();
      _regs1467.SPDIF_RX_VB_RIGHT_4.PerformReadBack();
      _regs1467.SPDIF_RX_VB_RIGHT_5.PerformReadBack();
      _regs1467.SPDIF_RX_VB_RIGHT_6.PerformReadBack();
      _regs1467.SPDIF_RX_VB_RIGHT_7.PerformReadBack();
      _regs1467.SPDIF_RX_VB_RIGHT_8.PerformReadBack();
      _regs1467.SPDIF_RX_VB_RIGHT_9.PerformReadBack();
      _regs1467.SPDIF_RX_VB_RIGHT_10.PerformReadBack();
      _regs1467.SPDIF_RX_VB_RIGHT_11.PerformReadBack();
    }

    /// <summary>
    /// Transmit counterpart of SPDIFRxCSRdBtnClick: it reads back the 24 SPDIF_TX_CS registers in
    /// the same left-then-right, ascending order.
    /// </summary>
    private void SPDIFTxCSRdBtnClick(object sender, EventArgs e)
    {
      _regs1467.SPDIF_TX_CS_LEFT_0.PerformReadBack();
      _regs1467.SPDIF_TX_CS_LEFT_1.PerformReadBack();
      _regs1467.SPDIF_TX_CS_LEFT_2.PerformReadBack(); 
      _regs1467.SPDIF_TX_CS_LEFT_3.PerformReadBack();
      _regs1467.SPDIF_TX_CS_LEFT_4.PerformReadBack();
      _regs1467.SPDIF_TX_CS_LEFT_5.PerformReadBack(); 
      _regs1467.SPDIF_TX_CS_LEFT_6.PerformReadBack(); 
      _regs1467.SPDIF_TX_CS_LEFT_7.PerformReadBack(); 
      _regs1467.SPDIF_TX_CS_LEFT_8.PerformReadBack(); 
      _regs1467.SPDIF_TX_CS_LEFT_9.PerformReadBack();
      _regs1467.SPDIF_TX_CS_LEFT_10.PerformReadBack(); 
      _regs1467.SPDIF_TX_CS_LEFT_11.PerformReadBack();
      _regs1467.SPDIF_TX_CS_RIGHT_0.PerformReadBack();
      _regs1467.SPDIF_TX_CS_RIGHT_1.PerformReadBack();
      _regs1467.SPDIF_TX_CS_RIGHT_2.PerformReadBack(); 
      _regs1467.SPDIF_TX_CS_RIGHT_3.PerformReadBack();
      _regs1467.SPDIF_TX_CS_RIGHT_4.PerformReadBack();
      _regs1467.SPDIF_TX_CS_RIGHT_5.PerformReadBack(); 
      _regs1467.SPDIF_TX_CS_RIGHT_6.PerformReadBack(); 
      _regs1467.SPDIF_TX_CS_RIGHT_7.PerformReadBack(); 
      _regs1467.SPDIF_TX_CS_RIGHT_8.PerformReadBack(); 
      _regs1467.SPDIF_TX_CS_RIGHT_9.PerformReadBack();
      _regs1467.SPDIF_TX_CS_RIGHT_10.PerformReadBack(); 
      _regs1467.SPDIF_TX_CS_RIGHT_11.PerformReadBack();
    }

    /// <summary>
    /// Reads back the 24 SPDIF_TX_PB registers. An exception from any read ends the sequence at
    /// that register.
    /// </summary>
    private void SPDIFTxPBRdBtnClick(object sender, EventArgs e)
    {
      _regs1467.SPDIF_TX_PB_LEFT_0.PerformReadBack();
      _regs1467.SPDIF_TX_PB_LEFT_1.PerformReadBack();
      _regs1467.SPDIF_TX_PB_LEFT_2.PerformReadBack(); 
      _regs1467.SPDIF_TX_PB_LEFT_3.PerformReadBack();
      _regs1467.SPDIF_TX_PB_LEFT_4.PerformReadBack();
      _regs1467.SPDIF_TX_PB_LEFT_5.PerformReadBack(); 
      _regs1467.SPDIF_TX_PB_LEFT_6.PerformReadBack(); 
      _regs1467.SPDIF_TX_PB_LEFT_7.PerformReadBack(); 
      _regs1467.SPDIF_TX_PB_LEFT_8.PerformReadBack(); 
      _regs1467.SPDIF_TX_PB_LEFT_9.PerformReadBack();
      _regs1467.SPDIF_TX_PB_LEFT_10.PerformReadBack(); 
      _regs1467.SPDIF_TX_PB_LEFT_11.PerformReadBack();
      _regs1467.SPDIF_TX_PB_RIGHT_0.PerformReadBack();
      _regs1467.SPDIF_TX_PB_RIGHT_1.PerformReadBack();
      _regs1467.SPDIF_TX_PB_RIGHT_2.PerformReadBack(); 
      _regs1467.SPDIF_TX_PB_RIGHT_3.PerformReadBack();
      _regs1467.SPDIF_TX_PB_RIGHT_4.PerformReadBack();
      _regs1467.SPDIF_TX_PB_RIGHT_5.PerformReadBack(); 
      _regs1467.SPDIF_TX_PB_RIGHT_6.PerformReadBack(); 
      _regs1467.SPDIF_TX_PB_RIGHT_7.PerformReadBack(); 
      _regs1467.SPDIF_TX_PB_RIGHT_8.PerformReadBack(); 
      _regs1467.SPDIF_TX_PB_RIGHT_9.PerformReadBack();
      _regs1467.SPDIF_TX_PB_RIGHT_10.PerformReadBack(); 
      _regs1467.SPDIF_TX_PB_RIGHT_11.PerformReadBack();
    }

    /// <summary>
    /// Reads back the SPDIF_TX_UD group, twelve left registers followed by twelve right registers.
    /// </summary>
    private void SPDIFTxUDRdBtnClick(object sender, EventArgs e)
    {
      _regs1467.SPDIF_TX_UD_LEFT_0.PerformReadBack();
      _regs1467.SPDIF_TX_UD_LEFT_1.PerformReadBack();
      _regs1467.SPDIF_TX_UD_LEFT_2.PerformReadBack();
      _regs1467.SPDIF_TX_UD_LEFT_3.PerformReadBack();
      _regs1467.SPDIF_TX_UD_LEFT_4.PerformReadBack();
      _regs1467.SPDIF_TX_UD_LEFT_5.PerformReadBack();
      _regs1467.SPDIF_TX_UD_LEFT_6.PerformReadBack();
      _regs1467.SPDIF_TX_UD_LEFT_7.PerformReadBack();
      _regs1467.SPDIF_TX_UD_LEFT_8.PerformReadBack();
      _regs1467.SPDIF_TX_UD_LEFT_9.PerformReadBack();
      _regs1467.SPDIF_TX_UD_LEFT_10.PerformReadBack();
      _regs1467.SPDIF_TX_UD_LEFT_11.PerformReadBack();
      _regs1467.SPDIF_TX_UD_RIGHT_0.PerformReadBack();
      _regs1467.SPDIF_TX_UD_RIGHT_1.PerformReadBack();
      _regs1467.SPDIF_TX_UD_RIGHT_2.PerformReadBack();
      _regs1467.SPDIF_TX_UD_RIGHT_3.PerformReadBack();
      _regs1467.SPDIF_TX_UD_RIGHT_4.PerformReadBack();
      _regs1467.SPDIF_TX_UD_RIGHT_5.PerformReadBack();
      _regs1467.SPDIF_TX_UD_RIGHT_6.PerformReadBack();
      _regs1467.SPDIF_TX_UD_RIGHT_7.PerformReadBack();
      _regs1467.SPDIF_TX_UD_RIGHT_8.PerformReadBack();
      _regs1467.SPDIF_TX_UD_RIGHT_9.PerformReadBack();
      _regs1467.SPDIF_TX_UD_RIGHT_10.PerformReadBack();
      _regs1467.SPDIF_TX_UD_RIGHT_11.PerformReadBack();
    }

    /// <summary>
    /// Reads back the SPDIF_TX_VB group, the last of the eight S/PDIF read buttons, using the same
    /// 24-register order.
    /// </summary>
    private void SPDIFTxVBRdBtnClick(object sender, EventArgs e)
    {
      _regs1467.SPDIF_TX_VB_LEFT_0.PerformReadBack();
      _regs1467.SPDIF_TX_VB_LEFT_1.PerformReadBack();
      _regs1467.SPDIF_TX_VB_LEFT_2.PerformReadBack();
      _regs1467.SPDIF_TX_VB_LEFT_3.PerformReadBack();
      _regs1467.SPDIF_TX_VB_LEFT_4.PerformReadBack();
      _regs1467.SPDIF_TX_VB_LEFT_5.PerformReadBack();
      _regs1467.SPDIF_TX_VB_LEFT_6.PerformReadBack();
      _regs1467.SPDIF_TX_VB_LEFT_7.PerformReadBack();
      _regs1467.SPDIF_TX_VB_LEFT_8.PerformReadBack();
      _regs1467.SPDIF_TX_VB_LEFT_9.PerformReadBack();
      _regs1467.SPDIF_TX_VB_LEFT_10.PerformReadBack();
      _regs1467.SPDIF_TX_VB_LEFT_11.PerformReadBack();
      _regs1467.SPDIF_TX_VB_RIGHT_0.PerformReadBack();
      _regs1467.SPDIF_TX_VB_RIGHT_1.PerformReadBack();
      _regs1467.SPDIF_TX_VB_RIGHT_2.PerformReadBack();
      _regs1467.SPDIF_TX_VB_RIGHT_3.PerformReadBack();
      _regs1467.SPDIF_TX_VB_RIGHT_4.PerformReadBack();
      _regs1467.SPDIF_TX_VB_RIGHT_5.PerformReadBack();
      _regs1467.SPDIF_TX_VB_RIGHT_6.PerformReadBack();
      _regs1467.SPDIF_TX_VB_RIGHT_7.PerformReadBack();
      _regs1467.SPDIF_TX_VB_RIGHT_8.PerformReadBack();
      _regs1467.SPDIF_TX_VB_RIGHT_9.PerformReadBack();
      _regs1467.SPDIF_TX_VB_RIGHT_10.PerformReadBack();
      _regs1467.SPDIF_TX_VB_RIGHT_11.PerformReadBack(); 
    }

    /// <summary>
    /// Worked values for the mapping: raw 0 gives -66.22, and raw 2047 gives about +66.22, because
    /// 0.03234978 × 2047 ≈ 66.22. If the named field lookup yields nothing that is an IntField, the
    /// as-cast gives null and reading Data throws NullReferenceException.
    /// </summary>
    private void ASRC_RAMPMAX_OVR_DataChanged(Object sender, EventArgs e)
    {
      // Slider slave for ASRC_RAMPMAX_OVR register.  Converts the raw register field
      // to the slider value: -66.22 offset plus 0.03234978 per step.
      _slidersData[0].Data =
        (-66.220000D + 0.032349780166096733 * (((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ASRC_RAMPMAX_OVR).GetField("ASRC_RAMPMAX_OVRr111_0") as Analog.FixInt.IntField).Data);
    }

    /// <summary>
    /// Inverse of ASRC_RAMPMAX_OVR_DataChanged: raw = (slider + 66.22) / 0.03234978, and the int
    /// cast truncates toward zero. Slider -66.22 gives 0. Slider -66.25 gives -0.03 / 0.0323 ≈
    /// -0.93, which truncates to 0. Slider 0 gives about 2047, though a quotient a hair under a
    /// whole number drops to the step below. The code applies no range limit, so values past either
    /// end go straight to the field.
    /// </summary>
    private void slider0_DataChanged(Object sender, EventArgs e)
    {
      // Slider 0 master for ASRC_RAMPMAX_OVR register.  Converts the slider value
      // back to the raw register field.
        (((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ASRC_RAMPMAX_OVR).GetField("ASRC_RAMPMAX_OVRr111_0") as Analog.FixInt.IntField).Data =
          (int)(((double)_slidersData[0].Data - -66.220000D)/0.032349780166096733);
    }

    /// <summary>
    /// Unlike slot 0, the ADC slots carry no scaling. The integer field is widened to double
    /// unchanged, so raw 512 shows as 512.0.
    /// </summary>
    private void ADC_READ0_DataChanged(Object sender, EventArgs e)
    {
      // Slider slave for ADC_READ0 register.  Copies the register field to slider 1.
      _slidersData[1].Data =
        ((double)(((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ0).GetField("ADC_READ0r63_0") as Analog.FixInt.IntField).Data);
    }

    /// <summary>
    /// Adding 0.0 leaves the value unchanged. The int cast drops any fraction toward zero, so 3.9
    /// stores 3 and -3.9 stores -3.
    /// </summary>
    private void slider1_DataChanged(Object sender, EventArgs e)
    {
      // Slider 1 master for ADC_READ0 register.  Copies the slider value to the register field.
        (((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ0).GetField("ADC_READ0r63_0") as Analog.FixInt.IntField).Data =
          (int)((double)_slidersData[1].Data + 0.000000D);
    }

    /// <summary>
    /// Same unscaled copy as ADC_READ0_DataChanged, from ADC_READ1r63_0 into index 2. The slot
    /// index is always one above the register number.
    /// </summary>
    private void ADC_READ1_DataChanged(Object sender, EventArgs e)
    {
      // Slider slave for ADC_READ1 register.  Copies the register field to slider 2.
      _slidersData[2].Data =
        ((double)(((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ1).GetField("ADC_READ1r63_0") as Analog.FixInt.IntField).Data);
    }

    /// <summary>
    /// Writes slot 2 back to ADC_READ1r63_0 with the same truncating int cast used for slot 1.
    /// </summary>
    private void slider2_DataChanged(Object sender, EventArgs e)
    {
      // Slider 2 master for ADC_READ1 register.  Copies the slider value to the register field.
        (((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ1).GetField("ADC_READ1r63_0") as Analog.FixInt.IntField).Data =
          (int)((double)_slidersData[2].Data + 0.000000D);
    }

    /// <summary>
    /// Copies ADC_READ2r63_0 into slot 3 without scaling.
    /// </summary>
    private void ADC_READ2_DataChanged(Object sender, EventArgs e)
    {
      // Slider slave for ADC_READ2 register.  Copies the register field to slider 3.
      _slidersData[3].Data =
        ((double)(((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ2).GetField("ADC_READ2r63_0") as Analog.FixInt.IntField).Data);
    }

    /// <summary>
    /// Writes slot 3 into ADC_READ2r63_0; a fractional slider value loses its fraction here.
    /// </summary>
    private void slider3_DataChanged(Object sender, EventArgs e)
    {
      // Slider 3 master for ADC_READ2 register.  Copies the slider value to the register field.
        (((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ2).GetField("ADC_READ2r63_0") as Analog.FixInt.IntField).Data =
          (int)((double)_slidersData[3].Data + 0.000000D);
    }

    /// <summary>
    /// Copies ADC_READ3r63_0 into slot 4 without scaling.
    /// </summary>
    private void ADC_READ3_DataChanged(Object sender, EventArgs e)
    {
      // Slider slave for ADC_READ3 register.  Copies the register field to slider 4.
      _slidersData[4].Data =
        ((double)(((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ3).GetField("ADC_READ3r63_0") as Analog.FixInt.IntField).Data);
    }

    /// <summary>
    /// Writes slot 4 into ADC_READ3r63_0, truncating toward zero.
    /// </summary>
    private void slider4_DataChanged(Object sender, EventArgs e)
    {
      // Slider 4 master for ADC_READ3 register.  Copies the slider value to the register field.
        (((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ3).GetField("ADC_READ3r63_0") as Analog.FixInt.IntField).Data =
          (int)((double)_slidersData[4].Data + 0.000000D);
    }

    /// <summary>
    /// Copies ADC_READ4r63_0 into slot 5 without scaling.
    /// </summary>
    private void ADC_READ4_DataChanged(Object sender, EventArgs e)
    {
      // Slider slave for ADC_READ4 register.  Copies the register field to slider 5.
      _slidersData[5].Data =
        ((double)(((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ4).GetField("ADC_READ4r63_0") as Analog.FixInt.IntField).Data);
    }

    /// <summary>
    /// Writes slot 5 into ADC_READ4r63_0, truncating toward zero.
    /// </summary>
    private void slider5_DataChanged(Object sender, EventArgs e)
    {
      // Slider 5 master for ADC_READ4 register.  Copies the slider value to the register field.
        (((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ4).GetField("ADC_READ4r63_0") as Analog.FixInt.IntField).Data =
          (int)((double)_slidersData[5].Data + 0.000000D);
    }

    /// <summary>
    /// Copies ADC_READ5r63_0 into slot 6 without scaling.
    /// </summary>
    private void ADC_READ5_DataChanged(Object sender, EventArgs e)
    {
      // Slider slave for ADC_READ5 register.  Copies the register field to slider 6.
      _slidersData[6].Data =
        ((double)(((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ5).GetField("ADC_READ5r63_0") as Analog.FixInt.IntField).Data);
    }

    /// <summary>
    /// Writes slot 6 into ADC_READ5r63_0, truncating toward zero.
    /// </summary>
    private void slider6_DataChanged(Object sender, EventArgs e)
    {
      // Slider 6 master for ADC_READ5 register.  Copies the slider value to the register field.
        (((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ5).GetField("ADC_READ5r63_0") as Analog.FixInt.IntField).Data =
          (int)((double)_slidersData[6].Data + 0.000000D);
    }

    /// <summary>
    /// Copies ADC_READ6r63_0 into slot 7 without scaling.
    /// </summary>
    private void ADC_READ6_DataChanged(Object sender, EventArgs e)
    {
      // Slider slave for ADC_READ6 register.  Copies the register field to slider 7.
      _slidersData[7].Data =
        ((double)(((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ6).GetField("ADC_READ6r63_0") as Analog.FixInt.IntField).Data);
    }

    /// <summary>
    /// Writes slot 7 into ADC_READ6r63_0, truncating toward zero.
    /// </summary>
    private void slider7_DataChanged(Object sender, EventArgs e)
    {
      // Slider 7 master for ADC_READ6 register.  Copies the slider value to the register field.
        (((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ6).GetField("ADC_READ6r63_0") as Analog.FixInt.IntField).Data =
          (int)((double)_slidersData[7].Data + 0.000000D);
    }

    /// <summary>
    /// Copies ADC_READ7r63_0 into slot 8, the highest index, so _slidersData needs at least nine
    /// entries.
    /// </summary>
    private void ADC_READ7_DataChanged(Object sender, EventArgs e)
    {
      // Slider slave for ADC_READ7 register.  Copies the register field to slider 8.
      _slidersData[8].Data =
        ((double)(((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ7).GetField("ADC_READ7r63_0") as Analog.FixInt.IntField).Data);
    }

    /// <summary>
    /// Writes slot 8 into ADC_READ7r63_0, the last of the unscaled slider-to-register pairs.
    /// </summary>
    private void slider8_DataChanged(Object sender, EventArgs e)
    {
      // Slider 8 master for ADC_READ7 register.  Copies the slider value to the register field.
        (((Analog.FixInt.FixWord)(_regs as ADAU146xRegisters).ADC_READ7).GetField("ADC_READ7r63_0") as Analog.FixInt.IntField).Data =
          (int)((double)_slidersData[8].Data + 0.000000D);
    }

    /// <summary>
    /// Widens a combo box's drop-down list so its longest item text fits. It starts from the
    /// current DropDownWidth and only raises it, so the list never narrows here. Example:
    /// DropDownWidth is 120, there are 10 items, MaxDropDownItems is 8 and the scroll bar is 17
    /// pixels wide. An item measuring 130.6 pixels then counts as 130 + 17 = 147, and the width
    /// becomes 147.
    /// </summary>
    private void CmbxDropDownResize(object sender, System.EventArgs e)
    {
      // The direct cast throws InvalidCastException if the handler is attached to anything but a
      // ComboBox.
      ComboBox combo = (ComboBox)sender;
      int width = combo.DropDownWidth;
      // Text is measured with the combo's own graphics and font, so widths are taken in the font
      // the items use.
      Graphics g = combo.CreateGraphics();
      Font font = combo.Font;
      int vertSpace = 0;

      //checks if a scrollbar will be displayed
      //if yes then adds its width to the exisitng width

      if (combo.Items.Count > combo.MaxDropDownItems)
      {
        // The extra width is added to every item's measurement, because a scroll bar appears only
        // when items outnumber MaxDropDownItems. With exactly MaxDropDownItems items, nothing is
        // added.
        vertSpace = SystemInformation.VerticalScrollBarWidth;
      }

      //loop through each item and store maximum width

      foreach (object s in ((ComboBox)sender).Items)
      {
        string txt = combo.GetItemText(s);
        // MeasureString returns a float, and the int cast drops the fraction, so 130.6 becomes 130
        // before the scroll bar width is added.
        int newWidth = (int)g.MeasureString(txt, font).Width + vertSpace;

        if (width < newWidth)
          width = newWidth;
      }

      //setting the maximum width as drop down width
      combo.DropDownWidth = width;
    }

    /// <summary>
    /// Refreshes only PLL_LOCK from the device; no other register is read.
    /// </summary>
    private void PLLLockBtnReadClick(object sender, EventArgs e)
    {
      _regs1467.PLL_LOCK.PerformReadBack();
    }

    /// <summary>
    /// Refreshes only CLK_GEN3_SRC, the same single-register read as PLLLockBtnReadClick.
    /// </summary>
    private void ClkGen3SRCBtnReadClick(object sender, EventArgs e)
    {
      _regs1467.CLK_GEN3_SRC.PerformReadBack();
    }
    #endregion //  Event handlers
  }

}
