/*
 * Keeps pin-switch pictures in step with boolean fields and triggers register read-backs from
 * buttons, all through event handlers on the partial WinADAU146xReg form. In the first group, each
 * handler receives a BoolField's change: a true DataBool hides one PictureBox and a false one
 * shows it, so every picture is visible exactly when its field is false. In the second group,
 * handlers call PerformReadBack on registers of the shared _regs1467 object, either one register
 * per button or an ordered batch. The handlers keep no state of their own. The PictureBox fields
 * and _regs1467 are the only state they touch, and all of them must be assigned before any handler
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Analog;
using Analog.Data;
using Analog.FixInt;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form
    {
        /// <summary>
        /// Register set used by every read-back handler in this file. Each handler dereferences it
        /// with no null check, so it must be assigned before any read button can be clicked.
        /// </summary>
        private ADAU146xRegisters _regs1467;
        /// <summary>
        /// One PictureBox per pin. Each is hidden or shown by exactly one AuxField…DataChanged
        /// handler. The handler numbers do not follow declaration order: MP25 and MP24 pair with
        /// 275 and 274, MP15 and MP14 with 265 and 264, and MP7 and MP6 with 262 and 261.
        /// </summary>
        private PictureBox MP25_swt;
        private PictureBox MP24_swt;
        private PictureBox MP15_swt;
        private PictureBox MP14_swt;
        private PictureBox MP7_swt;
        private PictureBox MP6_swt;
        /// <summary>
        /// SPDIF_TX_swt is toggled by handler 252, which sits between SDATA_OUT3's 251 and
        /// SCLK_SCL's 253.
        /// </summary>
        private PictureBox SPDIF_TX_swt;
        /// <summary>
        /// CLKOUT_swt is toggled by handler 263, which lies between the MP7 (262) and MP14 (264)
        /// handlers.
        /// </summary>
        private PictureBox CLKOUT_swt;
        /// <summary>
        /// SDATA_IO7 down to SDATA_IO0 pair with handlers 273 down to 266, so IOn is toggled by
        /// handler 266 + n. For example, SDATA_IO3 is driven by AuxField269DataChanged.
        /// </summary>
        private PictureBox SDATA_IO7_swt;
        private PictureBox SDATA_IO6_swt;
        private PictureBox SDATA_IO5_swt;
        private PictureBox SDATA_IO4_swt;
        private PictureBox SDATA_IO3_swt;
        private PictureBox SDATA_IO2_swt;
        private PictureBox SDATA_IO1_swt;
        private PictureBox SDATA_IO0_swt;
        /// <summary>
        /// SDATA_OUT3_swt is toggled by handler 251, the lowest number among these handlers.
        /// </summary>
        private PictureBox SDATA_OUT3_swt;
        /// <summary>
        /// The eight pictures from MOSI_M_swt to SCLK_SCL_swt take handlers 260 down to 253 in the
        /// order they are declared. So MOSI_M pairs with 260, SS_M with 259 and SCLK_SCL with 253.
        /// </summary>
        private PictureBox MOSI_M_swt;
        private PictureBox SS_M_swt;
        private PictureBox MISO_SDA_M_swt;
        private PictureBox SCLK_SCL_M_swt;
        private PictureBox MOSI_ADDR1_swt;
        private PictureBox SS_swt;
        private PictureBox MISO_SDA_swt;
        private PictureBox SCLK_SCL_swt;
        
        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its caller. Every handler in
        /// this file carries the same attribute, so each one stays a separate stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField251DataChanged(object sender, EventArgs e)
        {
            // The sender must be a BoolField. For any other type the as-cast yields null, and
            // reading DataBool then throws NullReferenceException. A true value hides
            // SDATA_OUT3_swt and a false value shows it.
            if ((sender as BoolField).DataBool)
                SDATA_OUT3_swt.Hide();
            else
                SDATA_OUT3_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField266DataChanged(object sender, EventArgs e)
        {
            // DataBool true hides SDATA_IO0_swt. Hide and Show only set Visible, so a repeated
            // event carrying the same value leaves the picture as it was.
            if ((sender as BoolField).DataBool)
                SDATA_IO0_swt.Hide();
            else
                SDATA_IO0_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField267DataChanged(object sender, EventArgs e)
        {
            // Handler 267 drives SDATA_IO1_swt, which is IO index 1 = 267 − 266. It follows the
            // same inverse rule: the picture is visible only while the field is false.
            if ((sender as BoolField).DataBool)
                SDATA_IO1_swt.Hide();
            else
                SDATA_IO1_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField268DataChanged(object sender, EventArgs e)
        {
            // Handler 268 drives SDATA_IO2_swt. Nothing here reads the previous state, so the
            // picture always ends up matching the latest DataBool.
            if ((sender as BoolField).DataBool)
                SDATA_IO2_swt.Hide();
            else
                SDATA_IO2_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField269DataChanged(object sender, EventArgs e)
        {
            // Handler 269 drives SDATA_IO3_swt. Like its neighbours, it depends on sender being a
            // BoolField.
            if ((sender as BoolField).DataBool)
                SDATA_IO3_swt.Hide();
            else
                SDATA_IO3_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField270DataChanged(object sender, EventArgs e)
        {
            // Handler 270 drives SDATA_IO4_swt. True hides the picture and false shows it.
            if ((sender as BoolField).DataBool)
                SDATA_IO4_swt.Hide();
            else
                SDATA_IO4_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField271DataChanged(object sender, EventArgs e)
        {
            // Handler 271 drives SDATA_IO5_swt. The cast and the property read happen on every
            // event, so the field's current value decides the outcome.
            if ((sender as BoolField).DataBool)
                SDATA_IO5_swt.Hide();
            else
                SDATA_IO5_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField272DataChanged(object sender, EventArgs e)
        {
            // Handler 272 drives SDATA_IO6_swt, following the same hide-on-true rule.
            if ((sender as BoolField).DataBool)
                SDATA_IO6_swt.Hide();
            else
                SDATA_IO6_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField273DataChanged(object sender, EventArgs e)
        {
            // Handler 273 drives SDATA_IO7_swt and is the last of the eight SDATA_IO handlers (266
            // to 273).
            if ((sender as BoolField).DataBool)
                SDATA_IO7_swt.Hide();
            else
                SDATA_IO7_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField252DataChanged(object sender, EventArgs e)
        {
            // Handler 252 drives SPDIF_TX_swt. Only this handler changes that picture's visibility
            // in this file.
            if ((sender as BoolField).DataBool)
                SPDIF_TX_swt.Hide();
            else
                SPDIF_TX_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField275DataChanged(object sender, EventArgs e)
        {
            // Handler 275 drives MP25_swt, the highest-numbered handler. A true DataBool hides the
            // picture.
            if ((sender as BoolField).DataBool)
                MP25_swt.Hide();
            else
                MP25_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField274DataChanged(object sender, EventArgs e)
        {
            // Handler 274 drives MP24_swt. Like 275, it sits just above the SDATA_IO range.
            if ((sender as BoolField).DataBool)
                MP24_swt.Hide();
            else
                MP24_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField262DataChanged(object sender, EventArgs e)
        {
            // Handler 262 drives MP7_swt, not SDATA or CLKOUT. Check this pairing when rewiring
            // fields.
            if ((sender as BoolField).DataBool)
                MP7_swt.Hide();
            else
                MP7_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField261DataChanged(object sender, EventArgs e)
        {
            // Handler 261 drives MP6_swt, the pin one below MP7.
            if ((sender as BoolField).DataBool)
                MP6_swt.Hide();
            else
                MP6_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField265DataChanged(object sender, EventArgs e)
        {
            // Handler 265 drives MP15_swt, even though 266 already starts the SDATA_IO handlers.
            if ((sender as BoolField).DataBool)
                MP15_swt.Hide();
            else
                MP15_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField264DataChanged(object sender, EventArgs e)
        {
            // Handler 264 drives MP14_swt. It pairs with 265 for MP15 as 274 pairs with 275.
            if ((sender as BoolField).DataBool)
                MP14_swt.Hide();
            else
                MP14_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField263DataChanged(object sender, EventArgs e)
        {
            // Handler 263 drives CLKOUT_swt. Its number sits inside the MP handler range but
            // controls a non-MP picture.
            if ((sender as BoolField).DataBool)
                CLKOUT_swt.Hide();
            else
                CLKOUT_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField260DataChanged(object sender, EventArgs e)
        {
            // Handler 260 drives MOSI_M_swt, the first of eight handlers counting down to 253.
            if ((sender as BoolField).DataBool)
                MOSI_M_swt.Hide();
            else
                MOSI_M_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField259DataChanged(object sender, EventArgs e)
        {
            // Handler 259 drives SS_M_swt.
            if ((sender as BoolField).DataBool)
                SS_M_swt.Hide();
            else
                SS_M_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField258DataChanged(object sender, EventArgs e)
        {
            // Handler 258 drives MISO_SDA_M_swt. Visibility is the inverse of DataBool.
            if ((sender as BoolField).DataBool)
                MISO_SDA_M_swt.Hide();
            else
                MISO_SDA_M_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField257DataChanged(object sender, EventArgs e)
        {
            // Handler 257 drives SCLK_SCL_M_swt, the last of the four pictures ending in _M.
            if ((sender as BoolField).DataBool)
                SCLK_SCL_M_swt.Hide();
            else
                SCLK_SCL_M_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField256DataChanged(object sender, EventArgs e)
        {
            // Handler 256 drives MOSI_ADDR1_swt, the first of the four pictures without the _M
            // suffix.
            if ((sender as BoolField).DataBool)
                MOSI_ADDR1_swt.Hide();
            else
                MOSI_ADDR1_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField255DataChanged(object sender, EventArgs e)
        {
            // Handler 255 drives SS_swt.
            if ((sender as BoolField).DataBool)
                SS_swt.Hide();
            else
                SS_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField254DataChanged(object sender, EventArgs e)
        {
            // Handler 254 drives MISO_SDA_swt.
            if ((sender as BoolField).DataBool)
                MISO_SDA_swt.Hide();
            else
                MISO_SDA_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxField253DataChanged(object sender, EventArgs e)
        {
            // Handler 253 drives SCLK_SCL_swt, which closes the 260 to 253 run.
            if ((sender as BoolField).DataBool)
                SCLK_SCL_swt.Hide();
            else
                SCLK_SCL_swt.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DigitalMicRdBtnClick(object sender, EventArgs e)
        {
            // Reads DMIC_CTRL0 and then DMIC_CTRL1, the same two registers the single-register
            // buttons below read one at a time. The calls run in sequence, so if the first
            // read-back throws, the second is never attempted.
            _regs1467.DMIC_CTRL0.PerformReadBack();
            _regs1467.DMIC_CTRL1.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DMicCtrl0RdBtnClick(object sender, EventArgs e)
        {
            // Reads only DMIC_CTRL0, matching the first call of DigitalMicRdBtnClick.
            _regs1467.DMIC_CTRL0.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DMicCtrl1RdBtnClick(object sender, EventArgs e)
        {
            // Reads only DMIC_CTRL1, matching the second call of DigitalMicRdBtnClick.
            _regs1467.DMIC_CTRL1.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn0In9RdBtnClick(object sender, EventArgs e)
        {
            // Reads FTDM_IN0 through FTDM_IN9 in ascending order. This handler and the next five
            // split the 64 input registers into blocks of ten, with the last block holding 60 to
            // 63. The handler returns only after all ten calls have returned.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn10In19RdBtnClick(object sender, EventArgs e)
        {
            // Second input block, FTDM_IN10 to FTDM_IN19. An exception from any one call skips the
            // registers after it in this block.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn20In29RdBtnClick(object sender, EventArgs e)
        {
            // Third input block, FTDM_IN20 to FTDM_IN29, read in ascending order.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn30In39RdBtnClick(object sender, EventArgs e)
        {
            // Fourth input block, FTDM_IN30 to FTDM_IN39.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn40In49RdBtnClick(object sender, EventArgs e)
        {
            // Fifth input block, FTDM_IN40 to FTDM_IN49.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn50In59RdBtnClick(object sender, EventArgs e)
        {
            // Sixth input block, FTDM_IN50 to FTDM_IN59. After this block, 60 of the 64 inputs
            // have been covered.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMIn60In63RdBtnClick(object sender, EventArgs e)
        {
            // Last input block, with only four registers, FTDM_IN60 to FTDM_IN63. That gives 6 ×
            // 10 + 4 = 64 inputs across the seven handlers, with no overlap.
            _regs1467.FTDM_IN60.PerformReadBack();
            _regs1467.FTDM_IN61.PerformReadBack();
            _regs1467.FTDM_IN62.PerformReadBack();
            _regs1467.FTDM_IN63.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMOut0Out9RdBtnClick(object sender, EventArgs e)
        {
            // Output blocks mirror the input blocks: FTDM_OUT0 to FTDM_OUT9 here, then five more
            // blocks of ten, then 60 to 63.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMOut10Out19RdBtnClick(object sender, EventArgs e)
        {
            // Second output block, FTDM_OUT10 to FTDM_OUT19.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMOut20Out29RdBtnClick(object sender, EventArgs e)
        {
            // Third output block, FTDM_OUT20 to FTDM_OUT29.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMOut30Out39RdBtnClick(object sender, EventArgs e)
        {
            // Fourth output block, FTDM_OUT30 to FTDM_OUT39.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMOut40Out49RdBtnClick(object sender, EventArgs e)
        {
            // Fifth output block, FTDM_OUT40 to FTDM_OUT49.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMOut50Out59RdBtnClick(object sender, EventArgs e)
        {
            // Sixth output block, FTDM_OUT50 to FTDM_OUT59.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FTDMOut60Out63RdBtnClick(object sender, EventArgs e)
        {
            // Final output block of four, FTDM_OUT60 to FTDM_OUT63, which completes all 64
            // outputs.
            _regs1467.FTDM_OUT60.PerformReadBack();
            _regs1467.FTDM_OUT61.PerformReadBack();
            _regs1467.FTDM_OUT62.PerformReadBack();
            _regs1467.FTDM_OUT63.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AuxADCRdBtnClick(object sender, EventArgs e)
        {
            // Reads all eight ADC_READ registers, 0 to 7, in ascending order. This makes the same
            // calls as clicking the eight single-register buttons below in turn.
            _regs1467.ADC_READ0.PerformReadBack();
            _regs1467.ADC_READ1.PerformReadBack();
            _regs1467.ADC_READ2.PerformReadBack();
            _regs1467.ADC_READ3.PerformReadBack();
            _regs1467.ADC_READ4.PerformReadBack();
            _regs1467.ADC_READ5.PerformReadBack();
            _regs1467.ADC_READ6.PerformReadBack();
            _regs1467.ADC_READ7.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ADCRead0RdBtnClick(object sender, EventArgs e)
        {
            // Reads ADC_READ0 alone. The other seven ADC registers are left untouched.
            _regs1467.ADC_READ0.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ADCRead1RdBtnClick(object sender, EventArgs e)
        {
            // Reads ADC_READ1 alone.
            _regs1467.ADC_READ1.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ADCRead2RdBtnClick(object sender, EventArgs e)
        {
            // Reads ADC_READ2 alone.
            _regs1467.ADC_READ2.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ADCRead3RdBtnClick(object sender, EventArgs e)
        {
            // Reads ADC_READ3 alone.
            _regs1467.ADC_READ3.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ADCRead4RdBtnClick(object sender, EventArgs e)
        {
            // Reads ADC_READ4 alone.
            _regs1467.ADC_READ4.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ADCRead5RdBtnClick(object sender, EventArgs e)
        {
            // Reads ADC_READ5 alone.
            _regs1467.ADC_READ5.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ADCRead6RdBtnClick(object sender, EventArgs e)
        {
            // Reads ADC_READ6 alone.
            _regs1467.ADC_READ6.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ADCRead7RdBtnClick(object sender, EventArgs e)
        {
            // Reads ADC_READ7 alone, the last of the eight single-register ADC buttons.
            _regs1467.ADC_READ7.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MultipurposeRdBtnClick(object sender, EventArgs e)
        {
            // Reads 42 registers in three passes over MP0 to MP13. All fourteen MODE registers
            // come first, then all fourteen WRITE, then all fourteen READ, so the order follows
            // register kind rather than pin (14 × 3 = 42).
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
            // WRITE pass: MP0_WRITE to MP13_WRITE. It starts only after every MODE read-back has
            // returned.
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
            // READ pass: MP0_READ to MP13_READ. It comes last, after the MODE and WRITE passes.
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Multipurpose1RdBtnClick(object sender, EventArgs e)
        {
            // Uses the same three-pass order over MP0 to MP11 for the MODE1, WRITE1 and READ1
            // sets. That is twelve registers each, 36 in all, covering two fewer pins than
            // MultipurposeRdBtnClick.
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
            // WRITE1 pass: MP0_WRITE1 to MP11_WRITE1.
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
            // READ1 pass: MP0_READ1 to MP11_READ1.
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
            // SECONDARY_I2C is read last, after all 36 MP registers. Only this button reads it,
            // not MultipurposeRdBtnClick.
            _regs1467.SECONDARY_I2C.PerformReadBack();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SPDIFRdBtnClick(object sender, EventArgs e)
        {
            // Reads thirteen SPDIF registers in a fixed order. First come five RX registers
            // (LOCK_DET, LOSS_OF_LOCK, RX_MCLKSPEED, RX_AUXBIT_READY, RX_COMPRMODE). Then come
            // TX_EN, TX_CTRL, RESTART, TX_MCLKSPEED and TX_AUXBIT_SOURCE. Last come RX_CTRL,
            // RX_DECODE and AUX_EN.
            _regs1467.SPDIF_LOCK_DET.PerformReadBack();
            _regs1467.SPDIF_LOSS_OF_LOCK.PerformReadBack();
            _regs1467.SPDIF_RX_MCLKSPEED.PerformReadBack();
            _regs1467.SPDIF_RX_AUXBIT_READY.PerformReadBack();
            _regs1467.SPDIF_RX_COMPRMODE.PerformReadBack();
            // Starts the middle group of five, from SPDIF_TX_EN through SPDIF_TX_AUXBIT_SOURCE,
            // with SPDIF_RESTART placed among the TX registers.
            _regs1467.SPDIF_TX_EN.PerformReadBack();
            _regs1467.SPDIF_TX_CTRL.PerformReadBack();
            _regs1467.SPDIF_RESTART.PerformReadBack();
            _regs1467.SPDIF_TX_MCLKSPEED.PerformReadBack();
            _regs1467.SPDIF_TX_AUXBIT_SOURCE.PerformReadBack();
            // SPDIF_RX_CTRL and SPDIF_RX_DECODE are read after the TX group, not with the earlier
            // RX registers. SPDIF_AUX_EN closes the sequence.
            _regs1467.SPDIF_RX_CTRL.PerformReadBack();
            _regs1467.SPDIF_RX_DECODE.PerformReadBack();
            _regs1467.SPDIF_AUX_EN.PerformReadBack();
        }
    }
}
