/*
 * Keeps a register-map window's switch pictures and read buttons in step with a device register
 * set. The numbered AuxField handlers each read the sender's DataBool and show their PictureBox
 * when it is false or hide it when it is true. The click handlers call PerformReadBack on fixed
 * groups of members of _regs1467: digital-mic control, FTDM input and output slots, auxiliary ADC
 * results, multipurpose pin registers and SPDIF registers. The IsADAU1466 flag decides which
 * groups may run: both multipurpose handlers stop early when it is false, and the SPDIF handler
 * stops early when it is true. Every handler dereferences the shared fields with no null check, so
 * the fields need to hold objects before any event is raised.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;

using System.Windows.Forms.Design;
using System.ComponentModel.Design.Serialization;

using Analog.Data;
using Analog.Devices;

using Analog.FixInt;
using Analog.XmlHelper;
using Analog.IOInterface;

using Sigma300;


namespace Sigma350
{
    public partial class WinADAU146xReg
    {

        #region Windows Code

        /// <summary>
        /// The register set that every read handler below works on; each click handler does nothing
        /// except call PerformReadBack on members of this object, so a null here makes any read
        /// button throw NullReferenceException on its first call.
        /// </summary>
        ADAU146xRegisters _regs1467;

        /// <summary>
        /// The switch pictures that the AuxField handlers show and hide; each picture is driven by
        /// exactly one handler, and the pairing does not follow field order or a single numeric
        /// pattern, so look up the handler before renaming or reusing a picture.
        /// </summary>
        private PictureBox mp25Switch;
        private PictureBox mp24Switch;
        private PictureBox mp15Switch;
        private PictureBox mp14Switch;
        private PictureBox mp7Switch;
        private PictureBox mp6Switch;
        private PictureBox SPDIF_TX_swt;
        private PictureBox CLKOUT_swt;
        private PictureBox SDATA_IO7_swt;
        private PictureBox SDATA_IO6_swt;
        private PictureBox SDATA_IO5_swt;
        private PictureBox SDATA_IO4_swt;
        private PictureBox SDATA_IO3_swt;
        private PictureBox SDATA_IO2_swt;
        private PictureBox SDATA_IO1_swt;
        private PictureBox MOSI_M_swt;
        private PictureBox ssMSwitch;
        private PictureBox MISO_SDA_M_swt;
        private PictureBox sclkSclMSwitch;
        private PictureBox MOSI_ADDR1_swt;
        private PictureBox ssSwitch;
        private PictureBox MISO_SDA_swt;
        private PictureBox sclkSclSwitch;

        /// <summary>
        /// AuxField267 drives SDATA_IO1_swt, and fields 267 to 273 map in order to SDATA_IO1 to
        /// SDATA_IO7; the sender is cast with as, so a sender that is not a BoolField becomes null
        /// and the DataBool read throws NullReferenceException rather than leaving the picture
        /// unchanged.
        /// </summary>
        private void AuxField267DataChanged(object sender, EventArgs e)
        {
            // The picture is visible only while the field is false: DataBool false calls Show,
            // DataBool true calls Hide, so toggling the field true then false ends with the switch
            // drawn again.
            if ((sender as BoolField).DataBool == false)
            {
                SDATA_IO1_swt.Show();
            }
            else
            {
                SDATA_IO1_swt.Hide();
            }
        }

        /// <summary>
        /// Same rule as AuxField267 for the next pin: field 268 false shows SDATA_IO2_swt, true
        /// hides it.
        /// </summary>
        private void AuxField268DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                SDATA_IO2_swt.Show();
            }
            else
            {
                SDATA_IO2_swt.Hide();
            }
        }

        /// <summary>
        /// Field 269 controls SDATA_IO3_swt with the same inverted logic, so a set bit removes the
        /// switch image.
        /// </summary>
        private void AuxField269DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                SDATA_IO3_swt.Show();
            }
            else
            {
                SDATA_IO3_swt.Hide();
            }
        }

        /// <summary>
        /// Field 270 controls SDATA_IO4_swt; nothing else reads or changes that picture in these
        /// handlers.
        /// </summary>
        private void AuxField270DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                SDATA_IO4_swt.Show();
            }
            else
            {
                SDATA_IO4_swt.Hide();
            }
        }

        /// <summary>
        /// Field 271 controls SDATA_IO5_swt with the same false-shows and true-hides rule.
        /// </summary>
        private void AuxField271DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                SDATA_IO5_swt.Show();
            }
            else
            {
                SDATA_IO5_swt.Hide();
            }
        }

        /// <summary>
        /// Field 272 controls SDATA_IO6_swt; a repeated event with the same value just repeats Show
        /// or Hide with no other effect.
        /// </summary>
        private void AuxField272DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                SDATA_IO6_swt.Show();
            }
            else
            {
                SDATA_IO6_swt.Hide();
            }
        }

        /// <summary>
        /// Field 273 controls SDATA_IO7_swt and is the last of the seven consecutive SDATA fields,
        /// 267 through 273.
        /// </summary>
        private void AuxField273DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                SDATA_IO7_swt.Show();
            }
            else
            {
                SDATA_IO7_swt.Hide();
            }
        }

        /// <summary>
        /// Field 252 sits outside the SDATA run and drives SPDIF_TX_swt; it is the lowest field
        /// number handled here, and fields 253 to 260 that follow drive the SPI and I2C pin
        /// switches.
        /// </summary>
        private void AuxField252DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                SPDIF_TX_swt.Show();
            }
            else
            {
                SPDIF_TX_swt.Hide();
            }
        }

        /// <summary>
        /// The two highest fields are paired in order: 275 drives mp25Switch and 274 drives
        /// mp24Switch, so a field's number minus 250 gives the picture's number only for these two.
        /// </summary>
        private void AuxField275DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                mp25Switch.Show();
            }
            else
            {
                mp25Switch.Hide();
            }
        }

        /// <summary>
        /// Field 274 false shows mp24Switch and true hides it, the same inverted rule used by every
        /// AuxField handler.
        /// </summary>
        private void AuxField274DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                mp24Switch.Show();
            }
            else
            {
                mp24Switch.Hide();
            }
        }

        /// <summary>
        /// Fields 261 and 262 drive mp6Switch and mp7Switch respectively; the handlers are declared
        /// with 262 first, but the declaration order has no effect on behaviour.
        /// </summary>
        private void AuxField262DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                mp7Switch.Show();
            }
            else
            {
                mp7Switch.Hide();
            }
        }

        /// <summary>
        /// Field 261 false shows mp6Switch and true hides it.
        /// </summary>
        private void AuxField261DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                mp6Switch.Show();
            }
            else
            {
                mp6Switch.Hide();
            }
        }

        /// <summary>
        /// Fields 264 and 265 drive mp14Switch and mp15Switch; field 263 between them drives
        /// CLKOUT_swt, so the mp pictures are not tied to a contiguous field range.
        /// </summary>
        private void AuxField265DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                mp15Switch.Show();
            }
            else
            {
                mp15Switch.Hide();
            }
        }

        /// <summary>
        /// Field 264 false shows mp14Switch and true hides it.
        /// </summary>
        private void AuxField264DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                mp14Switch.Show();
            }
            else
            {
                mp14Switch.Hide();
            }
        }

        /// <summary>
        /// Field 263 drives CLKOUT_swt and breaks the mp picture sequence between 262 and 264.
        /// </summary>
        private void AuxField263DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                CLKOUT_swt.Show();
            }
            else
            {
                CLKOUT_swt.Hide();
            }
        }

        /// <summary>
        /// Fields 257 to 260 drive the four pictures whose names end in M: 257 drives
        /// sclkSclMSwitch, 258 drives MISO_SDA_M_swt, 259 drives ssMSwitch and 260 drives
        /// MOSI_M_swt.
        /// </summary>
        private void AuxField260DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                MOSI_M_swt.Show();
            }
            else
            {
                MOSI_M_swt.Hide();
            }
        }

        /// <summary>
        /// Field 259 false shows ssMSwitch and true hides it.
        /// </summary>
        private void AuxField259DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                ssMSwitch.Show();
            }
            else
            {
                ssMSwitch.Hide();
            }
        }

        /// <summary>
        /// Field 258 false shows MISO_SDA_M_swt and true hides it.
        /// </summary>
        private void AuxField258DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                MISO_SDA_M_swt.Show();
            }
            else
            {
                MISO_SDA_M_swt.Hide();
            }
        }

        /// <summary>
        /// Field 257 false shows sclkSclMSwitch and true hides it, which completes the M group.
        /// </summary>
        private void AuxField257DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                sclkSclMSwitch.Show();
            }
            else
            {
                sclkSclMSwitch.Hide();
            }
        }

        /// <summary>
        /// Fields 253 to 256 drive the matching pictures without the M suffix: 253 drives
        /// sclkSclSwitch, 254 drives MISO_SDA_swt, 255 drives ssSwitch and 256 drives
        /// MOSI_ADDR1_swt.
        /// </summary>
        private void AuxField256DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                MOSI_ADDR1_swt.Show();
            }
            else
            {
                MOSI_ADDR1_swt.Hide();
            }
        }

        /// <summary>
        /// Field 255 false shows ssSwitch and true hides it.
        /// </summary>
        private void AuxField255DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                ssSwitch.Show();
            }
            else
            {
                ssSwitch.Hide();
            }
        }

        /// <summary>
        /// Field 254 false shows MISO_SDA_swt and true hides it.
        /// </summary>
        private void AuxField254DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                MISO_SDA_swt.Show();
            }
            else
            {
                MISO_SDA_swt.Hide();
            }
        }

        /// <summary>
        /// Field 253 false shows sclkSclSwitch and true hides it; it is the last of the visibility
        /// handlers.
        /// </summary>
        private void AuxField253DataChanged(object sender, EventArgs e)
        {
            if ((sender as BoolField).DataBool == false)
            {
                sclkSclSwitch.Show();
            }
            else
            {
                sclkSclSwitch.Hide();
            }
        }

        /// <summary>
        /// The group button calls the two single-register handlers' work in sequence, DMIC_CTRL0
        /// then DMIC_CTRL1; if the first PerformReadBack throws, the second is never called.
        /// </summary>
        private void DigitalMicRdBtnClick(object sender, EventArgs e)
        {
            _regs1467.DMIC_CTRL0.PerformReadBack();
            _regs1467.DMIC_CTRL1.PerformReadBack();
        }

        /// <summary>
        /// Reads back only DMIC_CTRL0, so DMIC_CTRL1 keeps whatever value it held before.
        /// </summary>
        private void DMicCtrl0RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.DMIC_CTRL0.PerformReadBack();
        }

        /// <summary>
        /// Reads back only DMIC_CTRL1.
        /// </summary>
        private void DMicCtrl1RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.DMIC_CTRL1.PerformReadBack();
        }

        /// <summary>
        /// The FTDM input slots are read in blocks of ten by index: this handler covers 0 to 9, and
        /// the next five cover 10 to 59 in steps of ten.
        /// </summary>
        private void FtdmIn0To9ReadClick(object sender, EventArgs e)
        {
            // Calls run in ascending index order, and an exception from any one skips all higher
            // slots in the block.
            _regs1467.FTDM_IN0.PerformReadBack();
            _regs1467.FTDM_IN1.PerformReadBack();
            _regs1467.FTDM_IN2.PerformReadBack();
            _regs1467.FTDM_IN3.PerformReadBack();
            _regs1467.FTDM_IN4.PerformReadBack();
            _regs1467.FTDM_IN5.PerformReadBack();
            _regs1467.FTDM_IN6.PerformReadBack();
            _regs1467.FTDM_IN7.PerformReadBack();
            _regs1467.FTDM_IN8.PerformReadBack();
            _regs1467.FTDM_IN9.PerformReadBack();
        }

        /// <summary>
        /// Reads FTDM_IN10 to FTDM_IN19, ten calls in ascending order.
        /// </summary>
        private void FtdmIn10To19ReadClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_IN10.PerformReadBack();
            _regs1467.FTDM_IN11.PerformReadBack();
            _regs1467.FTDM_IN12.PerformReadBack();
            _regs1467.FTDM_IN13.PerformReadBack();
            _regs1467.FTDM_IN14.PerformReadBack();
            _regs1467.FTDM_IN15.PerformReadBack();
            _regs1467.FTDM_IN16.PerformReadBack();
            _regs1467.FTDM_IN17.PerformReadBack();
            _regs1467.FTDM_IN18.PerformReadBack();
            _regs1467.FTDM_IN19.PerformReadBack();
        }

        /// <summary>
        /// Reads FTDM_IN20 to FTDM_IN29.
        /// </summary>
        private void FtdmIn20To29ReadClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_IN20.PerformReadBack();
            _regs1467.FTDM_IN21.PerformReadBack();
            _regs1467.FTDM_IN22.PerformReadBack();
            _regs1467.FTDM_IN23.PerformReadBack();
            _regs1467.FTDM_IN24.PerformReadBack();
            _regs1467.FTDM_IN25.PerformReadBack();
            _regs1467.FTDM_IN26.PerformReadBack();
            _regs1467.FTDM_IN27.PerformReadBack();
            _regs1467.FTDM_IN28.PerformReadBack();
            _regs1467.FTDM_IN29.PerformReadBack();
        }

        /// <summary>
        /// Reads FTDM_IN30 to FTDM_IN39.
        /// </summary>
        private void FtdmIn30To39ReadClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_IN30.PerformReadBack();
            _regs1467.FTDM_IN31.PerformReadBack();
            _regs1467.FTDM_IN32.PerformReadBack();
            _regs1467.FTDM_IN33.PerformReadBack();
            _regs1467.FTDM_IN34.PerformReadBack();
            _regs1467.FTDM_IN35.PerformReadBack();
            _regs1467.FTDM_IN36.PerformReadBack();
            _regs1467.FTDM_IN37.PerformReadBack();
            _regs1467.FTDM_IN38.PerformReadBack();
            _regs1467.FTDM_IN39.PerformReadBack();
        }

        /// <summary>
        /// Reads FTDM_IN40 to FTDM_IN49.
        /// </summary>
        private void FtdmIn40To49ReadClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_IN40.PerformReadBack();
            _regs1467.FTDM_IN41.PerformReadBack();
            _regs1467.FTDM_IN42.PerformReadBack();
            _regs1467.FTDM_IN43.PerformReadBack();
            _regs1467.FTDM_IN44.PerformReadBack();
            _regs1467.FTDM_IN45.PerformReadBack();
            _regs1467.FTDM_IN46.PerformReadBack();
            _regs1467.FTDM_IN47.PerformReadBack();
            _regs1467.FTDM_IN48.PerformReadBack();
            _regs1467.FTDM_IN49.PerformReadBack();
        }

        /// <summary>
        /// Reads FTDM_IN50 to FTDM_IN59.
        /// </summary>
        private void FtdmIn50To59ReadClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_IN50.PerformReadBack();
            _regs1467.FTDM_IN51.PerformReadBack();
            _regs1467.FTDM_IN52.PerformReadBack();
            _regs1467.FTDM_IN53.PerformReadBack();
            _regs1467.FTDM_IN54.PerformReadBack();
            _regs1467.FTDM_IN55.PerformReadBack();
            _regs1467.FTDM_IN56.PerformReadBack();
            _regs1467.FTDM_IN57.PerformReadBack();
            _regs1467.FTDM_IN58.PerformReadBack();
            _regs1467.FTDM_IN59.PerformReadBack();
        }

        /// <summary>
        /// The last input block holds only four slots, 60 to 63, so the seven input handlers read 6
        /// × 10 + 4 = 64 registers with no slot covered twice.
        /// </summary>
        private void FtdmIn60To63ReadClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_IN60.PerformReadBack();
            _regs1467.FTDM_IN61.PerformReadBack();
            _regs1467.FTDM_IN62.PerformReadBack();
            _regs1467.FTDM_IN63.PerformReadBack();
        }

        /// <summary>
        /// The output slots use the same split as the inputs: six blocks of ten starting here at 0
        /// to 9, then a final block of four.
        /// </summary>
        private void FTDMOut0Out9RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_OUT0.PerformReadBack();
            _regs1467.FTDM_OUT1.PerformReadBack();
            _regs1467.FTDM_OUT2.PerformReadBack();
            _regs1467.FTDM_OUT3.PerformReadBack();
            _regs1467.FTDM_OUT4.PerformReadBack();
            _regs1467.FTDM_OUT5.PerformReadBack();
            _regs1467.FTDM_OUT6.PerformReadBack();
            _regs1467.FTDM_OUT7.PerformReadBack();
            _regs1467.FTDM_OUT8.PerformReadBack();
            _regs1467.FTDM_OUT9.PerformReadBack();
        }

        /// <summary>
        /// Reads FTDM_OUT10 to FTDM_OUT19.
        /// </summary>
        private void FTDMOut10Out19RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_OUT10.PerformReadBack();
            _regs1467.FTDM_OUT11.PerformReadBack();
            _regs1467.FTDM_OUT12.PerformReadBack();
            _regs1467.FTDM_OUT13.PerformReadBack();
            _regs1467.FTDM_OUT14.PerformReadBack();
            _regs1467.FTDM_OUT15.PerformReadBack();
            _regs1467.FTDM_OUT16.PerformReadBack();
            _regs1467.FTDM_OUT17.PerformReadBack();
            _regs1467.FTDM_OUT18.PerformReadBack();
            _regs1467.FTDM_OUT19.PerformReadBack();
        }

        /// <summary>
        /// Reads FTDM_OUT20 to FTDM_OUT29.
        /// </summary>
        private void FTDMOut20Out29RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_OUT20.PerformReadBack();
            _regs1467.FTDM_OUT21.PerformReadBack();
            _regs1467.FTDM_OUT22.PerformReadBack();
            _regs1467.FTDM_OUT23.PerformReadBack();
            _regs1467.FTDM_OUT24.PerformReadBack();
            _regs1467.FTDM_OUT25.PerformReadBack();
            _regs1467.FTDM_OUT26.PerformReadBack();
            _regs1467.FTDM_OUT27.PerformReadBack();
            _regs1467.FTDM_OUT28.PerformReadBack();
            _regs1467.FTDM_OUT29.PerformReadBack();
        }

        /// <summary>
        /// Reads FTDM_OUT30 to FTDM_OUT39.
        /// </summary>
        private void FTDMOut30Out39RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_OUT30.PerformReadBack();
            _regs1467.FTDM_OUT31.PerformReadBack();
            _regs1467.FTDM_OUT32.PerformReadBack();
            _regs1467.FTDM_OUT33.PerformReadBack();
            _regs1467.FTDM_OUT34.PerformReadBack();
            _regs1467.FTDM_OUT35.PerformReadBack();
            _regs1467.FTDM_OUT36.PerformReadBack();
            _regs1467.FTDM_OUT37.PerformReadBack();
            _regs1467.FTDM_OUT38.PerformReadBack();
            _regs1467.FTDM_OUT39.PerformReadBack();
        }

        /// <summary>
        /// Reads FTDM_OUT40 to FTDM_OUT49.
        /// </summary>
        private void FTDMOut40Out49RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_OUT40.PerformReadBack();
            _regs1467.FTDM_OUT41.PerformReadBack();
            _regs1467.FTDM_OUT42.PerformReadBack();
            _regs1467.FTDM_OUT43.PerformReadBack();
            _regs1467.FTDM_OUT44.PerformReadBack();
            _regs1467.FTDM_OUT45.PerformReadBack();
            _regs1467.FTDM_OUT46.PerformReadBack();
            _regs1467.FTDM_OUT47.PerformReadBack();
            _regs1467.FTDM_OUT48.PerformReadBack();
            _regs1467.FTDM_OUT49.PerformReadBack();
        }

        /// <summary>
        /// Reads FTDM_OUT50 to FTDM_OUT59.
        /// </summary>
        private void FTDMOut50Out59RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_OUT50.PerformReadBack();
            _regs1467.FTDM_OUT51.PerformReadBack();
            _regs1467.FTDM_OUT52.PerformReadBack();
            _regs1467.FTDM_OUT53.PerformReadBack();
            _regs1467.FTDM_OUT54.PerformReadBack();
            _regs1467.FTDM_OUT55.PerformReadBack();
            _regs1467.FTDM_OUT56.PerformReadBack();
            _regs1467.FTDM_OUT57.PerformReadBack();
            _regs1467.FTDM_OUT58.PerformReadBack();
            _regs1467.FTDM_OUT59.PerformReadBack();
        }

        /// <summary>
        /// Final output block of four, FTDM_OUT60 to FTDM_OUT63, which brings the output total to
        /// 64 as on the input side.
        /// </summary>
        private void FTDMOut60Out63RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.FTDM_OUT60.PerformReadBack();
            _regs1467.FTDM_OUT61.PerformReadBack();
            _regs1467.FTDM_OUT62.PerformReadBack();
            _regs1467.FTDM_OUT63.PerformReadBack();
        }

        /// <summary>
        /// Reads all eight ADC_READ registers, 0 to 7, in order; each of the eight handlers below
        /// reads just one of them, so the group button equals clicking all eight single buttons in
        /// index order.
        /// </summary>
        private void AuxADCRdBtnClick(object sender, EventArgs e)
        {
            _regs1467.ADC_READ0.PerformReadBack();
            _regs1467.ADC_READ1.PerformReadBack();
            _regs1467.ADC_READ2.PerformReadBack();
            _regs1467.ADC_READ3.PerformReadBack();
            _regs1467.ADC_READ4.PerformReadBack();
            _regs1467.ADC_READ5.PerformReadBack();
            _regs1467.ADC_READ6.PerformReadBack();
            _regs1467.ADC_READ7.PerformReadBack();
        }

        /// <summary>
        /// Reads only ADC_READ0.
        /// </summary>
        private void ADCRead0RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.ADC_READ0.PerformReadBack();
        }

        /// <summary>
        /// Reads only ADC_READ1.
        /// </summary>
        private void ADCRead1RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.ADC_READ1.PerformReadBack();
        }

        /// <summary>
        /// Reads only ADC_READ2.
        /// </summary>
        private void ADCRead2RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.ADC_READ2.PerformReadBack();
        }

        /// <summary>
        /// Reads only ADC_READ3.
        /// </summary>
        private void ADCRead3RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.ADC_READ3.PerformReadBack();
        }

        /// <summary>
        /// Reads only ADC_READ4.
        /// </summary>
        private void ADCRead4RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.ADC_READ4.PerformReadBack();
        }

        /// <summary>
        /// Reads only ADC_READ5.
        /// </summary>
        private void ADCRead5RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.ADC_READ5.PerformReadBack();
        }

        /// <summary>
        /// Reads only ADC_READ6.
        /// </summary>
        private void ADCRead6RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.ADC_READ6.PerformReadBack();
        }

        /// <summary>
        /// Reads only ADC_READ7, the highest index the group button covers.
        /// </summary>
        private void ADCRead7RdBtnClick(object sender, EventArgs e)
        {
            _regs1467.ADC_READ7.PerformReadBack();
        }

        /// <summary>
        /// Reads three register kinds for pins 0 to 13: all MODE registers first, then all WRITE,
        /// then all READ, giving 14 × 3 = 42 calls.
        /// </summary>
        private void MultipurposeRdBtnClick(object sender, EventArgs e)
        {
            // The guard makes the button a no-op unless IsADAU1466 is true, so nothing in
            // _regs1467 is touched in the other case.
            if (IsADAU1466 == false)
            {
                return;
            }

            _regs1467.MP0_MODE.PerformReadBack();
            _regs1467.MP1_MODE.PerformReadBack();
            _regs1467.MP2_MODE.PerformReadBack();
            _regs1467.MP3_MODE.PerformReadBack();
            _regs1467.MP4_MODE.PerformReadBack();
            _regs1467.MP5_MODE.PerformReadBack();
            _regs1467.MP6_MODE.PerformReadBack();
            _regs1467.MP7_MODE.PerformReadBack();
            _regs1467.MP8_MODE.PerformReadBack();
            _regs1467.MP9_MODE.PerformReadBack();
            _regs1467.MP10_MODE.PerformReadBack();
            _regs1467.MP11_MODE.PerformReadBack();
            _regs1467.MP12_MODE.PerformReadBack();
            _regs1467.MP13_MODE.PerformReadBack();

            _regs1467.MP0_WRITE.PerformReadBack();
            _regs1467.MP1_WRITE.PerformReadBack();
            _regs1467.MP2_WRITE.PerformReadBack();
            _regs1467.MP3_WRITE.PerformReadBack();
            _regs1467.MP4_WRITE.PerformReadBack();
            _regs1467.MP5_WRITE.PerformReadBack();
            _regs1467.MP6_WRITE.PerformReadBack();
            _regs1467.MP7_WRITE.PerformReadBack();
            _regs1467.MP8_WRITE.PerformReadBack();
            _regs1467.MP9_WRITE.PerformReadBack();
            _regs1467.MP10_WRITE.PerformReadBack();
            _regs1467.MP11_WRITE.PerformReadBack();
            _regs1467.MP12_WRITE.PerformReadBack();
            _regs1467.MP13_WRITE.PerformReadBack();

            _regs1467.MP0_READ.PerformReadBack();
            _regs1467.MP1_READ.PerformReadBack();
            _regs1467.MP2_READ.PerformReadBack();
            _regs1467.MP3_READ.PerformReadBack();
            _regs1467.MP4_READ.PerformReadBack();
            _regs1467.MP5_READ.PerformReadBack();
            _regs1467.MP6_READ.PerformReadBack();
            _regs1467.MP7_READ.PerformReadBack();
            _regs1467.MP8_READ.PerformReadBack();
            _regs1467.MP9_READ.PerformReadBack();
            _regs1467.MP10_READ.PerformReadBack();
            _regs1467.MP11_READ.PerformReadBack();
            _regs1467.MP12_READ.PerformReadBack();
            _regs1467.MP13_READ.PerformReadBack();
        }

        /// <summary>
        /// The second multipurpose bank covers pins 0 to 11 and reads MODE1, WRITE1 and READ1,
        /// which is 12 × 3 = 36 calls, then SECONDARY_I2C for 37 in all.
        /// </summary>
        private void Multipurpose1RdBtnClick(object sender, EventArgs e)
        {
            // The same IsADAU1466 guard as the first bank applies, so both multipurpose buttons
            // run under the same condition.
            if (IsADAU1466 == false)
            {
                return;
            }
            
            _regs1467.MP0_MODE1.PerformReadBack();
            _regs1467.MP1_MODE1.PerformReadBack();
            _regs1467.MP2_MODE1.PerformReadBack();
            _regs1467.MP3_MODE1.PerformReadBack();
            _regs1467.MP4_MODE1.PerformReadBack();
            _regs1467.MP5_MODE1.PerformReadBack();
            _regs1467.MP6_MODE1.PerformReadBack();
            _regs1467.MP7_MODE1.PerformReadBack();
            _regs1467.MP8_MODE1.PerformReadBack();
            _regs1467.MP9_MODE1.PerformReadBack();
            _regs1467.MP10_MODE1.PerformReadBack();
            _regs1467.MP11_MODE1.PerformReadBack();

            _regs1467.MP0_WRITE1.PerformReadBack();
            _regs1467.MP1_WRITE1.PerformReadBack();
            _regs1467.MP2_WRITE1.PerformReadBack();
            _regs1467.MP3_WRITE1.PerformReadBack();
            _regs1467.MP4_WRITE1.PerformReadBack();
            _regs1467.MP5_WRITE1.PerformReadBack();
            _regs1467.MP6_WRITE1.PerformReadBack();
            _regs1467.MP7_WRITE1.PerformReadBack();
            _regs1467.MP8_WRITE1.PerformReadBack();
            _regs1467.MP9_WRITE1.PerformReadBack();
            _regs1467.MP10_WRITE1.PerformReadBack();
            _regs1467.MP11_WRITE1.PerformReadBack();

            _regs1467.MP0_READ1.PerformReadBack();
            _regs1467.MP1_READ1.PerformReadBack();
            _regs1467.MP2_READ1.PerformReadBack();
            _regs1467.MP3_READ1.PerformReadBack();
            _regs1467.MP4_READ1.PerformReadBack();
            _regs1467.MP5_READ1.PerformReadBack();
            _regs1467.MP6_READ1.PerformReadBack();
            _regs1467.MP7_READ1.PerformReadBack();
            _regs1467.MP8_READ1.PerformReadBack();
            _regs1467.MP9_READ1.PerformReadBack();
            _regs1467.MP10_READ1.PerformReadBack();
            _regs1467.MP11_READ1.PerformReadBack();

            // SECONDARY_I2C is read last, after every READ1 register, so an exception in any
            // earlier call skips it.
            _regs1467.SECONDARY_I2C.PerformReadBack();
        }

        /// <summary>
        /// Reads 13 SPDIF registers in three runs: five receive status registers, five transmit
        /// registers, then three receive-control registers.
        /// </summary>
        private void SPDIFRdBtnClick(object sender, EventArgs e)
        {
            // The guard is the reverse of the multipurpose handlers, so for any one IsADAU1466
            // value either the SPDIF button or the two multipurpose buttons do nothing, never
            // both.
            if (IsADAU1466 == true)
            {
                return;
            }

            _regs1467.SPDIF_LOCK_DET.PerformReadBack();
            _regs1467.SPDIF_LOSS_OF_LOCK.PerformReadBack();
            _regs1467.SPDIF_RX_MCLKSPEED.PerformReadBack();
            _regs1467.SPDIF_RX_AUXBIT_READY.PerformReadBack();
            _regs1467.SPDIF_RX_COMPRMODE.PerformReadBack();

            _regs1467.SPDIF_TX_EN.PerformReadBack();
            _regs1467.SPDIF_TX_CTRL.PerformReadBack();
            _regs1467.SPDIF_RESTART.PerformReadBack();
            _regs1467.SPDIF_TX_MCLKSPEED.PerformReadBack();
            _regs1467.SPDIF_TX_AUXBIT_SOURCE.PerformReadBack();

            _regs1467.SPDIF_RX_CTRL.PerformReadBack();
            _regs1467.SPDIF_RX_DECODE.PerformReadBack();
            _regs1467.SPDIF_AUX_EN.PerformReadBack();
        }
        #endregion
    }
}

#pragma warning restore 1591
