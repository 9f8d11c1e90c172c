/*
 * Reacts to boolean status fields and button clicks on the ADAU1466 register form. One group of
 * handlers recolors drawn pipe segments: when the sending BoolField's DataBool is true, the
 * segment's PipeDark becomes ForestGreen, otherwise Crimson, and several handlers repaint two
 * pipes and an elbow together. A second group hides a switch control on true and shows it on
 * false. The button handlers call PerformReadBack on registers held in _regs1466, one after
 * another in ascending index order. None of the handlers keeps state of its own, so each result
 * depends only on the current DataBool value or on which button was pressed.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Analog.FixInt;
using Analog.Data;

namespace Sigma350
{
    [UIable]
    [UISerializable]
    [Serializable]
    public partial class ADAU1466RegWinFrm : Form
    {
        /// <summary>
        /// NoInlining keeps the JIT from folding this handler into a caller, so it stays a separate
        /// method with its own stack frame; every handler here carries the same attribute. The
        /// handler reads DataBool once and picks one of two colors. Raising the event again with an
        /// unchanged value just reapplies the same color.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField287DataChanged(object sender, EventArgs e)
        {
            // The as cast gives null for any sender that is not a BoolField, and reading DataBool
            // on null throws NullReferenceException, so this handler must only be attached to
            // BoolField events. For example, a field that goes from false to true turns
            // Serial_In_1_pipe from Crimson to ForestGreen.
            if ((sender as BoolField).DataBool)
                Serial_In_1_pipe.PipeDark = Color.ForestGreen;
            else
                Serial_In_1_pipe.PipeDark = Color.Crimson;
        }
        /// <summary>
        /// The number in the handler name does not follow the pipe order: 287 drives Serial_In_1,
        /// 286 drives Serial_In_2 and 285 drives Serial_In_3. Check the body rather than the name
        /// before rewiring an event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField286DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                Serial_In_2_pipe.PipeDark = Color.ForestGreen;
            else
                Serial_In_2_pipe.PipeDark = Color.Crimson;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField285DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                Serial_In_3_pipe.PipeDark = Color.ForestGreen;
            else
                Serial_In_3_pipe.PipeDark = Color.Crimson;
        }
        /// <summary>
        /// Handler 292 sits among the serial-input handlers but drives SPDIF_RX_pipe, using the
        /// same true-green, false-crimson mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField292DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SPDIF_RX_pipe.PipeDark = Color.ForestGreen;
            else
                SPDIF_RX_pipe.PipeDark = Color.Crimson;
        }
        /// <summary>
        /// The serial-output handlers count down as the pipe index counts up: 284 drives
        /// Serial_Out_0, 283 Serial_Out_1, 282 Serial_Out_2 and 281 Serial_Out_3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField284DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                Serial_Out_0_pipe.PipeDark = Color.ForestGreen;
            else
                Serial_Out_0_pipe.PipeDark = Color.Crimson;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField283DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                Serial_Out_1_pipe.PipeDark = Color.ForestGreen;
            else
                Serial_Out_1_pipe.PipeDark = Color.Crimson;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField282DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                Serial_Out_2_pipe.PipeDark = Color.ForestGreen;
            else
                Serial_Out_2_pipe.PipeDark = Color.Crimson;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField281DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                Serial_Out_3_pipe.PipeDark = Color.ForestGreen;
            else
                Serial_Out_3_pipe.PipeDark = Color.Crimson;
        }
        /// <summary>
        /// Handler 291 colors SPDIF_TX_pipe with the same mapping that handler 292 uses for
        /// SPDIF_RX_pipe.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField291DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SPDIF_TX_pipe.PipeDark = Color.ForestGreen;
            else
                SPDIF_TX_pipe.PipeDark = Color.Crimson;
        }
        /// <summary>
        /// From here on, each handler colors a three-part path made of two straight pipes and the
        /// elbow joining them, so the whole group shows one color. A segment added to a path must
        /// be set in both branches, or the new piece keeps whatever color it had before.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField278DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                // None of the three assignments reads another's value, so their order within the
                // branch carries no meaning here.
                FS_CLK_Gen2_pipe.PipeDark = Color.ForestGreen;
                FS_CLK_Gen1_pipe.PipeDark = Color.ForestGreen;
                FS_CLK_Gen_elbow.PipeDark = Color.ForestGreen;
            }
            else
            {
                // The false branch mirrors the true branch segment for segment. Keeping both lists
                // identical is what stops a path from ending up half green and half red.
                FS_CLK_Gen2_pipe.PipeDark = Color.Crimson;
                FS_CLK_Gen1_pipe.PipeDark = Color.Crimson;
                FS_CLK_Gen_elbow.PipeDark = Color.Crimson;
            }
        }
        /// <summary>
        /// Handler 277 applies the same three-part rule to the FS_2_3_Clk_Gen pipes and elbow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField277DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                FS_2_3_Clk_Gen2_pipe.PipeDark = Color.ForestGreen;
                FS_2_3_Clk_Gen1_pipe.PipeDark = Color.ForestGreen;
                FS_2_3_Clk_Gen_elbow.PipeDark = Color.ForestGreen;
            }
            else
            {
                FS_2_3_Clk_Gen2_pipe.PipeDark = Color.Crimson;
                FS_2_3_Clk_Gen1_pipe.PipeDark = Color.Crimson;
                FS_2_3_Clk_Gen_elbow.PipeDark = Color.Crimson;
            }
        }
        /// <summary>
        /// Handler 276 colors the High_Prec_Clk path: both pipes and the elbow follow the one
        /// DataBool value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField276DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                High_Prec_Clk2_pipe.PipeDark = Color.ForestGreen;
                High_Prec_Clk1_pipe.PipeDark = Color.ForestGreen;
                High_Prec_Clk_elbow.PipeDark = Color.ForestGreen;
            }
            else
            {
                High_Prec_Clk2_pipe.PipeDark = Color.Crimson;
                High_Prec_Clk1_pipe.PipeDark = Color.Crimson;
                High_Prec_Clk_elbow.PipeDark = Color.Crimson;
            }
        }
        /// <summary>
        /// Handler 293 drives the ADC0_Power path with the same green-on-true rule across all three
        /// segments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField293DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                ADC0_Power2_pipe.PipeDark = Color.ForestGreen;
                ADC0_Power1_pipe.PipeDark = Color.ForestGreen;
                ADC0_Power_elbow.PipeDark = Color.ForestGreen;

            }
            else
            {
                ADC0_Power2_pipe.PipeDark = Color.Crimson;
                ADC0_Power1_pipe.PipeDark = Color.Crimson;
                ADC0_Power_elbow.PipeDark = Color.Crimson;
            }
        }
        /// <summary>
        /// Handlers 280 and 279 drive ASRC0_Power and ASRC1_Power respectively, so the handler
        /// number again counts down as the index goes up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField280DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                ASRC0_Power2_pipe.PipeDark = Color.ForestGreen;
                ASRC0_Power1_pipe.PipeDark = Color.ForestGreen;
                ASRC0_Power_elbow.PipeDark = Color.ForestGreen;
            }
            else
            {
                ASRC0_Power2_pipe.PipeDark = Color.Crimson;
                ASRC0_Power1_pipe.PipeDark = Color.Crimson;
                ASRC0_Power_elbow.PipeDark = Color.Crimson;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField279DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                ASRC1_Power2_pipe.PipeDark = Color.ForestGreen;
                ASRC1_Power1_pipe.PipeDark = Color.ForestGreen;
                ASRC1_Power_elbow.PipeDark = Color.ForestGreen;

            }
            else
            {
                ASRC1_Power2_pipe.PipeDark = Color.Crimson;
                ASRC1_Power1_pipe.PipeDark = Color.Crimson;
                ASRC1_Power_elbow.PipeDark = Color.Crimson;
            }
        }
        /// <summary>
        /// Handlers 289 and 290 drive PDM1_In_Power and PDM0_In_Power, so the lower handler number
        /// goes with the higher PDM index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField289DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                PDM1_In_Power2_pipe.PipeDark = Color.ForestGreen;
                PDM1_In_Power1_pipe.PipeDark = Color.ForestGreen;
                PDM1_In_Power_elbow.PipeDark = Color.ForestGreen;
            }
            else
            {
                PDM1_In_Power2_pipe.PipeDark = Color.Crimson;
                PDM1_In_Power1_pipe.PipeDark = Color.Crimson;
                PDM1_In_Power_elbow.PipeDark = Color.Crimson;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AuxField290DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                PDM0_In_Power2_pipe.PipeDark = Color.ForestGreen;
                PDM0_In_Power1_pipe.PipeDark = Color.ForestGreen;
                PDM0_In_Power_elbow.PipeDark = Color.ForestGreen;
            }
            else
            {
                PDM0_In_Power2_pipe.PipeDark = Color.Crimson;
                PDM0_In_Power1_pipe.PipeDark = Color.Crimson;
                PDM0_In_Power_elbow.PipeDark = Color.Crimson;
            }
        }

        /// <summary>
        /// Switch handlers hide the control when DataBool is true and show it again when it is
        /// false. Unlike the public pipe handlers, these are private, so they can only be wired up
        /// from inside the class. The same null rule applies: a sender that is not a BoolField
        /// makes the as cast yield null, and reading DataBool then throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField228DataChanged(object sender, EventArgs e)
        {
            // The switch's visibility always follows the latest DataBool. For example, the
            // sequence true, false, true leaves BCLK_IN0_swt hidden.
            if ((sender as BoolField).DataBool)
                BCLK_IN0_swt.Hide();
            else
                BCLK_IN0_swt.Show();

        }

        /// <summary>
        /// Clock switches come in pairs per port: handlers 228 to 231 cover BCLK_IN0 to BCLK_IN3,
        /// and 236 to 239 cover LRCLK_IN0 to LRCLK_IN3. Each BCLK handler's LRCLK partner is
        /// therefore eight numbers higher.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField236DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                LRCLK_IN0_swt.Hide();
            else
                LRCLK_IN0_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField229DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                BCLK_IN1_swt.Hide();
            else
                BCLK_IN1_swt.Show();

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField237DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                LRCLK_IN1_swt.Hide();
            else
                LRCLK_IN1_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField230DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                BCLK_IN2_swt.Hide();
            else
                BCLK_IN2_swt.Show();

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField238DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                LRCLK_IN2_swt.Hide();
            else
                LRCLK_IN2_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField231DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                BCLK_IN3_swt.Hide();
            else
                BCLK_IN3_swt.Show();

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField239DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                LRCLK_IN3_swt.Hide();
            else
                LRCLK_IN3_swt.Show();
        }

        /// <summary>
        /// Output clocks follow the same layout: 232 to 235 cover BCLK_OUT0 to BCLK_OUT3, and 240
        /// to 243 cover LRCLK_OUT0 to LRCLK_OUT3, again eight apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField232DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                BCLK_OUT0_swt.Hide();
            else
                BCLK_OUT0_swt.Show();

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField240DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                LRCLK_OUT0_swt.Hide();
            else
                LRCLK_OUT0_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField233DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                BCLK_OUT1_swt.Hide();
            else
                BCLK_OUT1_swt.Show();

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField241DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                LRCLK_OUT1_swt.Hide();
            else
                LRCLK_OUT1_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField234DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                BCLK_OUT2_swt.Hide();
            else
                BCLK_OUT2_swt.Show();

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField242DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                LRCLK_OUT2_swt.Hide();
            else
                LRCLK_OUT2_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField235DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                BCLK_OUT3_swt.Hide();
            else
                BCLK_OUT3_swt.Show();

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField243DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                LRCLK_OUT3_swt.Hide();
            else
                LRCLK_OUT3_swt.Show();
        }

        /// <summary>
        /// The SDATA switch handlers run in order with no gaps: 244 to 247 map to SDATA_IN0 to
        /// SDATA_IN3, and 248 to 251 map to SDATA_OUT0 to SDATA_OUT3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField244DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SDATA_IN0_swt.Hide();
            else
                SDATA_IN0_swt.Show();


        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField245DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SDATA_IN1_swt.Hide();
            else
                SDATA_IN1_swt.Show();


        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField246DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SDATA_IN2_swt.Hide();
            else
                SDATA_IN2_swt.Show();


        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField247DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SDATA_IN3_swt.Hide();
            else
                SDATA_IN3_swt.Show();


        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField248DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SDATA_OUT0_swt.Hide();
            else
                SDATA_OUT0_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField249DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SDATA_OUT1_swt.Hide();
            else
                SDATA_OUT1_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField250DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SDATA_OUT2_swt.Hide();
            else
                SDATA_OUT2_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField251DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SDATA_OUT3_swt.Hide();
            else
                SDATA_OUT3_swt.Show();
        }

        /// <summary>
        /// Handler 252 governs SPDIF_TX_swt, a control separate from the SPDIF_TX_pipe that handler
        /// 291 recolors, so the two can change independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField252DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SPDIF_TX_swt.Hide();
            else
                SPDIF_TX_swt.Show();


        }

        /// <summary>
        /// The remaining switch handlers do not follow name order: 262 drives MP7_swt, 261 MP6_swt
        /// and 263 CLKOUT_swt. Handlers 260 down to 253 drive MOSI_M, SS_M, MISO_SDA_M, SCLK_SCL_M,
        /// MOSI_ADDR1, SS, MISO_SDA and SCLK_SCL in turn.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField262DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                MP7_swt.Hide();
            else
                MP7_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField261DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                MP6_swt.Hide();
            else
                MP6_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField263DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                CLKOUT_swt.Hide();
            else
                CLKOUT_swt.Show();
        }

        /// <summary>
        /// Switches with the _M suffix, handled by 260 to 257, are separate controls from their
        /// unsuffixed namesakes handled by 255 to 253, so hiding one never hides the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField260DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                MOSI_M_swt.Hide();
            else
                MOSI_M_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField259DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SS_M_swt.Hide();
            else
                SS_M_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField258DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                MISO_SDA_M_swt.Hide();
            else
                MISO_SDA_M_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField257DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SCLK_SCL_M_swt.Hide();
            else
                SCLK_SCL_M_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField256DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                MOSI_ADDR1_swt.Hide();
            else
                MOSI_ADDR1_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField255DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SS_swt.Hide();
            else
                SS_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField254DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                MISO_SDA_swt.Hide();
            else
                MISO_SDA_swt.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField253DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
                SCLK_SCL_swt.Hide();
            else
                SCLK_SCL_swt.Show();
        }

        /// <summary>
        /// Reads back both DMIC control registers in one click, CTRL0 before CTRL1, doing the same
        /// work as the two single-register buttons below pressed in that order. There is no
        /// try/catch, so if the first PerformReadBack throws, the second never runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DigitalMicBtnClick(object sender, EventArgs e)
        {
            _regs1466.DMIC_CTRL0.PerformReadBack();
            _regs1466.DMIC_CTRL1.PerformReadBack();
        }

        /// <summary>
        /// The single-register variants each read back only one DMIC control register, refreshing
        /// it without touching the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DMicCtrl0BtnClick(object sender, EventArgs e)
        {
            _regs1466.DMIC_CTRL0.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DMicCtrl1BtnClick(object sender, EventArgs e)
        {
            _regs1466.DMIC_CTRL1.PerformReadBack();
        }

        /// <summary>
        /// Walks FTDM_IN0 through FTDM_IN9 in ascending order with one PerformReadBack call per
        /// register. The calls are sequential and unguarded: an exception from one register leaves
        /// the later ones in this block unread, while the earlier ones have already completed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn0IN9BtnClick(object sender, EventArgs e)
        {
            _regs1466.FTDM_IN0.PerformReadBack();
            _regs1466.FTDM_IN1.PerformReadBack();
            _regs1466.FTDM_IN2.PerformReadBack();
            _regs1466.FTDM_IN3.PerformReadBack();
            _regs1466.FTDM_IN4.PerformReadBack();
            _regs1466.FTDM_IN5.PerformReadBack();
            _regs1466.FTDM_IN6.PerformReadBack();
            _regs1466.FTDM_IN7.PerformReadBack();
            _regs1466.FTDM_IN8.PerformReadBack();
            _regs1466.FTDM_IN9.PerformReadBack();
        }

        /// <summary>
        /// The input registers are split into blocks of ten per button: 10 to 19 here, then 20 to
        /// 29, 30 to 39, 40 to 49 and 50 to 59 in the handlers that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn10In19BtnClick(object sender, EventArgs e)
        {
            _regs1466.FTDM_IN10.PerformReadBack();
            _regs1466.FTDM_IN11.PerformReadBack();
            _regs1466.FTDM_IN12.PerformReadBack();
            _regs1466.FTDM_IN13.PerformReadBack();
            _regs1466.FTDM_IN14.PerformReadBack();
            _regs1466.FTDM_IN15.PerformReadBack();
            _regs1466.FTDM_IN16.PerformReadBack();
            _regs1466.FTDM_IN17.PerformReadBack();
            _regs1466.FTDM_IN18.PerformReadBack();
            _regs1466.FTDM_IN19.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn20In29BtnClick(object sender, EventArgs e)
        {
            _regs1466.FTDM_IN20.PerformReadBack();
            _regs1466.FTDM_IN21.PerformReadBack();
            _regs1466.FTDM_IN22.PerformReadBack();
            _regs1466.FTDM_IN23.PerformReadBack();
            _regs1466.FTDM_IN24.PerformReadBack();
            _regs1466.FTDM_IN25.PerformReadBack();
            _regs1466.FTDM_IN26.PerformReadBack();
            _regs1466.FTDM_IN27.PerformReadBack();
            _regs1466.FTDM_IN28.PerformReadBack();
            _regs1466.FTDM_IN29.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn30In39BtnClick(object sender, EventArgs e)
        {
            _regs1466.FTDM_IN30.PerformReadBack();
            _regs1466.FTDM_IN31.PerformReadBack();
            _regs1466.FTDM_IN32.PerformReadBack();
            _regs1466.FTDM_IN33.PerformReadBack();
            _regs1466.FTDM_IN34.PerformReadBack();
            _regs1466.FTDM_IN35.PerformReadBack();
            _regs1466.FTDM_IN36.PerformReadBack();
            _regs1466.FTDM_IN37.PerformReadBack();
            _regs1466.FTDM_IN38.PerformReadBack();
            _regs1466.FTDM_IN39.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn40In49BtnClick(object sender, EventArgs e)
        {
            _regs1466.FTDM_IN40.PerformReadBack();
            _regs1466.FTDM_IN41.PerformReadBack();
            _regs1466.FTDM_IN42.PerformReadBack();
            _regs1466.FTDM_IN43.PerformReadBack();
            _regs1466.FTDM_IN44.PerformReadBack();
            _regs1466.FTDM_IN45.PerformReadBack();
            _regs1466.FTDM_IN46.PerformReadBack();
            _regs1466.FTDM_IN47.PerformReadBack();
            _regs1466.FTDM_IN48.PerformReadBack();
            _regs1466.FTDM_IN49.PerformReadBack();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn50In59BtnClick(object sender, EventArgs e)
        {
            _regs1466.FTDM_IN50.PerformReadBack();
            _regs1466.FTDM_IN51.PerformReadBack();
            _regs1466.FTDM_IN52.PerformReadBack();
            _regs1466.FTDM_IN53.PerformReadBack();
            _regs1466.FTDM_IN54.PerformReadBack();
            _regs1466.FTDM_IN55.PerformReadBack();
            _regs1466.FTDM_IN56.PerformReadBack();
            _regs1466.FTDM_IN57.PerformReadBack();
            _regs1466.FTDM_IN58.PerformReadBack();
            _regs1466.FTDM_IN59.PerformReadBack();
        }

        /// <summary>
        /// The last input block holds only four registers, FTDM_IN60 to FTDM_IN63. Together, the
        /// six input buttons cover 64 registers, 0 through 63, and no index is read twice. A new
        /// register must go into exactly one block to keep that property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn60In63BtnClick(object sender, EventArgs e)
        {
            _regs1466.FTDM_IN60.PerformReadBack();
            _regs1466.FTDM_IN61.PerformReadBack();
            _regs1466.FTDM_IN62.PerformReadBack();
            _regs1466.FTDM_IN63.PerformReadBack();
        }

        /// <summary>
        /// The output button follows the same ten-per-block pattern, reading FTDM_OUT0 through
        /// FTDM_OUT9 in ascending order with the same stop-on-exception behavior.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMOut0Out9BtnClick(object sender, EventArgs e)
        {
            _regs1466.FTDM_OUT0.PerformReadBack();
            _regs1466.FTDM_OUT1.PerformReadBack();
            _regs1466.FTDM_OUT2.PerformReadBack();
            _regs1466.FTDM_OUT3.PerformReadBack();
            _regs1466.FTDM_OUT4.PerformReadBack();
            _regs1466.FTDM_OUT5.PerformReadBack();
            _regs1466.FTDM_OUT6.PerformReadBack();
            _regs1466.FTDM_OUT7.PerformReadBack();
            _regs1466.FTDM_OUT8.PerformReadBack();
            _regs1466.FTDM_OUT9.PerformReadBack();
        }
    }
}
