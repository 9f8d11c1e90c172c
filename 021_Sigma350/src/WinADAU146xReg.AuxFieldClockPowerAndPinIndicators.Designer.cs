namespace Sigma350
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using Analog.Data;

    public partial class WinADAU146xReg
    {
        public void AuxField308DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                BCLK_Byte3_neg_bmp.Hide();
                BCLK_Byte3_pos_bmp.Show();
            }
            else
            {
                BCLK_Byte3_neg_bmp.Show();
                BCLK_Byte3_pos_bmp.Hide();
            }
        }

        public void AuxField307DataChanged(object sender, EventArgs e)
        {
            if ((SERIAL_BYTE_3_0_LRCLK_MODE_btsw.Pressed == false) && (SERIAL_BYTE_3_0_LRCLK_POL_btsw.Pressed == true))
            {
                LRCLK_Byte3_neg_bmp.Hide();
                LRCLK_Byte3_pos_bmp.Show();
                LRCLK_Byte3_pulse_neg_bmp.Hide();
                LRCLK_Byte3_pulse_pos_bmp.Hide();
            }

            else if ((SERIAL_BYTE_3_0_LRCLK_MODE_btsw.Pressed == true) && (SERIAL_BYTE_3_0_LRCLK_POL_btsw.Pressed == true))
            {
                LRCLK_Byte3_neg_bmp.Hide();
                LRCLK_Byte3_pos_bmp.Hide();
                LRCLK_Byte3_pulse_neg_bmp.Hide();
                LRCLK_Byte3_pulse_pos_bmp.Show();
            }

            else if ((SERIAL_BYTE_3_0_LRCLK_MODE_btsw.Pressed == false) && (SERIAL_BYTE_3_0_LRCLK_POL_btsw.Pressed == false))
            {
                LRCLK_Byte3_neg_bmp.Show();
                LRCLK_Byte3_pos_bmp.Hide();
                LRCLK_Byte3_pulse_neg_bmp.Hide();
                LRCLK_Byte3_pulse_pos_bmp.Hide();
            }

            else if ((SERIAL_BYTE_3_0_LRCLK_MODE_btsw.Pressed == true) && (SERIAL_BYTE_3_0_LRCLK_POL_btsw.Pressed == false))
            {
                LRCLK_Byte3_neg_bmp.Hide();
                LRCLK_Byte3_pos_bmp.Hide();
                LRCLK_Byte3_pulse_neg_bmp.Show();
                LRCLK_Byte3_pulse_pos_bmp.Hide();
            }
        }
		

        public void AuxField312DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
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

        public void AuxField311DataChanged(object sender, EventArgs e)
        {
            if ((SERIAL_BYTE_4_0_LRCLK_MODE_btsw.Pressed == false) && (SERIAL_BYTE_4_0_LRCLK_POL_btsw.Pressed == true))
            {
                LRCLK_Byte4_neg_bmp.Hide();
                LRCLK_Byte4_pos_bmp.Show();
                LRCLK_Byte4_pulse_neg_bmp.Hide();
                LRCLK_Byte4_pulse_pos_bmp.Hide();
            }

            else if ((SERIAL_BYTE_4_0_LRCLK_MODE_btsw.Pressed == true) && (SERIAL_BYTE_4_0_LRCLK_POL_btsw.Pressed == true))
            {
                LRCLK_Byte4_neg_bmp.Hide();
                LRCLK_Byte4_pos_bmp.Hide();
                LRCLK_Byte4_pulse_neg_bmp.Hide();
                LRCLK_Byte4_pulse_pos_bmp.Show();
            }

            else if ((SERIAL_BYTE_4_0_LRCLK_MODE_btsw.Pressed == false) && (SERIAL_BYTE_4_0_LRCLK_POL_btsw.Pressed == false))
            {
                LRCLK_Byte4_neg_bmp.Show();
                LRCLK_Byte4_pos_bmp.Hide();
                LRCLK_Byte4_pulse_neg_bmp.Hide();
                LRCLK_Byte4_pulse_pos_bmp.Hide();
            }

            else if ((SERIAL_BYTE_4_0_LRCLK_MODE_btsw.Pressed == true) && (SERIAL_BYTE_4_0_LRCLK_POL_btsw.Pressed == false))
            {
                LRCLK_Byte4_neg_bmp.Hide();
                LRCLK_Byte4_pos_bmp.Hide();
                LRCLK_Byte4_pulse_neg_bmp.Show();
                LRCLK_Byte4_pulse_pos_bmp.Hide();
            }
        }

        public void AuxField316DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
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

        public void AuxField315DataChanged(object sender, EventArgs e)
        {
            if ((SERIAL_BYTE_5_0_LRCLK_MODE_btsw.Pressed == false) && (SERIAL_BYTE_5_0_LRCLK_POL_btsw.Pressed == true))
            {
                LRCLK_Byte5_neg_bmp.Hide();
                LRCLK_Byte5_pos_bmp.Show();
                LRCLK_Byte5_pulse_neg_bmp.Hide();
                LRCLK_Byte5_pulse_pos_bmp.Hide();
            }

            else if ((SERIAL_BYTE_5_0_LRCLK_MODE_btsw.Pressed == true) && (SERIAL_BYTE_5_0_LRCLK_POL_btsw.Pressed == true))
            {
                LRCLK_Byte5_neg_bmp.Hide();
                LRCLK_Byte5_pos_bmp.Hide();
                LRCLK_Byte5_pulse_neg_bmp.Hide();
                LRCLK_Byte5_pulse_pos_bmp.Show();
            }

            else if ((SERIAL_BYTE_5_0_LRCLK_MODE_btsw.Pressed == false) && (SERIAL_BYTE_5_0_LRCLK_POL_btsw.Pressed == false))
            {
                LRCLK_Byte5_neg_bmp.Show();
                LRCLK_Byte5_pos_bmp.Hide();
                LRCLK_Byte5_pulse_neg_bmp.Hide();
                LRCLK_Byte5_pulse_pos_bmp.Hide();
            }

            else if ((SERIAL_BYTE_5_0_LRCLK_MODE_btsw.Pressed == true) && (SERIAL_BYTE_5_0_LRCLK_POL_btsw.Pressed == false))
            {
                LRCLK_Byte5_neg_bmp.Hide();
                LRCLK_Byte5_pos_bmp.Hide();
                LRCLK_Byte5_pulse_neg_bmp.Show();
                LRCLK_Byte5_pulse_pos_bmp.Hide();
            }
        }

        public void AuxField320DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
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

        public void AuxField319DataChanged(object sender, EventArgs e)
        {
            if ((SERIAL_BYTE_6_0_LRCLK_MODE_btsw.Pressed == false) && (SERIAL_BYTE_6_0_LRCLK_POL_btsw.Pressed == true))
            {
                LRCLK_Byte6_neg_bmp.Hide();
                LRCLK_Byte6_pos_bmp.Show();
                LRCLK_Byte6_pulse_neg_bmp.Hide();
                LRCLK_Byte6_pulse_pos_bmp.Hide();
            }

            else if ((SERIAL_BYTE_6_0_LRCLK_MODE_btsw.Pressed == true) && (SERIAL_BYTE_6_0_LRCLK_POL_btsw.Pressed == true))
            {
                LRCLK_Byte6_neg_bmp.Hide();
                LRCLK_Byte6_pos_bmp.Hide();
                LRCLK_Byte6_pulse_neg_bmp.Hide();
                LRCLK_Byte6_pulse_pos_bmp.Show();
            }

            else if ((SERIAL_BYTE_6_0_LRCLK_MODE_btsw.Pressed == false) && (SERIAL_BYTE_6_0_LRCLK_POL_btsw.Pressed == false))
            {
                LRCLK_Byte6_neg_bmp.Show();
                LRCLK_Byte6_pos_bmp.Hide();
                LRCLK_Byte6_pulse_neg_bmp.Hide();
                LRCLK_Byte6_pulse_pos_bmp.Hide();
            }

            else if ((SERIAL_BYTE_6_0_LRCLK_MODE_btsw.Pressed == true) && (SERIAL_BYTE_6_0_LRCLK_POL_btsw.Pressed == false))
            {
                LRCLK_Byte6_neg_bmp.Hide();
                LRCLK_Byte6_pos_bmp.Hide();
                LRCLK_Byte6_pulse_neg_bmp.Show();
                LRCLK_Byte6_pulse_pos_bmp.Hide();
            }
        }

        public void AuxField324DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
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

        public void AuxField323DataChanged(object sender, EventArgs e)
        {
            if ((SERIAL_BYTE_7_0_LRCLK_MODE_btsw.Pressed == false) && (SERIAL_BYTE_7_0_LRCLK_POL_btsw.Pressed == true))
            {
                LRCLK_Byte7_neg_bmp.Hide();
                LRCLK_Byte7_pos_bmp.Show();
                LRCLK_Byte7_pulse_neg_bmp.Hide();
                LRCLK_Byte7_pulse_pos_bmp.Hide();
            }

            else if ((SERIAL_BYTE_7_0_LRCLK_MODE_btsw.Pressed == true) && (SERIAL_BYTE_7_0_LRCLK_POL_btsw.Pressed == true))
            {
                LRCLK_Byte7_neg_bmp.Hide();
                LRCLK_Byte7_pos_bmp.Hide();
                LRCLK_Byte7_pulse_neg_bmp.Hide();
                LRCLK_Byte7_pulse_pos_bmp.Show();
            }

            else if ((SERIAL_BYTE_7_0_LRCLK_MODE_btsw.Pressed == false) && (SERIAL_BYTE_7_0_LRCLK_POL_btsw.Pressed == false))
            {
                LRCLK_Byte7_neg_bmp.Show();
                LRCLK_Byte7_pos_bmp.Hide();
                LRCLK_Byte7_pulse_neg_bmp.Hide();
                LRCLK_Byte7_pulse_pos_bmp.Hide();
            }

            else if ((SERIAL_BYTE_7_0_LRCLK_MODE_btsw.Pressed == true) && (SERIAL_BYTE_7_0_LRCLK_POL_btsw.Pressed == false))
            {
                LRCLK_Byte7_neg_bmp.Hide();
                LRCLK_Byte7_pos_bmp.Hide();
                LRCLK_Byte7_pulse_neg_bmp.Show();
                LRCLK_Byte7_pulse_pos_bmp.Hide();
            }
        }

        public void AuxField288DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                Serial_In_0_pipe.PipeDark = Color.ForestGreen;
            }
            else
            {
                Serial_In_0_pipe.PipeDark = Color.Crimson;
            }
        }

        public void AuxField287DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                Serial_In_1_pipe.PipeDark = Color.ForestGreen;
            }
            else
            {
                Serial_In_1_pipe.PipeDark = Color.Crimson;
            }
        }

        public void AuxField286DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                Serial_In_2_pipe.PipeDark = Color.ForestGreen;
            }
            else
            {
                Serial_In_2_pipe.PipeDark = Color.Crimson;
            }
        }

        public void AuxField285DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                Serial_In_3_pipe.PipeDark = Color.ForestGreen;
            }
            else
            {
                Serial_In_3_pipe.PipeDark = Color.Crimson;
            }
        }

        public void AuxField292DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                SPDIF_RX_pipe.PipeDark = Color.ForestGreen;
            }
            else
            {
                SPDIF_RX_pipe.PipeDark = Color.Crimson;
            }
        }

        public void AuxField284DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                Serial_Out_0_pipe.PipeDark = Color.ForestGreen;
            }
            else
            {
                Serial_Out_0_pipe.PipeDark = Color.Crimson;
            }
        }

        public void AuxField283DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                Serial_Out_1_pipe.PipeDark = Color.ForestGreen;
            }
            else
            {
                Serial_Out_1_pipe.PipeDark = Color.Crimson;
            }
        }

        public void AuxField282DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                Serial_Out_2_pipe.PipeDark = Color.ForestGreen;
            }
            else
            {
                Serial_Out_2_pipe.PipeDark = Color.Crimson;
            }
        }

        public void AuxField281DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                Serial_Out_3_pipe.PipeDark = Color.ForestGreen;
            }
            else
            {
                Serial_Out_3_pipe.PipeDark = Color.Crimson;
            }
        }

        public void AuxField291DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                SPDIF_TX_pipe.PipeDark = Color.ForestGreen;
            }
            else
            {
                SPDIF_TX_pipe.PipeDark = Color.Crimson;
            }
        }

        public void AuxField278DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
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

        public void AuxField277DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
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

        public void AuxField276DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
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

        public void AuxField293DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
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


        public void AuxField280DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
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

        public void AuxField279DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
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

        public void AuxField289DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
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

        public void AuxField290DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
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

        private void AuxField228DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                BCLK_IN0_swt.Hide();
            }
            else
            {
                BCLK_IN0_swt.Show();
            }
        }

        private void AuxField236DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                LRCLK_IN0_swt.Hide();
            }
            else
            {
                LRCLK_IN0_swt.Show();
            }
        }

        private void AuxField229DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                BCLK_IN1_swt.Hide();
            }
            else
            {
                BCLK_IN1_swt.Show();
            }
        }

        private void AuxField237DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                LRCLK_IN1_swt.Hide();
            }
            else
            {
                LRCLK_IN1_swt.Show();
            }
        }

        private void AuxField230DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                BCLK_IN2_swt.Hide();
            }
            else
            {
                BCLK_IN2_swt.Show();
            }
        }

        private void AuxField238DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                LRCLK_IN2_swt.Hide();
            }
            else
            {
                LRCLK_IN2_swt.Show();
            }
        }

        private void AuxField231DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                BCLK_IN3_swt.Hide();
            }
            else
            {
                BCLK_IN3_swt.Show();
            }
        }

        private void AuxField239DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                LRCLK_IN3_swt.Hide();
            }
            else
            {
                LRCLK_IN3_swt.Show();
            }
        }

        private void AuxField232DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                BCLK_OUT0_swt.Hide();
            }
            else
            {
                BCLK_OUT0_swt.Show();
            }
        }

        private void AuxField240DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                LRCLK_OUT0_swt.Hide();
            }
            else
            {
                LRCLK_OUT0_swt.Show();
            }
        }

        private void AuxField233DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                BCLK_OUT1_swt.Hide();
            }
            else
            {
                BCLK_OUT1_swt.Show();
            }
        }

        private void AuxField241DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                LRCLK_OUT1_swt.Hide();
            }
            else
            {
                LRCLK_OUT1_swt.Show();
            }
        }

        private void AuxField234DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                BCLK_OUT2_swt.Hide();
            }
            else
            {
                BCLK_OUT2_swt.Show();
            }
        }

        private void AuxField242DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                LRCLK_OUT2_swt.Hide();
            }
            else
            {
                LRCLK_OUT2_swt.Show();
            }
        }

        private void AuxField235DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                BCLK_OUT3_swt.Hide();
            }
            else
            {
                BCLK_OUT3_swt.Show();
            }
        }

        private void AuxField243DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                LRCLK_OUT3_swt.Hide();
            }
            else
            {
                LRCLK_OUT3_swt.Show();
            }
        }

        private void AuxField244DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                SDATA_IN0_swt.Hide();
            }
            else
            {
                SDATA_IN0_swt.Show();
            }
        }

        private void AuxField245DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                SDATA_IN1_swt.Hide();
            }
            else
            {
                SDATA_IN1_swt.Show();
            }
        }

        private void AuxField246DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                SDATA_IN2_swt.Hide();
            }
            else
            {
                SDATA_IN2_swt.Show();
            }
        }

        private void AuxField247DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                SDATA_IN3_swt.Hide();
            }
            else
            {
                SDATA_IN3_swt.Show();
            }
        }

        private void AuxField248DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                SDATA_OUT0_swt.Hide();
            }
            else
            {
                SDATA_OUT0_swt.Show();
            }
        }

        private void AuxField249DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                SDATA_OUT1_swt.Hide();
            }
            else
            {
                SDATA_OUT1_swt.Show();
            }
        }

        private void AuxField250DataChanged(object sender, EventArgs e)
        {
            if ((sender as Analog.FixInt.BoolField).DataBool == true)
            {
                SDATA_OUT2_swt.Hide();
            }
            else
            {
                SDATA_OUT2_swt.Show();
            }
        }
    }
}
