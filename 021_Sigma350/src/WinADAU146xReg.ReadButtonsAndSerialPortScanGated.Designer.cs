using System;
using System.Runtime.CompilerServices;
using Analog.Data;
using Analog.FixInt;
using Sigma300;
using System.Windows.Forms;
using System.Drawing;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
    {
        private void ASRCBtnRdClick(object sender, EventArgs e)
        {
            if (!(AppResources.StringTable.B9dGW8QJT(1620)))
                return;
            _regs1467.ASRC_LOCK.PerformReadBack();
            _regs1467.ASRC_MUTE.PerformReadBack();
            _regs1467.ASRC0_RAMPMAX.PerformReadBack();
            _regs1467.ASRC1_RAMPMAX.PerformReadBack();
            _regs1467.ASRC2_RAMPMAX.PerformReadBack();
            _regs1467.ASRC3_RAMPMAX.PerformReadBack();
            _regs1467.ASRC4_RAMPMAX.PerformReadBack();
            _regs1467.ASRC5_RAMPMAX.PerformReadBack();
            _regs1467.ASRC6_RAMPMAX.PerformReadBack();
            _regs1467.ASRC7_RAMPMAX.PerformReadBack();
            _regs1467.ASRC0_RATIO.PerformReadBack();
            _regs1467.ASRC1_RATIO.PerformReadBack();
            _regs1467.ASRC2_RATIO.PerformReadBack();
            _regs1467.ASRC3_RATIO.PerformReadBack();
            _regs1467.ASRC4_RATIO.PerformReadBack();
            _regs1467.ASRC5_RATIO.PerformReadBack();
            _regs1467.ASRC6_RATIO.PerformReadBack();
            _regs1467.ASRC7_RATIO.PerformReadBack();
            _regs1467.ASRC_RAMPMAX_OVR.PerformReadBack();
        }

        private void PowerClockingBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.POWER_ENABLE0.PerformReadBack();
            _regs1467.POWER_ENABLE1.PerformReadBack();
        }

        private void BClkLRClkIn0BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.BCLK_IN0_PIN.PerformReadBack();
            _regs1467.LRCLK_IN0_PIN.PerformReadBack();
        }

        private void BClkLRClkIn1BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.BCLK_IN1_PIN.PerformReadBack();
            _regs1467.LRCLK_IN1_PIN.PerformReadBack();
        }

        private void BClkLRClkIn2BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.BCLK_IN2_PIN.PerformReadBack();
            _regs1467.LRCLK_IN2_PIN.PerformReadBack();
        }

        private void BClkLRClkIn3BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.BCLK_IN3_PIN.PerformReadBack();
            _regs1467.LRCLK_IN3_PIN.PerformReadBack();
        }

        private void BClkLRClkOut0BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.BCLK_OUT0_PIN.PerformReadBack();
            _regs1467.LRCLK_OUT0_PIN.PerformReadBack();
        }

        private void BClkLRClkOut1BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.BCLK_OUT1_PIN.PerformReadBack();
            _regs1467.LRCLK_OUT1_PIN.PerformReadBack();
        }

        private void BClkLRClkOut2BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.BCLK_OUT2_PIN.PerformReadBack();
            _regs1467.LRCLK_OUT2_PIN.PerformReadBack();
        }

        private void BClkLRClkOut3BtnRdClick(object sender, EventArgs e)
        {
            _regs1467.BCLK_OUT3_PIN.PerformReadBack();
            _regs1467.LRCLK_OUT3_PIN.PerformReadBack();
        }

        private void SDataIn0PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_IN0_PIN.PerformReadBack();
        }

        private void SDataIn1PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_IN1_PIN.PerformReadBack();
        }

        private void SDataIn2PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_IN2_PIN.PerformReadBack();
        }

        private void SDataIn3PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_IN3_PIN.PerformReadBack();
        }

        private void SDataOut0PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_OUT0_PIN.PerformReadBack();
        }

        private void SDataOut1PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_OUT1_PIN.PerformReadBack();
        }

        private void SDataOut2PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_OUT2_PIN.PerformReadBack();
        }

        private void SDataOut3PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_OUT3_PIN.PerformReadBack();
        }

        private void SDataIO0PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_IO0_PIN.PerformReadBack();
        }

        private void SDataIO1PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_IO1_PIN.PerformReadBack();
        }

        private void SDataIO2PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_IO2_PIN.PerformReadBack();
        }

        private void SDataIO3PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_IO3_PIN.PerformReadBack();
        }

        private void SDataIO4PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_IO4_PIN.PerformReadBack();
        }

        private void SDataIO5PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_IO5_PIN.PerformReadBack();
        }

        private void SDataIO6PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_IO6_PIN.PerformReadBack();
        }

        private void SDataIO7PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SDATA_IO7_PIN.PerformReadBack();
        }

        private void ClkOutPinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.CLKOUT_PIN.PerformReadBack();
        }

        private void SPDIFTxPinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SPDIF_TX_PIN.PerformReadBack();
        }

        private void MP6PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.MP6_PIN.PerformReadBack();
        }

        private void MP7PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.MP7_PIN.PerformReadBack();
        }

        private void MP14PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.MP14_PIN.PerformReadBack();
        }

        private void MP15PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.MP15_PIN.PerformReadBack();
        }

        private void MP24PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.MP24_PIN.PerformReadBack();
        }

        private void MP25PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.MP25_PIN.PerformReadBack();
        }

        private void SClkSCLPinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SCLK_SCL_PIN.PerformReadBack();
        }

        private void MISOSDAPinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.MISO_SDA_PIN.PerformReadBack();
        }

        private void SSPinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SS_PIN.PerformReadBack();
        }

        private void MOSIAddr1PinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.MOSI_ADDR1_PIN.PerformReadBack();
        }

        private void SCLKSCLMPinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SCLK_SCL_M_PIN.PerformReadBack();
        }

        private void MISOSDAMPinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.MISO_SDA_M_PIN.PerformReadBack();
        }

        private void SSMPinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.SS_M_PIN.PerformReadBack();
        }

        private void MOSIMPinBtnRdClick(object sender, EventArgs e)
        {
            _regs1467.MOSI_M_PIN.PerformReadBack();
        }

        private void PinDriveBtnRdClick(object sender, EventArgs e)
        {
            if ((AppResources.StringTable.B9dGW8QJT(1624)))
                return;
            _regs1467.BCLK_IN0_PIN.PerformReadBack();
            _regs1467.LRCLK_IN0_PIN.PerformReadBack();
            _regs1467.BCLK_IN1_PIN.PerformReadBack();
            _regs1467.LRCLK_IN1_PIN.PerformReadBack();
            _regs1467.BCLK_IN2_PIN.PerformReadBack();
            _regs1467.LRCLK_IN2_PIN.PerformReadBack();
            _regs1467.BCLK_IN3_PIN.PerformReadBack();
            _regs1467.LRCLK_IN3_PIN.PerformReadBack();
            _regs1467.BCLK_OUT0_PIN.PerformReadBack();
            _regs1467.LRCLK_OUT0_PIN.PerformReadBack();
            _regs1467.BCLK_OUT1_PIN.PerformReadBack();
            _regs1467.LRCLK_OUT1_PIN.PerformReadBack();
            _regs1467.BCLK_OUT2_PIN.PerformReadBack();
            _regs1467.LRCLK_OUT2_PIN.PerformReadBack();
            _regs1467.BCLK_OUT3_PIN.PerformReadBack();
            _regs1467.LRCLK_OUT3_PIN.PerformReadBack();
            _regs1467.SDATA_IN0_PIN.PerformReadBack();
            _regs1467.SDATA_IN1_PIN.PerformReadBack();
            _regs1467.SDATA_IN2_PIN.PerformReadBack();
            _regs1467.SDATA_IN3_PIN.PerformReadBack();
            _regs1467.SDATA_OUT0_PIN.PerformReadBack();
            _regs1467.SDATA_OUT1_PIN.PerformReadBack();
            _regs1467.SDATA_OUT2_PIN.PerformReadBack();
            _regs1467.SDATA_OUT3_PIN.PerformReadBack();
            _regs1467.SDATA_IO0_PIN.PerformReadBack();
            _regs1467.SDATA_IO1_PIN.PerformReadBack();
            _regs1467.SDATA_IO2_PIN.PerformReadBack();
            _regs1467.SDATA_IO3_PIN.PerformReadBack();
            _regs1467.SDATA_IO4_PIN.PerformReadBack();
            _regs1467.SDATA_IO5_PIN.PerformReadBack();
            _regs1467.SDATA_IO6_PIN.PerformReadBack();
            _regs1467.SDATA_IO7_PIN.PerformReadBack();
            _regs1467.CLKOUT_PIN.PerformReadBack();
            _regs1467.SPDIF_TX_PIN.PerformReadBack();
            _regs1467.MP6_PIN.PerformReadBack();
            _regs1467.MP7_PIN.PerformReadBack();
            _regs1467.MP14_PIN.PerformReadBack();
            _regs1467.MP15_PIN.PerformReadBack();
            _regs1467.MP24_PIN.PerformReadBack();
            _regs1467.MP25_PIN.PerformReadBack();
            _regs1467.SCLK_SCL_PIN.PerformReadBack();
            _regs1467.MISO_SDA_PIN.PerformReadBack();
            _regs1467.SS_PIN.PerformReadBack();
            _regs1467.MOSI_ADDR1_PIN.PerformReadBack();
            _regs1467.SCLK_SCL_M_PIN.PerformReadBack();
            _regs1467.MISO_SDA_M_PIN.PerformReadBack();
            _regs1467.SS_M_PIN.PerformReadBack();
            _regs1467.MOSI_M_PIN.PerformReadBack();
        }

        private void SerialPortsTabSelectedIndexChanged(object sender, EventArgs e)
        {
            if ((AppResources.StringTable.B9dGW8QJT(1628)))
                return;
            _sdata_in0_gpbx = new GroupBox();
            switch (Serial_Ports_tab.SelectedIndex)
            {
                default:
                    return;
                case 0:
                    if (!SerialIN_Port_0_gpbx.Contains((Control) SDATA_IN0_gpbx))
                    {
                        SerialIN_Port_0_gpbx.Controls.Add((Control) SDATA_IN0_gpbx);
                        SDATA_IN0_gpbx.Location = new Point(312, 255);
                    }
                    if (!SerialIN_Port_1_gpbx.Contains((Control) SDATA_IN1_gpbx))
                    {
                        SerialIN_Port_1_gpbx.Controls.Add((Control) SDATA_IN1_gpbx);
                        SDATA_IN1_gpbx.Location = new Point(312, 255);
                    }
                    if (!SerialIN_Port_2_gpbx.Contains((Control) SDATA_IN2_gpbx))
                    {
                        SerialIN_Port_2_gpbx.Controls.Add((Control) SDATA_IN2_gpbx);
                        SDATA_IN2_gpbx.Location = new Point(312, 255);
                    }
                    if (!SerialIN_Port_3_gpbx.Contains((Control) SDATA_IN3_gpbx))
                    {
                        SerialIN_Port_3_gpbx.Controls.Add((Control) SDATA_IN3_gpbx);
                        SDATA_IN3_gpbx.Location = new Point(312, 255);
                    }
                    ScanSData();
                    RefreshPorts();
                    return;
                case 1:
                    if (!SerialOUT_Port_0_gpbx.Controls.Contains((Control) SDATA_OUT0_gpbx))
                    {
                        SerialOUT_Port_0_gpbx.Controls.Add((Control) SDATA_OUT0_gpbx);
                        SDATA_OUT0_gpbx.Location = new Point(276, 255);
                    }
                    if (!SerialOUT_Port_1_gpbx.Controls.Contains((Control) SDATA_OUT1_gpbx))
                    {
                        SerialOUT_Port_1_gpbx.Controls.Add((Control) SDATA_OUT1_gpbx);
                        SDATA_OUT1_gpbx.Location = new Point(276, 255);
                    }
                    if (!SerialOUT_Port_2_gpbx.Controls.Contains((Control) SDATA_OUT2_gpbx))
                    {
                        SerialOUT_Port_2_gpbx.Controls.Add((Control) SDATA_OUT2_gpbx);
                        SDATA_OUT2_gpbx.Location = new Point(276, 255);
                    }
                    if (!SerialOUT_Port_3_gpbx.Controls.Contains((Control) SDATA_OUT3_gpbx))
                    {
                        SerialOUT_Port_3_gpbx.Controls.Add((Control) SDATA_OUT3_gpbx);
                        SDATA_OUT3_gpbx.Location = new Point(276, 255);
                    }
                    ScanSData();
                    RefreshPorts();
                    return;
                case 2:
                    break;
            }
            SDataStatusUpdate();
        }

        private void ScanSData()
        {
            SERIAL_BYTE_0_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
            SERIAL_BYTE_1_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
            SERIAL_BYTE_2_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
            SERIAL_BYTE_3_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
            SERIAL_BYTE_4_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
            SERIAL_BYTE_5_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
            SERIAL_BYTE_6_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
            SERIAL_BYTE_7_0_TDM_MODE_cmbx_SelectedIndexChanged(new object(), new EventArgs());
        }

        private void RefreshPorts()
        {
            if ((AppResources.StringTable.B9dGW8QJT(1632)))
                return;
            SData0RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
            SData0RouteEnblBtswClick(new object(), new EventArgs());
            SData1RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
            SData1RouteEnblBtswClick(new object(), new EventArgs());
            SData2RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
            SData2RouteEnblBtswClick(new object(), new EventArgs());
            SData3RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
            SData3RouteEnblBtswClick(new object(), new EventArgs());
            SData4RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
            SData4RouteEnblBtswClick(new object(), new EventArgs());
            SData5RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
            SData5RouteEnblBtswClick(new object(), new EventArgs());
            SData6RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
            SData6RouteEnblBtswClick(new object(), new EventArgs());
            SData7RouteChanCmbxSelectedIndexChanged(new object(), new EventArgs());
            SData7RouteEnblBtswClick(new object(), new EventArgs());
        }

        private void SDataIO0Status()
        {
            if ((AppResources.StringTable.B9dGW8QJT(1636)) &&
                ((BoolField) ((FixWord) _regs1467.SDATA_0_ROUTE).GetField(
                    AppResources.StringTable.U8IPZoo1I(329058))).DataBool)
            {
                SDATA_IO_0_gpbx.Controls.Remove(SDATA_IO_0_gpbx.GetChildAtPoint(_sDataIOCoordinate));
                if (!((BoolField) ((FixWord) _regs1467.SDATA_0_ROUTE).GetField(
                    AppResources.StringTable.U8IPZoo1I(329250))).DataBool)
                {
                    switch (
                        (int)
                            ((UIntField)
                                ((FixWord) _regs1467.SDATA_0_ROUTE).GetField(
                                    AppResources.StringTable.U8IPZoo1I(329336))).Data)
                    {
                        default:
                            return;
                        case 0:
                            _sdata_in0_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains((Control) SDATA_IN0_gpbx))
                            {
                                _sdata_in0_gpbx = SDATA_IN0_gpbx;
                                _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                                SDATA_IO_0_gpbx.Controls.Add((Control) _sdata_in0_gpbx);
                                return;
                            }
                            _sdata_in0_gpbx = SDATA_IN0_gpbx;
                            _sdata_in0_gpbx.Location = _sDataIOCoordinate;
                            return;
                        case 1:
                            _sdata_in1_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains((Control) SDATA_IN1_gpbx))
                            {
                                _sdata_in1_gpbx = SDATA_IN1_gpbx;
                                _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                                SDATA_IO_0_gpbx.Controls.Add((Control) _sdata_in1_gpbx);
                                return;
                            }
                            _sdata_in1_gpbx = SDATA_IN1_gpbx;
                            _sdata_in1_gpbx.Location = _sDataIOCoordinate;
                            return;
                        case 2:
                            _sdata_in2_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains((Control) SDATA_IN2_gpbx))
                            {
                                _sdata_in2_gpbx = SDATA_IN2_gpbx;
                                _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                                SDATA_IO_0_gpbx.Controls.Add((Control) _sdata_in2_gpbx);
                                return;
                            }
                            _sdata_in2_gpbx = SDATA_IN2_gpbx;
                            _sdata_in2_gpbx.Location = _sDataIOCoordinate;
                            return;
                        case 3:
                            _sdata_in3_gpbx = new GroupBox();
                            if (!tabPage40.Controls.Contains((Control) SDATA_IN3_gpbx))
                            {
                                _sdata_in3_gpbx = SDATA_IN3_gpbx;
                                _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                                SDATA_IO_0_gpbx.Controls.Add((Control) _sdata_in3_gpbx);
                                return;
                            }
                            _sdata_in3_gpbx = SDATA_IN3_gpbx;
                            _sdata_in3_gpbx.Location = _sDataIOCoordinate;
                            return;
                    }
                }
                switch (
                    (int)
                        ((UIntField)
                            ((FixWord) _regs1467.SDATA_0_ROUTE).GetField(
                                AppResources.StringTable.U8IPZoo1I(329336))).Data)
                {
                    default:
                        return;
                    case 0:
                        _sdata_out0_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains((Control) SDATA_OUT0_gpbx))
                        {
                            _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                            _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_0_gpbx.Controls.Add((Control) _sdata_out0_gpbx);
                            return;
                        }
                        _sdata_out0_gpbx = SDATA_OUT0_gpbx;
                        _sdata_out0_gpbx.Location = _sDataIOCoordinate;
                        return;
                    case 1:
                        _sdata_out1_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains((Control) SDATA_OUT1_gpbx))
                        {
                            _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                            _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_0_gpbx.Controls.Add((Control) _sdata_out1_gpbx);
                            return;
                        }
                        _sdata_out1_gpbx = SDATA_OUT1_gpbx;
                        _sdata_out1_gpbx.Location = _sDataIOCoordinate;
                        return;
                    case 2:
                        _sdata_out2_gpbx = new GroupBox();
                        if (!tabPage40.Controls.Contains((Control) SDATA_OUT2_gpbx))
                        {
                            _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                            _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                            SDATA_IO_0_gpbx.Controls.Add((Control) _sdata_out2_gpbx);
                            return;
                        }
                        _sdata_out2_gpbx = SDATA_OUT2_gpbx;
                        _sdata_out2_gpbx.Location = _sDataIOCoordinate;
                        return;
                    case 3:
                        break;
                }
                _sdata_out3_gpbx = new GroupBox();
                if (!tabPage40.Controls.Contains((Control) SDATA_OUT3_gpbx))
                {
                    _sdata_out3_gpbx = SDATA_OUT3_gpbx;
                    _sdata_out3_gpbx.Location = _sDataIOCoordinate;
                    SDATA_IO_0_gpbx.Controls.Add((Control) _sdata_out3_gpbx);
                }
                else
                {
                    _sdata_out3_gpbx = SDATA_OUT3_gpbx;
                    _sdata_out3_gpbx.Location = _sDataIOCoordinate;
                }
            }
        }
    }
}
