/*
 * Sets up the ASRC routing screen of the register form and picks the background images that show
 * each output's ASRC choice. ASRCInit runs first: it attaches handlers to the eight ASRC radio
 * buttons, the 24 serial-output source buttons, the SPDIF transmit button, the close button and
 * two banks of 24 combo boxes. It then calls every combo handler once by hand, so the buttons show
 * the current selections before the user changes anything. The handlers get image streams from
 * ASRCColor, which maps an index from 0 to 7 to an embedded PNG. GeneralColor maps a string key to
 * other embedded pictures. ASRCInit adds subscriptions with +=, so it should run once per form; a
 * second call would attach every handler twice and run each one twice per event.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Analog.Data;
using Sigma300;

namespace Sigma350 {
    /// <summary>
    /// Form class
    /// </summary>
    public partial class WinADAU146xReg : System.Windows.Forms.Form, ISigma300FrameWorkTab {
        #region ASRC
        /// <summary>
        /// Initializes ASRC settings
        /// </summary>
        public virtual void ASRCInit() {
            // Attaches hover text to the close button; the text only describes the close action,
            // and the Click handler wired below is what responds to it.
            _regWinToolTip.SetToolTip(this.SOUT_SOURCE_CLOSE_btn, "Click this button or press ESC to close this screen");
            // Runs before any handler is attached, so any selection or visibility change it makes
            // to these controls raises no event that reaches the handlers added below.
            this.HideComboBoxPanels();

            // Each ASRC radio button gets its own handler. In a WinForms radio group, checking one
            // button raises CheckedChanged on both the newly checked and the newly unchecked
            // button, so each handler can run on either transition.
            ASRC0_rad.CheckedChanged       += new EventHandler(ASRC0RadCheckedChanged);
            ASRC1_rad.CheckedChanged       += new EventHandler(ASRC1RadCheckedChanged);
            ASRC2_rad.CheckedChanged       += new EventHandler(ASRC2RadCheckedChanged);
            ASRC3_rad.CheckedChanged       += new EventHandler(ASRC3RadCheckedChanged);
            ASRC4_rad.CheckedChanged       += new EventHandler(ASRC4RadCheckedChanged);
            ASRC5_rad.CheckedChanged       += new EventHandler(ASRC5RadCheckedChanged);
            ASRC6_rad.CheckedChanged       += new EventHandler(ASRC6RadCheckedChanged);
            ASRC7_rad.CheckedChanged       += new EventHandler(ASRC7RadCheckedChanged);

            // Outputs 0 to 23 each get a dedicated click handler, so the index in the button name
            // matches the index in the handler name. Adding an output means adding a button, a
            // handler and a matching line here.
            SOUT_SOURCE0_btn.Click        += new EventHandler(this.SOutSource0BtnClick);
            SOUT_SOURCE1_btn.Click        += new EventHandler(this.SOutSource1BtnClick);
            SOUT_SOURCE2_btn.Click        += new EventHandler(this.SOutSource2BtnClick);
            SOUT_SOURCE3_btn.Click        += new EventHandler(this.SOutSource3BtnClick);
            SOUT_SOURCE4_btn.Click        += new EventHandler(this.SOutSource4BtnClick);
            SOUT_SOURCE5_btn.Click        += new EventHandler(this.SOutSource5BtnClick);
            SOUT_SOURCE6_btn.Click        += new EventHandler(this.SOutSource6BtnClick);
            SOUT_SOURCE7_btn.Click        += new EventHandler(this.SOutSource7BtnClick);
            SOUT_SOURCE8_btn.Click        += new EventHandler(this.SOutSource8BtnClick);
            SOUT_SOURCE9_btn.Click        += new EventHandler(this.SOutSource9BtnClick);
            SOUT_SOURCE10_btn.Click       += new EventHandler(this.SOutSource10BtnClick);
            SOUT_SOURCE11_btn.Click       += new EventHandler(this.SOutSource11BtnClick);
            SOUT_SOURCE12_btn.Click       += new EventHandler(this.SOutSource12BtnClick);
            SOUT_SOURCE13_btn.Click       += new EventHandler(this.SOutSource13BtnClick);
            SOUT_SOURCE14_btn.Click       += new EventHandler(this.SOutSource14BtnClick);
            SOUT_SOURCE15_btn.Click       += new EventHandler(this.SOutSource15BtnClick);
            SOUT_SOURCE16_btn.Click       += new EventHandler(this.SOutSource16BtnClick);
            SOUT_SOURCE17_btn.Click       += new EventHandler(this.SOutSource17BtnClick);
            SOUT_SOURCE18_btn.Click       += new EventHandler(this.SOutSource18BtnClick);
            SOUT_SOURCE19_btn.Click       += new EventHandler(this.SOutSource19BtnClick);
            SOUT_SOURCE20_btn.Click       += new EventHandler(this.SOutSource20BtnClick);
            SOUT_SOURCE21_btn.Click       += new EventHandler(this.SOutSource21BtnClick);
            SOUT_SOURCE22_btn.Click       += new EventHandler(this.SOutSource22BtnClick);
            SOUT_SOURCE23_btn.Click       += new EventHandler(this.SOutSource23BtnClick);

            // The SPDIF transmit button gets its own click handler, separate from the 24 serial
            // outputs.
            SPDIF_TX_btn.Click           += new EventHandler(this.SPDIFTxBtnClick);

            // The close button gets press, release and click handlers, so it can react to the
            // press and release as well as to the completed click.
            this.SOUT_SOURCE_CLOSE_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SOutSourceCloseBtnMouseDown);
            this.SOUT_SOURCE_CLOSE_btn.MouseUp   += new System.Windows.Forms.MouseEventHandler(this.SOutSourceCloseBtnMouseUp);
            this.SOUT_SOURCE_CLOSE_btn.Click     += new EventHandler(this.SOutSourceCloseBtnClick);

            #region SOut_Source[x]_SOut_Source_cmbx selectedIndexChanged

            // Source combo N drives handler N, one per output from 0 to 23; the shown handlers for
            // output 23 read this combo's SelectedIndex.
            SOUT_SOURCE0_SOUT_SOURCE_cmbx.SelectedIndexChanged   += new System.EventHandler(this.SOUT_SOURCE0_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE1_SOUT_SOURCE_cmbx.SelectedIndexChanged   += new System.EventHandler(this.SOUT_SOURCE1_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE2_SOUT_SOURCE_cmbx.SelectedIndexChanged   += new System.EventHandler(this.SOUT_SOURCE2_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE3_SOUT_SOURCE_cmbx.SelectedIndexChanged   += new System.EventHandler(this.SOUT_SOURCE3_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE4_SOUT_SOURCE_cmbx.SelectedIndexChanged   += new System.EventHandler(this.SOUT_SOURCE4_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE5_SOUT_SOURCE_cmbx.SelectedIndexChanged   += new System.EventHandler(this.SOUT_SOURCE5_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE6_SOUT_SOURCE_cmbx.SelectedIndexChanged   += new System.EventHandler(this.SOUT_SOURCE6_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE7_SOUT_SOURCE_cmbx.SelectedIndexChanged   += new System.EventHandler(this.SOUT_SOURCE7_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndexChanged   += new System.EventHandler(this.SOUT_SOURCE8_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE9_SOUT_SOURCE_cmbx.SelectedIndexChanged   += new System.EventHandler(this.SOUT_SOURCE9_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE10_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE10_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE11_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE11_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE12_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE12_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE13_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE13_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE14_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE14_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE15_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE15_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE16_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE16_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE17_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE17_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE18_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE18_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE19_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE19_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE20_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE20_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE21_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE21_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE22_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE22_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            SOUT_SOURCE23_SOUT_SOURCE_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE23_SOUT_SOURCE_cmbx_SelectedIndexChanged);

            // The SPDIF transmit source combo is wired the same way as the 24 serial-output source
            // combos.
            this.SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx_SelectedIndexChanged);

            // SelectedIndexChanged fires only when the selection changes, so these direct calls
            // apply the selections that already exist when the form opens. The sender here is the
            // form, not the combo, so the handlers must read the controls by field and not through
            // the sender argument.
            SOUT_SOURCE0_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE1_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE2_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE3_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE4_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE5_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE6_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE7_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE8_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE9_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE10_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE11_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE12_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE13_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE14_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE15_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE16_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE17_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE18_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE19_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE20_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE21_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE22_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE23_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
            // Runs the SPDIF transmit source handler once as well, so that path also starts out
            // matching its combo.
            SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());

            #endregion

            #region SOut_Source[x]_SOut_Source_ASRC_SELECT_cmbx selectedIndexChanged

            // Binds ASRC select combo N to the handler for output N. The shown handler for output
            // 23 changes the output button only when that output's source combo is at index 3.
            SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged  += new System.EventHandler(this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);

            // This initial pass runs after the source-combo pass. Every ASRC select handler
            // therefore sees the source combo selections as they stand once the form opens. For
            // output 23, the button gets an ASRC image at start only if its source combo is
            // already at index 3.
            SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
            SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());

            #endregion
        }

        /// <summary>
        /// Returns an embedded-resource stream for ASRC indexes 0 to 7 and null for any other
        /// index. GetManifestResourceStream also returns null if the name does not match an
        /// embedded resource exactly, so a renamed or moved PNG gives null as well. The stream is
        /// not disposed here. Image.FromStream needs its stream to stay open for as long as the
        /// image is in use, so the caller holds that stream through the image it builds.
        /// </summary>
        private Stream ASRCColor(int index) {
            // Stays null unless a case below matches, which makes null the result for negative or
            // too-large indexes.
            Stream stream = null;

            // Each case reads from the executing assembly by its full manifest name, which
            // combines the default namespace with the folder path. For example, index 3 returns
            // the stream for Mat_PNG_04_1_1_1_1.png, and index 7 returns Mat_PNG_04_0_1_1_0.png.
            switch (index) {
                case 0:  stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.Mat_PNG_02_1_0_0_1.png"); break;
                    
                case 1:  stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.Mat_PNG_05_1_0_1_0.png"); break;

                case 2:  stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.Mat_PNG_03_1_1_0_0.png"); break;

                case 3:  stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.Mat_PNG_04_1_1_1_1.png"); break;

                case 4:  stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.Mat_PNG_02_0_0_0_0.png"); break;

                case 5:  stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.Mat_PNG_05_0_0_1_1.png"); break;

                case 6:  stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.Mat_PNG_03_0_1_0_1.png"); break;

                case 7:  stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.Mat_PNG_04_0_1_1_0.png"); break;

                // Indexes outside 0 to 7, including -1 from a combo with no selection, fall
                // through and keep the null result.
                default: break;
            }

            // Callers that pass this result straight to Image.FromStream must keep the index in 0
            // to 7, or they hand it a null stream.
            return stream;
        }

        /// <summary>
        /// Maps a fixed set of string keys to embedded pictures that are not tied to an ASRC index.
        /// A switch on a string compares exactly and case-sensitively. For example, "SPORT" returns
        /// the stream for Mat_PNG_06_1.png, while "sport" or "Sport" returns null. Any unknown key
        /// returns null, and a resource missing from the assembly also gives null.
        /// </summary>
        private Stream GeneralColor(string type) {
            // Stays null for any key that no case below matches.
            Stream stream = null;

            switch (type) {
                // The keys must be spelled exactly as written, including the mixed case of
                // "SounROT" and "DSPIbank0ReadAdr"; each key selects one fixed resource name.
                case "SPORT":   stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.Mat_PNG_06_1.png"); break;

                case "SounROT": stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.Mat_PNG_07.png"); break;

                // Four keys read from the 5_5_0x resource group; for example, "DSP" returns
                // 5_5_01.png and "SPDIFInput" returns 5_5_02.png.
                case "DSPIbank0ReadAdr": stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.5_5_04.png"); break;

                case "SPinput": stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.5_5_03.png"); break;

                case "SPDIFInput": stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.5_5_02.png"); break;

                case "DSP": stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Sigma350.Images.UIComponents.5_5_01.png"); break;

                // An unmatched key leaves the result null, the same as ASRCColor does for an
                // out-of-range index.
                default: break;
            }

            // The same null rule applies as for ASRCColor: a caller must check for null or pass
            // only the listed keys before building an Image.
            return stream;
        }

        /// <summary>
        /// ASRC color based on the mode.
        /// </summary>
        private void SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e) {
            // The image is updated only when output 23's source combo is at index 3. With any
            // other source selection this handler changes nothing, and the button keeps whatever
            // background it had. The handler is attached only to the ASRC select combo, so a later
            // change to the source combo does not run it.
            if (this.SOUT_SOURCE23_SOUT_SOURCE_cmbx.SelectedIndex == 3) {
                // ASRC select index N becomes ASRCColor(N) for N from 0 to 7. For example, when
                // the source is at index 3 and the ASRC select is at 5, the button gets
                // Mat_PNG_05_0_0_1_1.png. An index of -1 or above 7 falls to the default branch
                // and leaves the image alone.
                switch (this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.SelectedIndex) {
                    // Each change builds a new Image from a fresh stream and assigns it. The image
                    // assigned before is not disposed in this method.
                    case 0:  this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.ASRCColor(0));
                             break;

                    // The cases from 1 to 7 repeat the same pattern; only the index passed to
                    // ASRCColor changes, and it always equals the case value.
                    case 1:  this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.ASRCColor(1));
                             break;

                    case 2:  this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.ASRCColor(2));
                             break;

                    case 3:  this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.ASRCColor(3));
                             break;
                    
                    case 4:  this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.ASRCColor(4));
                             break;

                    case 5:  this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.ASRCColor(5));
                             break;

                    case 6:  this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.ASRCColor(6));
                             break;

                    case 7:  this.SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(this.ASRCColor(7));
                             break;                  
                    
                    // An ASRC selection outside 0 to 7 makes no change, so ASRCColor is never
                    // called with an index that would yield a null stream.
                    default: break;
                }
            }
        }
        #endregion
    }
}
