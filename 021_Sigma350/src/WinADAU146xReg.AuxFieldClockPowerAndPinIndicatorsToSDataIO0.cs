/*
 * Keeps a register form's block diagram in step with its settings by redrawing indicators whenever
 * a bound setting changes. Most handlers read the new value from the sender, which must be a
 * BoolField. They then make a two-way choice: swap a pair of polarity bitmaps, paint pipe and
 * elbow graphics ForestGreen or Crimson through PipeDark, or hide or show a switch graphic. The
 * LRCLK handlers instead read two toggle buttons on the form, mode and polarity, and show exactly
 * one of four bitmaps. Each handler rebuilds its whole indicator from current values and keeps no
 * state of its own, so handlers may run in any order or repeatedly with the same result.
 */
using System;
using System.Runtime.CompilerServices;
using Analog.Data;
using Analog.FixInt;
using Sigma300;
using System.Drawing;
using System.Windows.Forms;

namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form, ISigma300FrameWorkTab
    {
		/// <summary>
		/// Ignores sender and e and reads the byte-3 mode and polarity buttons directly, so the
		/// picture is right however the handler is triggered. The four if blocks test the four
		/// combinations of two booleans, so exactly one runs and leaves exactly one of the four
		/// LRCLK byte-3 bitmaps visible. Example: mode released and polarity pressed makes flag
		/// true and pressed true, so only the pos bitmap shows; both pressed shows only pulse_pos.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField307DataChanged(object sender, EventArgs e)
		{
			// flag is the inverse of the mode button: it is true while the button is released,
			// which selects the plain neg/pos bitmaps rather than the pulse ones.
			bool flag = !SERIAL_BYTE_3_0_LRCLK_MODE_btsw.Pressed;
			bool pressed = SERIAL_BYTE_3_0_LRCLK_POL_btsw.Pressed;
			if (flag && pressed)
			{
				LRCLK_Byte3_neg_bmp.Hide();
				LRCLK_Byte3_pos_bmp.Show();
				LRCLK_Byte3_pulse_neg_bmp.Hide();
				LRCLK_Byte3_pulse_pos_bmp.Hide();
			}
			// These are separate ifs rather than else-if, but their conditions never overlap, so
			// exactly one block changes visibility per call.
			if (!flag && pressed)
			{
				LRCLK_Byte3_neg_bmp.Hide();
				LRCLK_Byte3_pos_bmp.Hide();
				LRCLK_Byte3_pulse_neg_bmp.Hide();
				LRCLK_Byte3_pulse_pos_bmp.Show();
			}
			// Both buttons released lands here and shows only the plain neg bitmap.
			if (flag && !pressed)
			{
				LRCLK_Byte3_neg_bmp.Show();
				LRCLK_Byte3_pos_bmp.Hide();
				LRCLK_Byte3_pulse_neg_bmp.Hide();
				LRCLK_Byte3_pulse_pos_bmp.Hide();
			}
			// Mode pressed with polarity released lands here and shows only pulse_neg.
			if (!flag && !pressed)
			{
				LRCLK_Byte3_neg_bmp.Hide();
				LRCLK_Byte3_pos_bmp.Hide();
				LRCLK_Byte3_pulse_neg_bmp.Show();
				LRCLK_Byte3_pulse_pos_bmp.Hide();
			}
		}

		/// <summary>
		/// BCLK byte-4 polarity: a true DataBool shows the pos bitmap and hides neg, and false does
		/// the reverse, so exactly one of the pair is visible.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField312DataChanged(object sender, EventArgs e)
		{
			// The as cast gives null for any sender that is not a BoolField, so this handler must
			// be subscribed only to a BoolField's change event.
			if ((sender as BoolField).DataBool)
			{
                BCLK_Byte4_neg_bmp.Hide();
                BCLK_Byte4_pos_bmp.Show();
			}
			else
			{
                BCLK_Byte4_neg_bmp.Show();
                BCLK_Byte4_pos_bmp.Hide();
			}
		}

		/// <summary>
		/// Byte-4 counterpart of AuxField307DataChanged, with the same truth table applied to the
		/// byte-4 mode and polarity buttons; for example, both released shows only
		/// LRCLK_Byte4_neg_bmp.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField311DataChanged(object sender, EventArgs e)
		{
			// Same inversion as for byte 3: flag is true while the byte-4 mode button is released.
			bool flag = !SERIAL_BYTE_4_0_LRCLK_MODE_btsw.Pressed;
			bool pressed = SERIAL_BYTE_4_0_LRCLK_POL_btsw.Pressed;
			if (flag && pressed)
			{
				LRCLK_Byte4_neg_bmp.Hide();
				LRCLK_Byte4_pos_bmp.Show();
				LRCLK_Byte4_pulse_neg_bmp.Hide();
				LRCLK_Byte4_pulse_pos_bmp.Hide();
			}
			if (!flag && pressed)
			{
				LRCLK_Byte4_neg_bmp.Hide();
				LRCLK_Byte4_pos_bmp.Hide();
				LRCLK_Byte4_pulse_neg_bmp.Hide();
				LRCLK_Byte4_pulse_pos_bmp.Show();
			}
			if (flag && !pressed)
			{
				LRCLK_Byte4_neg_bmp.Show();
				LRCLK_Byte4_pos_bmp.Hide();
				LRCLK_Byte4_pulse_neg_bmp.Hide();
				LRCLK_Byte4_pulse_pos_bmp.Hide();
			}
			if (!flag && !pressed)
			{
				LRCLK_Byte4_neg_bmp.Hide();
				LRCLK_Byte4_pos_bmp.Hide();
				LRCLK_Byte4_pulse_neg_bmp.Show();
				LRCLK_Byte4_pulse_pos_bmp.Hide();
			}
		}

		/// <summary>
		/// Byte-5 BCLK pair, same rule: true shows pos and hides neg.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField316DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
				BCLK_Byte5_neg_bmp.Hide();
				BCLK_Byte5_pos_bmp.Show();
			}
			else
			{
				BCLK_Byte5_neg_bmp.Show();
				BCLK_Byte5_pos_bmp.Hide();
			}
		}

		/// <summary>
		/// Byte-5 LRCLK picture from its own mode and polarity buttons; mode pressed and polarity
		/// pressed shows only pulse_pos.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField315DataChanged(object sender, EventArgs e)
		{
			bool flag = !SERIAL_BYTE_5_0_LRCLK_MODE_btsw.Pressed;
			bool pressed = SERIAL_BYTE_5_0_LRCLK_POL_btsw.Pressed;
			if (flag && pressed)
			{
				LRCLK_Byte5_neg_bmp.Hide();
				LRCLK_Byte5_pos_bmp.Show();
				LRCLK_Byte5_pulse_neg_bmp.Hide();
				LRCLK_Byte5_pulse_pos_bmp.Hide();
			}
			if (!flag && pressed)
			{
				LRCLK_Byte5_neg_bmp.Hide();
				LRCLK_Byte5_pos_bmp.Hide();
				LRCLK_Byte5_pulse_neg_bmp.Hide();
				LRCLK_Byte5_pulse_pos_bmp.Show();
			}
			if (flag && !pressed)
			{
				LRCLK_Byte5_neg_bmp.Show();
				LRCLK_Byte5_pos_bmp.Hide();
				LRCLK_Byte5_pulse_neg_bmp.Hide();
				LRCLK_Byte5_pulse_pos_bmp.Hide();
			}
			if (!flag && !pressed)
			{
				LRCLK_Byte5_neg_bmp.Hide();
				LRCLK_Byte5_pos_bmp.Hide();
				LRCLK_Byte5_pulse_neg_bmp.Show();
				LRCLK_Byte5_pulse_pos_bmp.Hide();
			}
		}

		/// <summary>
		/// Byte-6 BCLK pair; false shows neg and hides pos.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField320DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
				BCLK_Byte6_neg_bmp.Hide();
				BCLK_Byte6_pos_bmp.Show();
			}
			else
			{
				BCLK_Byte6_neg_bmp.Show();
				BCLK_Byte6_pos_bmp.Hide();
			}
		}

		/// <summary>
		/// Byte-6 LRCLK picture. Handler number 319 is below the byte-6 BCLK handler's 320, so the
		/// handler numbers do not follow byte order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField319DataChanged(object sender, EventArgs e)
		{
			bool flag = !SERIAL_BYTE_6_0_LRCLK_MODE_btsw.Pressed;
			bool pressed = SERIAL_BYTE_6_0_LRCLK_POL_btsw.Pressed;
			if (flag && pressed)
			{
				LRCLK_Byte6_neg_bmp.Hide();
				LRCLK_Byte6_pos_bmp.Show();
				LRCLK_Byte6_pulse_neg_bmp.Hide();
				LRCLK_Byte6_pulse_pos_bmp.Hide();
			}
			if (!flag && pressed)
			{
				LRCLK_Byte6_neg_bmp.Hide();
				LRCLK_Byte6_pos_bmp.Hide();
				LRCLK_Byte6_pulse_neg_bmp.Hide();
				LRCLK_Byte6_pulse_pos_bmp.Show();
			}
			if (flag && !pressed)
			{
				LRCLK_Byte6_neg_bmp.Show();
				LRCLK_Byte6_pos_bmp.Hide();
				LRCLK_Byte6_pulse_neg_bmp.Hide();
				LRCLK_Byte6_pulse_pos_bmp.Hide();
			}
			if (!flag && !pressed)
			{
				LRCLK_Byte6_neg_bmp.Hide();
				LRCLK_Byte6_pos_bmp.Hide();
				LRCLK_Byte6_pulse_neg_bmp.Show();
				LRCLK_Byte6_pulse_pos_bmp.Hide();
			}
		}

		/// <summary>
		/// Byte-7 BCLK pair, same true-shows-pos rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField324DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
				BCLK_Byte7_neg_bmp.Hide();
				BCLK_Byte7_pos_bmp.Show();
			}
			else
			{
				BCLK_Byte7_neg_bmp.Show();
				BCLK_Byte7_pos_bmp.Hide();
			}
		}

		/// <summary>
		/// Byte-7 LRCLK picture, the last of the five LRCLK handlers here (bytes 3 to 7); each
		/// reads only its own byte's two buttons.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField323DataChanged(object sender, EventArgs e)
		{
			bool flag = !SERIAL_BYTE_7_0_LRCLK_MODE_btsw.Pressed;
			bool pressed = SERIAL_BYTE_7_0_LRCLK_POL_btsw.Pressed;
			if (flag && pressed)
			{
				LRCLK_Byte7_neg_bmp.Hide();
				LRCLK_Byte7_pos_bmp.Show();
				LRCLK_Byte7_pulse_neg_bmp.Hide();
				LRCLK_Byte7_pulse_pos_bmp.Hide();
			}
			if (!flag && pressed)
			{
				LRCLK_Byte7_neg_bmp.Hide();
				LRCLK_Byte7_pos_bmp.Hide();
				LRCLK_Byte7_pulse_neg_bmp.Hide();
				LRCLK_Byte7_pulse_pos_bmp.Show();
			}
			if (flag && !pressed)
			{
				LRCLK_Byte7_neg_bmp.Show();
				LRCLK_Byte7_pos_bmp.Hide();
				LRCLK_Byte7_pulse_neg_bmp.Hide();
				LRCLK_Byte7_pulse_pos_bmp.Hide();
			}
			if (!flag && !pressed)
			{
				LRCLK_Byte7_neg_bmp.Hide();
				LRCLK_Byte7_pos_bmp.Hide();
				LRCLK_Byte7_pulse_neg_bmp.Show();
				LRCLK_Byte7_pulse_pos_bmp.Hide();
			}
		}

		/// <summary>
		/// Colours the serial input 0 pipe: true paints PipeDark ForestGreen and false paints it
		/// Crimson, so the pipe colour mirrors the field value on every change. Only PipeDark is
		/// set; other pipe colours are left as they are.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField288DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
				Serial_In_0_pipe.PipeDark = Color.ForestGreen;
			}
			else
			{
				Serial_In_0_pipe.PipeDark = Color.Crimson;
			}
		}

		/// <summary>
		/// Same two-colour rule for serial input 1. Handler numbers count down (288, 287, 286, 285)
		/// as the input index counts up.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField287DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
				Serial_In_1_pipe.PipeDark = Color.ForestGreen;
			}
			else
			{
				Serial_In_1_pipe.PipeDark = Color.Crimson;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField286DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
				Serial_In_2_pipe.PipeDark = Color.ForestGreen;
			}
			else
			{
				Serial_In_2_pipe.PipeDark = Color.Crimson;
			}
		}

		/// <summary>
		/// Serial input 3, the last of the four input pipes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField285DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
				Serial_In_3_pipe.PipeDark = Color.ForestGreen;
			}
			else
			{
				Serial_In_3_pipe.PipeDark = Color.Crimson;
			}
		}

		/// <summary>
		/// SPDIF receive pipe, same green/crimson rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField292DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
                SPDIF_RX_pipe.PipeDark = Color.ForestGreen;
			}
			else
			{
                SPDIF_RX_pipe.PipeDark = Color.Crimson;
			}
		}

		/// <summary>
		/// Serial outputs 0 to 3 follow in handlers 284 down to 281, each colouring one pipe.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField284DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
                Serial_Out_0_pipe.PipeDark = Color.ForestGreen;
			}
			else
			{
                Serial_Out_0_pipe.PipeDark = Color.Crimson;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField283DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
                Serial_Out_1_pipe.PipeDark = Color.ForestGreen;
			}
			else
			{
                Serial_Out_1_pipe.PipeDark = Color.Crimson;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField282DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
				Serial_Out_2_pipe.PipeDark = Color.ForestGreen;
			}
			else
			{
				Serial_Out_2_pipe.PipeDark = Color.Crimson;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField281DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
				Serial_Out_3_pipe.PipeDark = Color.ForestGreen;
			}
			else
			{
				Serial_Out_3_pipe.PipeDark = Color.Crimson;
			}
		}

		/// <summary>
		/// SPDIF transmit pipe, same two-colour rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField291DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
				SPDIF_TX_pipe.PipeDark = Color.ForestGreen;
			}
			else
			{
				SPDIF_TX_pipe.PipeDark = Color.Crimson;
			}
		}

		/// <summary>
		/// This clock path is drawn as two straight pipes and an elbow, and all three get the same
		/// colour, so the path never shows mixed colours. Any new segment added to the drawing
		/// needs a line in both branches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AuxField278DataChanged(object sender, EventArgs e)
		{
			if ((sender as BoolField).DataBool)
			{
                FS_CLK_Gen2_pipe.PipeDark = Color.ForestGreen;
                FS_CLK_Gen1_pipe.PipeDark = Color.ForestGreen;
                FS_CLK_Gen_elbow.PipeDark = Color.ForestGreen;
			}
			else
			{
                FS_CLK_Gen2_pipe.PipeDark = Color.Crimson;
                FS_CLK_Gen1_pipe.PipeDark = Color.Crimson;
                FS_CLK_Gen_elbow.PipeDark = Color.Crimson;
			}
		}

		/// <summary>
		/// Same three-segment colouring for the FS_2_3 clock path.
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
		/// Three-segment colouring for the High_Prec clock path.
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
		/// Power paths follow the same three-segment pattern: true paints ADC0's two pipes and
		/// elbow ForestGreen, and false paints them Crimson.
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
		/// ASRC0 power path, coloured as one unit.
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

		/// <summary>
		/// ASRC1 power path, coloured as one unit.
		/// </summary>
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
		/// PDM1 input power path. Handler 289 serves PDM1 and handler 290 serves PDM0.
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

		/// <summary>
		/// PDM0 input power path, coloured as one unit.
		/// </summary>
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
        /// Switch handlers invert the sense used above: a true DataBool hides the switch graphic
        /// and false shows it. Unlike the other handlers here these are private, so only code
        /// inside this class can name them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField228DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                BCLK_IN0_swt.Hide();
            }
            else
            {
                BCLK_IN0_swt.Show();
            }
        }

        /// <summary>
        /// LRCLK input 0 switch. BCLK inputs use handlers 228 to 231 and LRCLK inputs use 236 to
        /// 239, so each input index has a pair of handlers eight numbers apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField236DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                LRCLK_IN0_swt.Hide();
            }
            else
            {
                LRCLK_IN0_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField229DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                BCLK_IN1_swt.Hide();
            }
            else
            {
                BCLK_IN1_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField237DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                LRCLK_IN1_swt.Hide();
            }
            else
            {
                LRCLK_IN1_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField230DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                BCLK_IN2_swt.Hide();
            }
            else
            {
                BCLK_IN2_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField238DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                LRCLK_IN2_swt.Hide();
            }
            else
            {
                LRCLK_IN2_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField231DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                BCLK_IN3_swt.Hide();
            }
            else
            {
                BCLK_IN3_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField239DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                LRCLK_IN3_swt.Hide();
            }
            else
            {
                LRCLK_IN3_swt.Show();
            }
        }

        /// <summary>
        /// Output clock switches continue the pattern: BCLK outputs use 232 to 235 and LRCLK
        /// outputs use 240 to 243.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField232DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                BCLK_OUT0_swt.Hide();
            }
            else
            {
                BCLK_OUT0_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField240DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                LRCLK_OUT0_swt.Hide();
            }
            else
            {
                LRCLK_OUT0_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField233DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                BCLK_OUT1_swt.Hide();
            }
            else
            {
                BCLK_OUT1_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField241DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                LRCLK_OUT1_swt.Hide();
            }
            else
            {
                LRCLK_OUT1_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField234DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                BCLK_OUT2_swt.Hide();
            }
            else
            {
                BCLK_OUT2_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField242DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                LRCLK_OUT2_swt.Hide();
            }
            else
            {
                LRCLK_OUT2_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField235DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                BCLK_OUT3_swt.Hide();
            }
            else
            {
                BCLK_OUT3_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField243DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                LRCLK_OUT3_swt.Hide();
            }
            else
            {
                LRCLK_OUT3_swt.Show();
            }
        }

        /// <summary>
        /// SDATA input switches use handlers 244 to 247 for inputs 0 to 3, with the same
        /// hide-on-true rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField244DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                SDATA_IN0_swt.Hide();
            }
            else
            {
                SDATA_IN0_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField245DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                SDATA_IN1_swt.Hide();
            }
            else
            {
                SDATA_IN1_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField246DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                SDATA_IN2_swt.Hide();
            }
            else
            {
                SDATA_IN2_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField247DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                SDATA_IN3_swt.Hide();
            }
            else
            {
                SDATA_IN3_swt.Show();
            }
        }

        /// <summary>
        /// SDATA output switches use handlers 248 to 251 for outputs 0 to 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField248DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                SDATA_OUT0_swt.Hide();
            }
            else
            {
                SDATA_OUT0_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField249DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                SDATA_OUT1_swt.Hide();
            }
            else
            {
                SDATA_OUT1_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField250DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                SDATA_OUT2_swt.Hide();
            }
            else
            {
                SDATA_OUT2_swt.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField251DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                SDATA_OUT3_swt.Hide();
            }
            else
            {
                SDATA_OUT3_swt.Show();
            }
        }

        /// <summary>
        /// SDATA_IO0 switch, handler 266; hidden when true and shown when false, like the other
        /// switch graphics.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField266DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool)
            {
                SDATA_IO0_swt.Hide();
            }
            else
            {
                SDATA_IO0_swt.Show();
            }
        }

    }
}
