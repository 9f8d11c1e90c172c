/*
 * Event handlers for an ADAU1466 register window form, in three groups. Button handlers call
 * PerformReadBack on fixed groups of registers held in _regs1466. Register-changed handlers copy
 * one named IntField of a FixWord register, reached through _iRegGroup, into a slot of
 * _slidersData, and the matching sliderN handlers convert the slider value back and write it to
 * the same field. A last handler widens a combo box drop-down to fit its longest item. Slot 0 uses
 * a linear scale and offset, slots 1 to 6 pass the raw integer through, so _slidersData needs at
 * least seven entries before these handlers run.
 */
namespace Sigma350
{
    using Analog;
    using Analog.Data;
    using Analog.FixInt;
    using Analog.DataLib;
    using System;
    using System.Drawing;
    using System.Windows.Forms;  

    using Sigma300;


    public partial class ADAU1466RegWinFrm : Form, ISigma300FrameWorkTab
    {

        /// <summary>
        /// Register group seen through its interface; the slider handlers cast it with "as
        /// ADAU1466Registers", so any other implementation gives null and the member access that
        /// follows throws NullReferenceException.
        /// </summary>
        private IRegisterGroup _iRegGroup;
        /// <summary>
        /// Typed register set used by every read-back button handler; it is a separate field from
        /// _iRegGroup, so the buttons and the sliders only act on the same registers if both are
        /// set to the same object.
        /// </summary>
        private ADAU1466Registers _regs1466;

        /// <summary>
        /// Slider Data Objects.
        /// </summary>
        /// <remarks>
        /// one UIData object per slider.
        /// </remarks>
        private UIData[] _slidersData;

#region SPDIF RxPBClick
        
        /// <summary>
        /// Calls PerformReadBack on the 24 SPDIF_RX_PB registers in order: LEFT_0 through LEFT_11,
        /// then RIGHT_0 through RIGHT_11. If one call throws, the registers after it are not
        /// reached.
        /// </summary>
        private void SPDIFRxPBClick(object sender, System.EventArgs e)
        {
            _regs1466.SPDIF_RX_PB_LEFT_0.PerformReadBack();           
            _regs1466.SPDIF_RX_PB_LEFT_1.PerformReadBack();
            _regs1466.SPDIF_RX_PB_LEFT_2.PerformReadBack();
            _regs1466.SPDIF_RX_PB_LEFT_3.PerformReadBack();
            _regs1466.SPDIF_RX_PB_LEFT_4.PerformReadBack();
            _regs1466.SPDIF_RX_PB_LEFT_5.PerformReadBack();
            _regs1466.SPDIF_RX_PB_LEFT_6.PerformReadBack();
            _regs1466.SPDIF_RX_PB_LEFT_7.PerformReadBack();
            _regs1466.SPDIF_RX_PB_LEFT_8.PerformReadBack();
            _regs1466.SPDIF_RX_PB_LEFT_9.PerformReadBack();
            _regs1466.SPDIF_RX_PB_LEFT_10.PerformReadBack();
            _regs1466.SPDIF_RX_PB_LEFT_11.PerformReadBack();            
            _regs1466.SPDIF_RX_PB_RIGHT_0.PerformReadBack();            
            _regs1466.SPDIF_RX_PB_RIGHT_1.PerformReadBack();
            _regs1466.SPDIF_RX_PB_RIGHT_2.PerformReadBack();
            _regs1466.SPDIF_RX_PB_RIGHT_3.PerformReadBack();
            _regs1466.SPDIF_RX_PB_RIGHT_4.PerformReadBack();
            _regs1466.SPDIF_RX_PB_RIGHT_5.PerformReadBack();
            _regs1466.SPDIF_RX_PB_RIGHT_6.PerformReadBack();
            _regs1466.SPDIF_RX_PB_RIGHT_7.PerformReadBack();
            _regs1466.SPDIF_RX_PB_RIGHT_8.PerformReadBack();
            _regs1466.SPDIF_RX_PB_RIGHT_9.PerformReadBack();
            _regs1466.SPDIF_RX_PB_RIGHT_10.PerformReadBack();
            _regs1466.SPDIF_RX_PB_RIGHT_11.PerformReadBack();
        
        }
#endregion

#region SPDIF RxUDBtnClick
        
        /// <summary>
        /// Same pattern as SPDIFRxPBClick for the SPDIF_RX_UD set: 12 left registers, then 12 right
        /// registers, indices 0 to 11, 24 calls in all.
        /// </summary>
        private void SPDIFRxUDBtnClick(object sender, System.EventArgs e)
        {
            _regs1466.SPDIF_RX_UD_LEFT_0.PerformReadBack();         
            _regs1466.SPDIF_RX_UD_LEFT_1.PerformReadBack();
            _regs1466.SPDIF_RX_UD_LEFT_2.PerformReadBack();
            _regs1466.SPDIF_RX_UD_LEFT_3.PerformReadBack();
            _regs1466.SPDIF_RX_UD_LEFT_4.PerformReadBack();
            _regs1466.SPDIF_RX_UD_LEFT_5.PerformReadBack();
            _regs1466.SPDIF_RX_UD_LEFT_6.PerformReadBack();
            _regs1466.SPDIF_RX_UD_LEFT_7.PerformReadBack();
            _regs1466.SPDIF_RX_UD_LEFT_8.PerformReadBack();
            _regs1466.SPDIF_RX_UD_LEFT_9.PerformReadBack();
            _regs1466.SPDIF_RX_UD_LEFT_10.PerformReadBack();
            _regs1466.SPDIF_RX_UD_LEFT_11.PerformReadBack();          
            _regs1466.SPDIF_RX_UD_RIGHT_0.PerformReadBack();
            _regs1466.SPDIF_RX_UD_RIGHT_1.PerformReadBack();
            _regs1466.SPDIF_RX_UD_RIGHT_2.PerformReadBack();
            _regs1466.SPDIF_RX_UD_RIGHT_3.PerformReadBack();
            _regs1466.SPDIF_RX_UD_RIGHT_4.PerformReadBack();
            _regs1466.SPDIF_RX_UD_RIGHT_5.PerformReadBack();
            _regs1466.SPDIF_RX_UD_RIGHT_6.PerformReadBack();
            _regs1466.SPDIF_RX_UD_RIGHT_7.PerformReadBack();
            _regs1466.SPDIF_RX_UD_RIGHT_8.PerformReadBack();
            _regs1466.SPDIF_RX_UD_RIGHT_9.PerformReadBack();
            _regs1466.SPDIF_RX_UD_RIGHT_10.PerformReadBack();
            _regs1466.SPDIF_RX_UD_RIGHT_11.PerformReadBack();
        
        }
#endregion

#region SPDIF RxVBBtnClick
        
        /// <summary>
        /// Same 24-call pattern for the SPDIF_RX_VB registers, left 0 to 11 first, then right 0 to
        /// 11.
        /// </summary>
        private void SPDIFRxVBBtnClick(object sender, System.EventArgs e)
        {
            _regs1466.SPDIF_RX_VB_LEFT_0.PerformReadBack();
            _regs1466.SPDIF_RX_VB_LEFT_1.PerformReadBack();
            _regs1466.SPDIF_RX_VB_LEFT_2.PerformReadBack();
            _regs1466.SPDIF_RX_VB_LEFT_3.PerformReadBack();
            _regs1466.SPDIF_RX_VB_LEFT_4.PerformReadBack();
            _regs1466.SPDIF_RX_VB_LEFT_5.PerformReadBack();
            _regs1466.SPDIF_RX_VB_LEFT_6.PerformReadBack();
            _regs1466.SPDIF_RX_VB_LEFT_7.PerformReadBack();
            _regs1466.SPDIF_RX_VB_LEFT_8.PerformReadBack();
            _regs1466.SPDIF_RX_VB_LEFT_9.PerformReadBack();
            _regs1466.SPDIF_RX_VB_LEFT_10.PerformReadBack();
            _regs1466.SPDIF_RX_VB_LEFT_11.PerformReadBack();            
            _regs1466.SPDIF_RX_VB_RIGHT_0.PerformReadBack();
            _regs1466.SPDIF_RX_VB_RIGHT_1.PerformReadBack();
            _regs1466.SPDIF_RX_VB_RIGHT_2.PerformReadBack();
            _regs1466.SPDIF_RX_VB_RIGHT_3.PerformReadBack();
            _regs1466.SPDIF_RX_VB_RIGHT_4.PerformReadBack();
            _regs1466.SPDIF_RX_VB_RIGHT_5.PerformReadBack();
            _regs1466.SPDIF_RX_VB_RIGHT_6.PerformReadBack();
            _regs1466.SPDIF_RX_VB_RIGHT_7.PerformReadBack();
            _regs1466.SPDIF_RX_VB_RIGHT_8.PerformReadBack();
            _regs1466.SPDIF_RX_VB_RIGHT_9.PerformReadBack();
            _regs1466.SPDIF_RX_VB_RIGHT_10.PerformReadBack();
            _regs1466.SPDIF_RX_VB_RIGHT_11.PerformReadBack();
        }
#endregion

#region SPDIF TxCSBtnClick
        
        /// <summary>
        /// Same 24-call pattern for the SPDIF_TX_CS registers, all twelve left ones before the
        /// twelve right ones.
        /// </summary>
        private void SPDIFTxCSBtnClick(object sender, System.EventArgs e)
        {
            _regs1466.SPDIF_TX_CS_LEFT_0.PerformReadBack();
            _regs1466.SPDIF_TX_CS_LEFT_1.PerformReadBack();
            _regs1466.SPDIF_TX_CS_LEFT_2.PerformReadBack();
            _regs1466.SPDIF_TX_CS_LEFT_3.PerformReadBack();
            _regs1466.SPDIF_TX_CS_LEFT_4.PerformReadBack();
            _regs1466.SPDIF_TX_CS_LEFT_5.PerformReadBack();
            _regs1466.SPDIF_TX_CS_LEFT_6.PerformReadBack();
            _regs1466.SPDIF_TX_CS_LEFT_7.PerformReadBack();
            _regs1466.SPDIF_TX_CS_LEFT_8.PerformReadBack();
            _regs1466.SPDIF_TX_CS_LEFT_9.PerformReadBack();
            _regs1466.SPDIF_TX_CS_LEFT_10.PerformReadBack();
            _regs1466.SPDIF_TX_CS_LEFT_11.PerformReadBack();            
            _regs1466.SPDIF_TX_CS_RIGHT_0.PerformReadBack();
            _regs1466.SPDIF_TX_CS_RIGHT_1.PerformReadBack();    
            _regs1466.SPDIF_TX_CS_RIGHT_2.PerformReadBack();
            _regs1466.SPDIF_TX_CS_RIGHT_3.PerformReadBack();
            _regs1466.SPDIF_TX_CS_RIGHT_4.PerformReadBack();
            _regs1466.SPDIF_TX_CS_RIGHT_5.PerformReadBack();
            _regs1466.SPDIF_TX_CS_RIGHT_6.PerformReadBack();
            _regs1466.SPDIF_TX_CS_RIGHT_7.PerformReadBack();
            _regs1466.SPDIF_TX_CS_RIGHT_8.PerformReadBack();
            _regs1466.SPDIF_TX_CS_RIGHT_9.PerformReadBack();
            _regs1466.SPDIF_TX_CS_RIGHT_10.PerformReadBack();
            _regs1466.SPDIF_TX_CS_RIGHT_11.PerformReadBack();
        
        }
#endregion

#region SPDIF TxPBBtnClick
        
        /// <summary>
        /// Same 24-call pattern for the SPDIF_TX_PB registers, left indices 0 to 11, then right
        /// indices 0 to 11.
        /// </summary>
        private void SPDIFTxPBBtnClick(object sender, System.EventArgs e)
        {
            _regs1466.SPDIF_TX_PB_LEFT_0.PerformReadBack();
            _regs1466.SPDIF_TX_PB_LEFT_1.PerformReadBack();
            _regs1466.SPDIF_TX_PB_LEFT_2.PerformReadBack();
            _regs1466.SPDIF_TX_PB_LEFT_3.PerformReadBack();
            _regs1466.SPDIF_TX_PB_LEFT_4.PerformReadBack();
            _regs1466.SPDIF_TX_PB_LEFT_5.PerformReadBack();
            _regs1466.SPDIF_TX_PB_LEFT_6.PerformReadBack();
            _regs1466.SPDIF_TX_PB_LEFT_7.PerformReadBack();
            _regs1466.SPDIF_TX_PB_LEFT_8.PerformReadBack();
            _regs1466.SPDIF_TX_PB_LEFT_9.PerformReadBack();
            _regs1466.SPDIF_TX_PB_LEFT_10.PerformReadBack();
            _regs1466.SPDIF_TX_PB_LEFT_11.PerformReadBack();            
            _regs1466.SPDIF_TX_PB_RIGHT_0.PerformReadBack();
            _regs1466.SPDIF_TX_PB_RIGHT_1.PerformReadBack();
            _regs1466.SPDIF_TX_PB_RIGHT_2.PerformReadBack();
            _regs1466.SPDIF_TX_PB_RIGHT_3.PerformReadBack();
            _regs1466.SPDIF_TX_PB_RIGHT_4.PerformReadBack();
            _regs1466.SPDIF_TX_PB_RIGHT_5.PerformReadBack();
            _regs1466.SPDIF_TX_PB_RIGHT_6.PerformReadBack();
            _regs1466.SPDIF_TX_PB_RIGHT_7.PerformReadBack();
            _regs1466.SPDIF_TX_PB_RIGHT_8.PerformReadBack();
            _regs1466.SPDIF_TX_PB_RIGHT_9.PerformReadBack();
            _regs1466.SPDIF_TX_PB_RIGHT_10.PerformReadBack();
            _regs1466.SPDIF_TX_PB_RIGHT_11.PerformReadBack();

        }
#endregion           

#region SPDIF TxUDBtnClick
         
        /// <summary>
        /// Same 24-call pattern for the SPDIF_TX_UD registers, left block first, then right block.
        /// </summary>
        private void SPDIFTxUDBtnClick(object sender, System.EventArgs e)
        {
            _regs1466.SPDIF_TX_UD_LEFT_0.PerformReadBack();
            _regs1466.SPDIF_TX_UD_LEFT_1.PerformReadBack();
            _regs1466.SPDIF_TX_UD_LEFT_2.PerformReadBack();
            _regs1466.SPDIF_TX_UD_LEFT_3.PerformReadBack();
            _regs1466.SPDIF_TX_UD_LEFT_4.PerformReadBack();
            _regs1466.SPDIF_TX_UD_LEFT_5.PerformReadBack();
            _regs1466.SPDIF_TX_UD_LEFT_6.PerformReadBack();
            _regs1466.SPDIF_TX_UD_LEFT_7.PerformReadBack();
            _regs1466.SPDIF_TX_UD_LEFT_8.PerformReadBack();
            _regs1466.SPDIF_TX_UD_LEFT_9.PerformReadBack();
            _regs1466.SPDIF_TX_UD_LEFT_10.PerformReadBack();
            _regs1466.SPDIF_TX_UD_LEFT_11.PerformReadBack();
            _regs1466.SPDIF_TX_UD_RIGHT_0.PerformReadBack();
            _regs1466.SPDIF_TX_UD_RIGHT_1.PerformReadBack();
            _regs1466.SPDIF_TX_UD_RIGHT_2.PerformReadBack();
            _regs1466.SPDIF_TX_UD_RIGHT_3.PerformReadBack();
            _regs1466.SPDIF_TX_UD_RIGHT_4.PerformReadBack();
            _regs1466.SPDIF_TX_UD_RIGHT_5.PerformReadBack();
            _regs1466.SPDIF_TX_UD_RIGHT_6.PerformReadBack();
            _regs1466.SPDIF_TX_UD_RIGHT_7.PerformReadBack();
            _regs1466.SPDIF_TX_UD_RIGHT_8.PerformReadBack();
            _regs1466.SPDIF_TX_UD_RIGHT_9.PerformReadBack();
            _regs1466.SPDIF_TX_UD_RIGHT_10.PerformReadBack();
            _regs1466.SPDIF_TX_UD_RIGHT_11.PerformReadBack();

        }
#endregion

#region SPDIF TxVBBtnClick  
        
        /// <summary>
        /// Same 24-call pattern for the SPDIF_TX_VB registers; with the six handlers above, each
        /// SPDIF button covers one 24-register block and no two buttons share a register.
        /// </summary>
        private void SPDIFTxVBBtnClick(object sender, System.EventArgs e)
        {
            _regs1466.SPDIF_TX_VB_LEFT_0.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_1.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_2.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_3.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_4.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_5.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_6.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_7.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_8.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_9.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_10.PerformReadBack();
            _regs1466.SPDIF_TX_VB_LEFT_11.PerformReadBack();           
            _regs1466.SPDIF_TX_VB_RIGHT_0.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_1.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_2.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_3.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_4.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_5.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_6.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_7.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_8.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_9.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_10.PerformReadBack();
            _regs1466.SPDIF_TX_VB_RIGHT_11.PerformReadBack();
        }
#endregion

#region ASRC_RAMPMAX_OVR_DataChanged
        
        /// <summary>
        /// Copies field "V" of ASRC_RAMPMAX_OVR into slider slot 0 as -66.22 + 0.03234978016609673
        /// * V, a linear map whose value at V = 0 is -66.22. Example: V = 1000 gives -66.22 +
        /// 32.34978... = -33.87022... . Fails with NullReferenceException if the register is not a
        /// FixWord with an IntField named "V".
        /// </summary>
        private void ASRC_RAMPMAX_OVR_DataChanged(object sender, System.EventArgs e)
        {                        
            // The register comes through _iRegGroup rather than _regs1466, so this handler depends
            // on _iRegGroup casting to ADAU1466Registers.
            Register reg = (_iRegGroup as ADAU1466Registers).ASRC_RAMPMAX_OVR;
            // The int field is widened to double before scaling, so no integer overflow happens
            // here; the scale constant must match the one in slider0_DataChanged for a round trip
            // to land on the same V.
            _slidersData[0].Data = -66.22 + 0.03234978016609673 * (double)(((FixWord)reg).GetField("V") as IntField).Data;
        }
#endregion

#region slider0_DataChanged
        /// <summary>
        /// Inverse of ASRC_RAMPMAX_OVR_DataChanged: V = (slider + 66.22) / 0.03234978016609673,
        /// then cast to int, which truncates toward zero. Example: -33.87 gives 32.35 / 0.03235,
        /// about 1000.0, so V = 1000. A slider value below -66.22 gives a negative V, and a result
        /// a hair under a whole number drops to the next lower integer.
        /// </summary>
        private void slider0_DataChanged(object sender, System.EventArgs e)
        {            
            (((FixWord)(_iRegGroup as ADAU1466Registers).ASRC_RAMPMAX_OVR).GetField("V") as IntField).Data = (int)(((double)_slidersData[0].Data - -66.22) / (0.03234978016609673));
        }
#endregion

#region ADC_READ0_DataChanged
        
        /// <summary>
        /// Copies field "ADC_L0" of ADC_READ0 into slider slot 1 unchanged, only widened from int
        /// to double.
        /// </summary>
        private void ADC_READ0_DataChanged(object sender, System.EventArgs e)
        {            
            // Slot mapping for the raw ADC sliders: slot n holds ADC_READ(n - 1), for n from 1 to
            // 6, alternating left and right fields L0, R0, L1, R1, L2, R2.
            Register reg = (_iRegGroup as ADAU1466Registers).ADC_READ0;
            _slidersData[1].Data = (double)(((FixWord)reg).GetField("ADC_L0") as IntField).Data;
        }
#endregion

#region slider1_DataChanged
        /// <summary>
        /// Writes slider slot 1 back to ADC_READ0 field "ADC_L0"; the subtraction of 0 leaves the
        /// value as it is, and the int cast drops any fraction toward zero, e.g. 12.7 becomes 12
        /// and -3.9 becomes -3.
        /// </summary>
        private void slider1_DataChanged(object sender, System.EventArgs e)
        {            
            (((FixWord)(_iRegGroup as ADAU1466Registers).ADC_READ0).GetField("ADC_L0") as IntField).Data = (int)((double)_slidersData[1].Data - 0);
        }
#endregion

#region ADC_READ1_DataChanged
        
        /// <summary>
        /// Copies field "ADC_R0" of ADC_READ1 into slider slot 2 unchanged.
        /// </summary>
        private void ADC_READ1_DataChanged(object sender, System.EventArgs e)
        {            
            Register reg = (_iRegGroup as ADAU1466Registers).ADC_READ1;
            _slidersData[2].Data = (double)(((FixWord)reg).GetField("ADC_R0") as IntField).Data;
        }
#endregion

#region slider2_DataChanged
        /// <summary>
        /// Writes slot 2 back to ADC_READ1 field "ADC_R0", truncating toward zero as in
        /// slider1_DataChanged.
        /// </summary>
        private void slider2_DataChanged(object sender, System.EventArgs e)
        {            
            (((FixWord)(_iRegGroup as ADAU1466Registers).ADC_READ1).GetField("ADC_R0") as IntField).Data = (int)((double)_slidersData[2].Data - 0);
        }
#endregion

#region ADC_READ2_DataChanged
        
        /// <summary>
        /// Copies field "ADC_L1" of ADC_READ2 into slider slot 3 unchanged.
        /// </summary>
        private void ADC_READ2_DataChanged(object sender, System.EventArgs e)
        {            
            Register reg = (_iRegGroup as ADAU1466Registers).ADC_READ2;
            _slidersData[3].Data = (double)(((FixWord)reg).GetField("ADC_L1") as IntField).Data;
        }
#endregion

#region slider3_DataChanged
        /// <summary>
        /// Writes slot 3 back to ADC_READ2 field "ADC_L1" with the same truncating int cast.
        /// </summary>
        private void slider3_DataChanged(object sender, System.EventArgs e)
        {            
            (((FixWord)(_iRegGroup as ADAU1466Registers).ADC_READ2).GetField("ADC_L1") as IntField).Data = (int)((double)_slidersData[3].Data - 0);
        }
#endregion

#region ADC_READ3_DataChanged
        
        /// <summary>
        /// Copies field "ADC_R1" of ADC_READ3 into slider slot 4 unchanged.
        /// </summary>
        private void ADC_READ3_DataChanged(object sender, System.EventArgs e)
        {            
            Register reg = (_iRegGroup as ADAU1466Registers).ADC_READ3;
            _slidersData[4].Data = (double)(((FixWord)reg).GetField("ADC_R1") as IntField).Data;
        }
#endregion

#region slider4_DataChanged
        /// <summary>
        /// Writes slot 4 back to ADC_READ3 field "ADC_R1" with the same truncating int cast.
        /// </summary>
        private void slider4_DataChanged(object sender, System.EventArgs e)
        {            
            (((FixWord)(_iRegGroup as ADAU1466Registers).ADC_READ3).GetField("ADC_R1") as IntField).Data = (int)((double)_slidersData[4].Data - 0);
        }
#endregion

#region ADC_READ4_DataChanged
        
        /// <summary>
        /// Copies field "ADC_L2" of ADC_READ4 into slider slot 5 unchanged.
        /// </summary>
        private void ADC_READ4_DataChanged(object sender, System.EventArgs e)
        {            
            Register reg = (_iRegGroup as ADAU1466Registers).ADC_READ4;
            _slidersData[5].Data = (double)(((FixWord)reg).GetField("ADC_L2") as IntField).Data;
        }
#endregion

#region slider5_DataChanged
        /// <summary>
        /// Writes slot 5 back to ADC_READ4 field "ADC_L2" with the same truncating int cast.
        /// </summary>
        private void slider5_DataChanged(object sender, System.EventArgs e)
        {            
            (((FixWord)(_iRegGroup as ADAU1466Registers).ADC_READ4).GetField("ADC_L2") as IntField).Data = (int)((double)_slidersData[5].Data - 0);
        }
#endregion

#region ADC_READ5_DataChanged
        
        /// <summary>
        /// Copies field "ADC_R2" of ADC_READ5 into slider slot 6, the highest slot used here.
        /// </summary>
        private void ADC_READ5_DataChanged(object sender, System.EventArgs e)
        {            
            Register reg = (_iRegGroup as ADAU1466Registers).ADC_READ5;
            _slidersData[6].Data = (double)(((FixWord)reg).GetField("ADC_R2") as IntField).Data;
        }
#endregion

#region slider6_DataChanged
        /// <summary>
        /// Writes slot 6 back to ADC_READ5 field "ADC_R2" with the same truncating int cast.
        /// </summary>
        private void slider6_DataChanged(object sender, System.EventArgs e)
        {            
            (((FixWord)(_iRegGroup as ADAU1466Registers).ADC_READ5).GetField("ADC_R2") as IntField).Data = (int)((double)_slidersData[6].Data - 0);
        }
#endregion

#region CmbxDropDownResize
        
        /// <summary>
        /// Widens the sender's drop-down list so the widest item text fits. The loop starts from
        /// the current DropDownWidth, so the width only grows and never shrinks. Example: width
        /// 120, 20 items with MaxDropDownItems 8, scroll bar 17, texts measuring 95.6 and 150.2
        /// give 112 and 167, so the width becomes 167. The sender must be a ComboBox, or the cast
        /// throws InvalidCastException.
        /// </summary>
        private void CmbxDropDownResize(object sender, EventArgs e)
        {
            ComboBox senderComboBox = (ComboBox)sender;
            int width = senderComboBox.DropDownWidth;
            Graphics g = senderComboBox.CreateGraphics();
            Font font = senderComboBox.Font;
            int vertScrollBarWidth = 0;            

            // A vertical scroll bar appears only when there are more items than MaxDropDownItems,
            // so only then is its system width added to every measured item.
            if (senderComboBox.Items.Count > senderComboBox.MaxDropDownItems)
            {
                vertScrollBarWidth = SystemInformation.VerticalScrollBarWidth; 
            }

            foreach (object s in ((ComboBox)sender).Items)
            {
                // GetItemText gives the text the combo box shows for the item, honouring any
                // display member, so the measurement matches what is drawn.
                string newItem = senderComboBox.GetItemText(s);

                // MeasureString returns a float; the int cast truncates it, so a 150.9-pixel text
                // counts as 150 before the scroll bar width is added.
                int newWidth = (int)g.MeasureString(newItem, font).Width + vertScrollBarWidth;

                if (width < newWidth)
                {
                    width = newWidth;
                }
            }
            senderComboBox.DropDownWidth = width;
        }
#endregion
        
#region Clock control

        /// <summary>
        /// Calls PerformReadBack on PLL_LOCK alone.
        /// </summary>
        private void PLLLockBtnReadClick(object sender, System.EventArgs e)
        {
            _regs1466.PLL_LOCK.PerformReadBack();
        }

        /// <summary>
        /// Calls PerformReadBack on CLK_GEN3_SRC alone.
        /// </summary>
        private void ClkGen3SRCBtnReadClick(object sender, System.EventArgs e)
        {
            _regs1466.CLK_GEN3_SRC.PerformReadBack();
        }

        /// <summary>
        /// Calls PerformReadBack on the N register and then the M register of clock generator 1, as
        /// one pair.
        /// </summary>
        private void ClkGen1BtnReadClick(object sender, System.EventArgs e)
        {
            _regs1466.CLK_GEN1_N.PerformReadBack();
            _regs1466.CLK_GEN1_M.PerformReadBack();
        }

        /// <summary>
        /// Calls PerformReadBack on the N/M pair of clock generator 2, N first.
        /// </summary>
        private void ClkGen2BtnReadClick(object sender, System.EventArgs e)
        {
            _regs1466.CLK_GEN2_N.PerformReadBack();
            _regs1466.CLK_GEN2_M.PerformReadBack();
        }

        /// <summary>
        /// Calls PerformReadBack on the N/M pair of clock generator 3, N first.
        /// </summary>
        private void ClkGen3BtnReadClick(object sender, System.EventArgs e)
        {
             _regs1466.CLK_GEN3_N.PerformReadBack();
            _regs1466.CLK_GEN3_M.PerformReadBack();
        }

        /// <summary>
        /// Calls PerformReadBack on CLK_GEN3_LOCK alone.
        /// </summary>
        private void ClkGen3LockBtnReadClick(object sender, System.EventArgs e)
        {
             _regs1466.CLK_GEN3_LOCK.PerformReadBack();
        }

        /// <summary>
        /// Calls PerformReadBack on all nine registers covered by the six clock buttons above, in
        /// their button order: PLL lock, generator 3 source, the N/M pairs of generators 1 to 3,
        /// then generator 3 lock. A register added to an individual button also needs adding here
        /// to keep both paths in step.
        /// </summary>
        private void ClockCtrlBtnClick(object sender, System.EventArgs e)
        {
            _regs1466.PLL_LOCK.PerformReadBack();
            _regs1466.CLK_GEN3_SRC.PerformReadBack();
            _regs1466.CLK_GEN1_N.PerformReadBack();
            _regs1466.CLK_GEN1_M.PerformReadBack();  
            _regs1466.CLK_GEN2_N.PerformReadBack();
            _regs1466.CLK_GEN2_M.PerformReadBack();
            _regs1466.CLK_GEN3_N.PerformReadBack();
            _regs1466.CLK_GEN3_M.PerformReadBack();
            _regs1466.CLK_GEN3_LOCK.PerformReadBack();
        }
#endregion
        
#region PanicCode buttons        

        /// <summary>
        /// Calls PerformReadBack on PANIC_CODE alone.
        /// </summary>
        private void PanicCodeBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PANIC_CODE.PerformReadBack();
        }

        /// <summary>
        /// Calls PerformReadBack on five mask registers, parity, watchdog, stack, loop and
        /// software, in that order, despite a name that mentions only the parity mask.
        /// </summary>
        private void PanicParityMaskBtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PANIC_PARITY_MASK.PerformReadBack();
            _regs1466.PANIC_WD_MASK.PerformReadBack();
            _regs1466.PANIC_STACK_MASK.PerformReadBack();
            _regs1466.PANIC_LOOP_MASK.PerformReadBack();
            _regs1466.PANIC_SOFTWARE_MASK.PerformReadBack();
        }
                
        /// <summary>
        /// Calls PerformReadBack on PANIC_PARITY_MASK1; the numbered panic handlers each cover one
        /// register.
        /// </summary>
        private void PanicParityMask1BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PANIC_PARITY_MASK1.PerformReadBack();
        }
        
        /// <summary>
        /// Calls PerformReadBack on PANIC_CODE1 alone.
        /// </summary>
        private void PanicCode1BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PANIC_CODE1.PerformReadBack();
        }

        /// <summary>
        /// Calls PerformReadBack on PANIC_PARITY_MASK2 alone.
        /// </summary>
        private void PanicParityMask2BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PANIC_PARITY_MASK2.PerformReadBack();
        }
        
        /// <summary>
        /// Calls PerformReadBack on PANIC_CODE2 alone.
        /// </summary>
        private void PanicCode2BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PANIC_CODE2.PerformReadBack();
        }

        /// <summary>
        /// Calls PerformReadBack on PANIC_PARITY_MASK3 alone.
        /// </summary>
        private void PanicParityMask3BtnRdClick(object sender, System.EventArgs e)
        {            
            _regs1466.PANIC_PARITY_MASK3.PerformReadBack();
        }
        
        /// <summary>
        /// Calls PerformReadBack on PANIC_CODE3 alone.
        /// </summary>
        private void PanicCode3BtnRdClick(object sender, System.EventArgs e)
        {
            _regs1466.PANIC_CODE3.PerformReadBack();
        }
#endregion   
	}
}
