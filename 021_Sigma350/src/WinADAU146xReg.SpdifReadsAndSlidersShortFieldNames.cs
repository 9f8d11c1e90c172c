/*
 * Links nine slider data slots to fields of the device registers, and supplies readback and
 * combo-box handlers for the form. Each register has a pair of handlers. The register's change
 * handler reads an integer field and writes a converted value into a _slidersData slot. The
 * matching sliderN handler converts that slot back and stores it into the same field. Slot 0 uses
 * a linear scale with an offset, while slots 1 through 8 copy the field unchanged. The readback
 * buttons each refresh twenty-four registers, two more buttons read one register each, and one
 * handler widens combo-box drop-downs to fit their items.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Analog.Data;
using Analog.FixInt;
using Sigma300;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Register group held through the shared interface. Every slider handler casts it to
        /// ADAU146xRegisters, so if it holds any other type those handlers throw
        /// InvalidCastException.
        /// </summary>
        IRegisterGroup _regs;
        /// <summary>
        /// Typed register set used only by the readback buttons. The handlers use it without a null
        /// check, so it must be assigned before any click arrives.
        /// </summary>
        ADAU146xRegisters _regs1467;
        /// <summary>
        /// Slider data slots indexed 0 to 8 by the handlers below: slot 0 for ASRC_RAMPMAX_OVR and
        /// slots 1 to 8 for ADC_READ0 to ADC_READ7. The array needs at least nine entries or those
        /// handlers throw IndexOutOfRangeException.
        /// </summary>
        UIData[] _slidersData;
		#region Event Handlers    

        #region Custom Event Handlers


        #region Slider UIData Event Handlers
        /// <summary>
        /// Converts the RAMPMAX_OVR field to the slider value with value = -66.22 +
        /// 0.03234978016609673 * field. A field of 0 gives -66.22, and each step adds about 0.0323.
        /// A field of 1000 gives -66.22 + 32.3498, which is about -33.870.
        /// </summary>
        private void ASRC_RAMPMAX_OVR_DataChanged(object sender, EventArgs e)
        {
            // Fetches the register through _regs rather than _regs1467, so this pair follows
            // whatever group _regs holds.
            Register reg = (((ADAU146xRegisters)(_regs)).ASRC_RAMPMAX_OVR);
      // The register is cast to FixWord and the looked-up field to IntField. Both handlers of this
      // pair pass the same "RAMPMAX_OVR" literal to GetField and must stay in step.
      _slidersData[0].Data = -66.22 + 0.03234978016609673 * (Double)((((IntField)((FixWord)reg).GetField("RAMPMAX_OVR")).Data));
        }
        /// <summary>
        /// Inverse of the handler above: field = (slider + 66.22) / 0.03234978016609673, and the
        /// int cast truncates toward zero. A slider of -33.870 comes back as about 1000. A slider
        /// of 0 gives a quotient near 2047, and if the quotient lands a hair under a whole number,
        /// the truncation stores the step below it. A round trip can therefore lose one step.
        /// </summary>
        private void slider0_DataChanged(object sender, EventArgs e)
        {
            // Subtracting -66.22 on the next line adds the offset back before dividing by the step
            // size. Slider values below -66.22 give a negative quotient, which also truncates
            // toward zero.
            Register reg = (((ADAU146xRegisters)(_regs)).ASRC_RAMPMAX_OVR);
      ((IntField)((FixWord)reg).GetField("RAMPMAX_OVR")).Data = (int)(((Double)_slidersData[0].Data - -66.22) / 0.03234978016609673);
        }
        /// <summary>
        /// ADC_READ0 maps one to one: the integer field becomes the slider value with no scale or
        /// offset.
        /// </summary>
        private void ADC_READ0_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ0);
      // The Double cast only widens the integer field. Every int fits exactly in a double, so no
      // value changes here.
      _slidersData[1].Data = (Double)((((IntField)((FixWord)reg).GetField("READ0")).Data));
        }
        /// <summary>
        /// Writes slot 1 back into READ0. The int cast drops any fraction toward zero, so 12.7
        /// stores 12 and -3.9 stores -3.
        /// </summary>
        private void slider1_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ0);
      ((IntField)((FixWord)reg).GetField("READ0")).Data = (int)((Double)_slidersData[1].Data);
        }
        /// <summary>
        /// Same identity mapping as ADC_READ0, from READ1 into slot 2.
        /// </summary>
        private void ADC_READ1_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ1);
      _slidersData[2].Data = (Double)((((IntField)((FixWord)reg).GetField("READ1")).Data));
        }
        /// <summary>
        /// Stores slot 2 into READ1, truncating fractions the same way slider1 does.
        /// </summary>
        private void slider2_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ1);
      ((IntField)((FixWord)reg).GetField("READ1")).Data = (int)((Double)_slidersData[2].Data);
        }
        /// <summary>
        /// Identity mapping from READ2 into slot 3.
        /// </summary>
        private void ADC_READ2_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ2);
      _slidersData[3].Data = (Double)((((IntField)((FixWord)reg).GetField("READ2")).Data));
        }
        /// <summary>
        /// Writes slot 3 into READ2 with the same truncating int cast.
        /// </summary>
        private void slider3_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ2);
      ((IntField)((FixWord)reg).GetField("READ2")).Data = (int)((Double)_slidersData[3].Data);
        }
        /// <summary>
        /// Identity mapping from READ3 into slot 4.
        /// </summary>
        private void ADC_READ3_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ3);
      _slidersData[4].Data = (Double)((((IntField)((FixWord)reg).GetField("READ3")).Data));
        }
        /// <summary>
        /// Writes slot 4 into READ3, truncating toward zero.
        /// </summary>
        private void slider4_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ3);
      ((IntField)((FixWord)reg).GetField("READ3")).Data = (int)((Double)_slidersData[4].Data);
        }
        /// <summary>
        /// Identity mapping from READ4 into slot 5.
        /// </summary>
        private void ADC_READ4_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ4);
      _slidersData[5].Data = (Double)((((IntField)((FixWord)reg).GetField("READ4")).Data));
        }
        /// <summary>
        /// Writes slot 5 into READ4, truncating toward zero.
        /// </summary>
        private void slider5_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ4);
      ((IntField)((FixWord)reg).GetField("READ4")).Data = (int)((Double)_slidersData[5].Data);
        }
        /// <summary>
        /// Identity mapping from READ5 into slot 6.
        /// </summary>
        private void ADC_READ5_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ5);
      _slidersData[6].Data = (Double)((((IntField)((FixWord)reg).GetField("READ5")).Data));
        }
        /// <summary>
        /// Writes slot 6 into READ5, truncating toward zero.
        /// </summary>
        private void slider6_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ5);
      ((IntField)((FixWord)reg).GetField("READ5")).Data = (int)((Double)_slidersData[6].Data);
        }
        /// <summary>
        /// Identity mapping from READ6 into slot 7.
        /// </summary>
        private void ADC_READ6_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ6);
      _slidersData[7].Data = (Double)((((IntField)((FixWord)reg).GetField("READ6")).Data));
        }
        /// <summary>
        /// Writes slot 7 into READ6, truncating toward zero.
        /// </summary>
        private void slider7_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ6);
      ((IntField)((FixWord)reg).GetField("READ6")).Data = (int)((Double)_slidersData[7].Data);
        }
        /// <summary>
        /// Identity mapping from READ7 into slot 8, the last slot used.
        /// </summary>
        private void ADC_READ7_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ7);
      _slidersData[8].Data = (Double)((((IntField)((FixWord)reg).GetField("READ7")).Data));
        }
        /// <summary>
        /// Writes slot 8 into READ7, truncating toward zero.
        /// </summary>
        private void slider8_DataChanged(object sender, EventArgs e)
        {
            Register reg = (((ADAU146xRegisters)(_regs)).ADC_READ7);
      ((IntField)((FixWord)reg).GetField("READ7")).Data = (int)((Double)_slidersData[8].Data);
        }
        #endregion

        #region Combo Boxes
        /// <summary>
        /// Widens a combo box's drop-down list so the widest item text fits. It starts from the
        /// current DropDownWidth, so the width only grows and never shrinks. With no items the loop
        /// does nothing and the width stays as it was.
        /// </summary>
        private void CmbxDropDownResize(object sender, EventArgs e)
        {
            // The handler assumes its sender is a ComboBox. Attaching it to another kind of
            // control throws InvalidCastException here.
            System.Windows.Forms.ComboBox senderComboBox = (System.Windows.Forms.ComboBox)sender;
            int width = senderComboBox.DropDownWidth;
            // Graphics taken from the combo box itself, so text is measured against that control's
            // surface with its own font.
            Graphics g = senderComboBox.CreateGraphics();
            Font font = senderComboBox.Font;
            int vertScrollBarWidth = 0;
            // When there are more items than MaxDropDownItems, the list shows a vertical scroll
            // bar, so its width is added to every measured item. For example, 12 items with
            // MaxDropDownItems of 8 add the scroll bar width, while exactly 8 items add nothing.
            if (senderComboBox.Items.Count > senderComboBox.MaxDropDownItems)
            {
                vertScrollBarWidth = SystemInformation.VerticalScrollBarWidth;
            }

            int newWidth;
            foreach (object s in ((System.Windows.Forms.ComboBox)sender).Items)
            {
                string str = senderComboBox.GetItemText(s);
                // MeasureString returns a float width and the int cast truncates it, so 143.6
                // becomes 143 before the scroll bar width is added.
                newWidth = (int)g.MeasureString(str, font).Width + vertScrollBarWidth;
                if (width < newWidth)
                {
                    width = newWidth;
                }
            }
            // Assigned once after the loop, holding the largest of the old width and every
            // measured item width.
            senderComboBox.DropDownWidth = width;
        }
        #endregion

        #region BitFields Readback Event Handlers
        /// <summary>
        /// Refreshes the twelve left and twelve right SPDIF_RX_CS registers by calling
        /// PerformReadBack on each in index order, left before right. With no try/catch, an
        /// exception from one call skips all the calls after it.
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
            // The right-channel registers follow only after all twelve left-channel ones.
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
        /// Same pattern as the CS handler, for the SPDIF_RX_PB registers: indices 0 to 11 left,
        /// then 0 to 11 right.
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
        /// Reads back the SPDIF_RX_UD set, twenty-four registers in the same left-then-right order.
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
        /// Reads back the SPDIF_RX_VB set, twelve left then twelve right, one call per register.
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
        /// Transmit-side counterpart of the receive CS handler, reading back the twenty-four
        /// SPDIF_TX_CS registers.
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
        /// Reads back the twenty-four SPDIF_TX_PB registers in the same order as the receive-side
        /// handlers.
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
        /// Reads back the SPDIF_TX_UD set, left indices 0 to 11 and then right indices 0 to 11.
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
        /// Reads back the SPDIF_TX_VB set, the last of the eight bulk readback handlers, in the
        /// same order.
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
        #endregion



        #region Button Event Handlers

        /// <summary>
        /// Reads back the single PLL_LOCK register when its button is clicked.
        /// </summary>
        private void PLLLockBtnReadClick(object sender, EventArgs e)
        {
            _regs1467.PLL_LOCK.PerformReadBack();
        }

        /// <summary>
        /// Reads back CLK_GEN3_SRC. Like the PLL_LOCK handler, it touches only one register.
        /// </summary>
        private void ClkGen3SRCBtnReadClick(object sender, EventArgs e)
        {
            _regs1467.CLK_GEN3_SRC.PerformReadBack();
        }
        #endregion
		#endregion
		#endregion
    }
}
