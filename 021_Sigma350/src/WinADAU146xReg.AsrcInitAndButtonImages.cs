/*
 * Wires the ASRC radio buttons, the output-source buttons and their combo boxes to their handlers,
 * then paints each source button's background from images embedded in the assembly. ASRCInit
 * subscribes the handlers and then calls each combo handler once by hand, so the buttons show the
 * current selections before the user changes anything. ASRCColor and GeneralColor turn an index or
 * a key string into a stream for one embedded PNG, and return null when nothing matches. The
 * slot-23 ASRC-select handler shows the path: when the source combo is at index 3, the ASRC-select
 * index picks the image and becomes the button's background.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing;
using System.Reflection;
using System.Resources;
using Analog.Data;
using Analog.Utility;

namespace Sigma350
{
    public partial class WinADAU146xReg : Form
    {
        #region Automatically generated code
        /// <summary>
        /// Sets up the ASRC and output-source part of the form. Every line in the body uses +=,
        /// which adds a new subscription rather than replacing one, so this method should run only
        /// once per form instance. A second call would make each handler fire twice per event, and
        /// would also repeat the initial image loads.
        /// </summary>
        public virtual void ASRCInit()
        {
            //Set the tooltip
            _regWinToolTip.SetToolTip(SOUT_SOURCE_CLOSE_btn, DisplayMessages.ClosePopup);
            // Runs before any event below is subscribed, so nothing it changes on the form can
            // reach the handlers wired afterwards.
            HideComboBoxPanels(); 
           
            //Handle the radio button click events
            this.ASRC0_rad.CheckedChanged += new System.EventHandler(this.ASRC0RadCheckedChanged);
            // Each of the eight radio buttons, ASRC0_rad to ASRC7_rad, gets its own handler method
            // rather than a shared one. Adding a radio button therefore means adding both a
            // subscription line here and a matching method.
            this.ASRC1_rad.CheckedChanged += new System.EventHandler(this.ASRC1RadCheckedChanged);
            this.ASRC2_rad.CheckedChanged += new System.EventHandler(this.ASRC2RadCheckedChanged);
            this.ASRC3_rad.CheckedChanged += new System.EventHandler(this.ASRC3RadCheckedChanged);
            this.ASRC4_rad.CheckedChanged += new System.EventHandler(this.ASRC4RadCheckedChanged);
            this.ASRC5_rad.CheckedChanged += new System.EventHandler(this.ASRC5RadCheckedChanged);
            this.ASRC6_rad.CheckedChanged += new System.EventHandler(this.ASRC6RadCheckedChanged);
            this.ASRC7_rad.CheckedChanged += new System.EventHandler(this.ASRC7RadCheckedChanged);
            //Handle the button-click events
            this.SOUT_SOURCE0_btn.Click += new EventHandler(this.SOutSource0BtnClick);
            // The 24 output-source buttons, SOUT_SOURCE0_btn to SOUT_SOURCE23_btn, each get a
            // separate Click handler. The numbers match one to one: button n calls
            // SOutSource{n}BtnClick.
            this.SOUT_SOURCE1_btn.Click += new EventHandler(this.SOutSource1BtnClick);
            this.SOUT_SOURCE2_btn.Click += new EventHandler(this.SOutSource2BtnClick);
            this.SOUT_SOURCE3_btn.Click += new EventHandler(this.SOutSource3BtnClick);
            this.SOUT_SOURCE4_btn.Click += new EventHandler(this.SOutSource4BtnClick);
            this.SOUT_SOURCE5_btn.Click += new EventHandler(this.SOutSource5BtnClick);
            this.SOUT_SOURCE6_btn.Click += new EventHandler(this.SOutSource6BtnClick);
            this.SOUT_SOURCE7_btn.Click += new EventHandler(this.SOutSource7BtnClick);
            this.SOUT_SOURCE8_btn.Click += new EventHandler(this.SOutSource8BtnClick);
            this.SOUT_SOURCE9_btn.Click += new EventHandler(this.SOutSource9BtnClick);
            this.SOUT_SOURCE10_btn.Click += new EventHandler(this.SOutSource10BtnClick);
            this.SOUT_SOURCE11_btn.Click += new EventHandler(this.SOutSource11BtnClick);
            this.SOUT_SOURCE12_btn.Click += new EventHandler(this.SOutSource12BtnClick);
            this.SOUT_SOURCE13_btn.Click += new EventHandler(this.SOutSource13BtnClick);
            this.SOUT_SOURCE14_btn.Click += new EventHandler(this.SOutSource14BtnClick);
            this.SOUT_SOURCE15_btn.Click += new EventHandler(this.SOutSource15BtnClick);
            this.SOUT_SOURCE16_btn.Click += new EventHandler(this.SOutSource16BtnClick);
            this.SOUT_SOURCE17_btn.Click += new EventHandler(this.SOutSource17BtnClick);
            this.SOUT_SOURCE18_btn.Click += new EventHandler(this.SOutSource18BtnClick);
            this.SOUT_SOURCE19_btn.Click += new EventHandler(this.SOutSource19BtnClick);
            this.SOUT_SOURCE20_btn.Click += new EventHandler(this.SOutSource20BtnClick);
            this.SOUT_SOURCE21_btn.Click += new EventHandler(this.SOutSource21BtnClick);
            this.SOUT_SOURCE22_btn.Click += new EventHandler(this.SOutSource22BtnClick);
            this.SOUT_SOURCE23_btn.Click += new EventHandler(this.SOutSource23BtnClick);
            // The SPDIF transmit button is wired in the same way as the 24 numbered source
            // buttons, through its own Click handler.
            this.SPDIF_TX_btn.Click += new EventHandler(this.SPDIFTxBtnClick);
            // The close button handles MouseDown and MouseUp in addition to Click. Its tooltip
            // text is assigned at the top of this method, before any of these handlers are
            // attached.
            this.SOUT_SOURCE_CLOSE_btn.MouseDown += new MouseEventHandler(this.SOutSourceCloseBtnMouseDown);
            this.SOUT_SOURCE_CLOSE_btn.MouseUp += new MouseEventHandler(this.SOutSourceCloseBtnMouseUp);
            this.SOUT_SOURCE_CLOSE_btn.Click += new EventHandler(this.SOutSourceCloseBtnClick);

            //Handle the SelectedIndexChanged events of the combo boxes
            this.SOUT_SOURCE0_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE0_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            // The 24 source combo boxes, plus the SPDIF transmit combo at the end of the list,
            // each get their own SelectedIndexChanged handler. These subscriptions only affect
            // selection changes that happen later.
            this.SOUT_SOURCE1_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE1_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE2_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE2_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE3_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE3_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE4_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE4_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE5_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE5_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE6_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE6_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE7_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE7_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE8_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE9_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE9_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE10_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE10_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE11_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE11_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE12_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE12_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE13_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE13_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE14_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE14_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE15_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE15_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE16_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE16_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE17_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE17_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE18_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE18_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE19_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE19_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE20_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE20_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE21_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE21_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE22_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE22_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE23_SOUT_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE23_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            // The SPDIF combo is subscribed in the same block as the numbered combos, so its
            // handler also gets the direct initial call below.
            this.SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.SelectedIndexChanged += new EventHandler(this.SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx_SelectedIndexChanged);
            //Initially set the color of the buttons without waiting for SelectedIndexChange event.
            SOUT_SOURCE0_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            // Each handler is invoked directly with the form as sender and an empty EventArgs.
            // This does not depend on the += above, and it brings each button into line with the
            // combo's current selection. Any handler that reads sender sees the form here, not the
            // combo box.
            SOUT_SOURCE1_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE2_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE3_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE4_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE5_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE6_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE7_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE8_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE9_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE10_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE11_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE12_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE13_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE14_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE15_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE16_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE17_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE18_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE19_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE20_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE21_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE22_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE23_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            // Initial call for the SPDIF combo. Unlike the numbered slots, it has no ASRC-select
            // combo wired after it in this method.
            SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            // The ASRC-select combos are subscribed only after every source handler has already
            // run once. Combo n is paired with handler n, from 0 to 23.
            this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new EventHandler(this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            //Initially set the color of the buttons without waiting for SelectedIndexChange event.
            SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            // These calls run after the source-combo calls above, and the order matters. For slot
            // 23, when its source index is 3, the image set here replaces whatever the earlier
            // source-handler call left on the button. For any other source index, the button is
            // left as the earlier call set it.
            SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
            // Last initial call. After it, slot 23 shows an ASRC image whenever its source combo
            // is at index 3 and its ASRC-select index is between 0 and 7.
            SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new System.EventArgs());
        }

        /// <summary>
        /// Maps an ASRC selection index to a stream for one embedded PNG. Index 0 gives the OFF
        /// image, and index n from 1 to 7 gives the image whose name carries n−1. For example,
        /// index 3 gives BTN_ASRC2_LARGE. The caller passes the result to Image.FromStream, and
        /// GDI+ needs that stream to stay open while the image is in use, so it must not be
        /// disposed early.
        /// </summary>
        Stream ASRCColor(int index)
        {
            // Stays null for any index outside 0 to 7, including negative values. Such an index
            // falls through the switch with no default case, so the caller gets null instead of a
            // stream.
            Stream str = null;
            // Each case looks up the executing assembly again and loads one resource. The cases
            // differ only in the resource name, and the name for case k holds k−1, except for case
            // 0.
            switch (index)
            {
                case 0:
                    // GetExecutingAssembly returns the assembly this code is compiled into, so the
                    // PNGs must be embedded there. The lookup by name is case-sensitive, and
                    // GetManifestResourceStream returns null when no resource has that exact name.
                    Assembly myAssembly = Assembly.GetExecutingAssembly();
                    str = myAssembly.GetManifestResourceStream("Sigma350.ADAU146x.BTN_ASRCOFF_LARGE.png");
                    break;
                // This is where the off-by-one mapping starts: selection 1 loads BTN_ASRC0,
                // selection 2 loads BTN_ASRC1, and so on.
                case 1:
                    Assembly myAssembly1 = Assembly.GetExecutingAssembly();
                    str = myAssembly1.GetManifestResourceStream("Sigma350.ADAU146x.BTN_ASRC0_LARGE.png");
                    break;
                case 2:
                    Assembly myAssembly2 = Assembly.GetExecutingAssembly();
                    str = myAssembly2.GetManifestResourceStream("Sigma350.ADAU146x.BTN_ASRC1_LARGE.png");
                    break;
                case 3:
                    Assembly myAssembly3 = Assembly.GetExecutingAssembly();
                    str = myAssembly3.GetManifestResourceStream("Sigma350.ADAU146x.BTN_ASRC2_LARGE.png");
                    break;
                case 4:
                    Assembly myAssembly4 = Assembly.GetExecutingAssembly();
                    str = myAssembly4.GetManifestResourceStream("Sigma350.ADAU146x.BTN_ASRC3_LARGE.png");
                    break;
                case 5:
                    Assembly myAssembly5 = Assembly.GetExecutingAssembly();
                    str = myAssembly5.GetManifestResourceStream("Sigma350.ADAU146x.BTN_ASRC4_LARGE.png");
                    break;
                case 6:
                    Assembly myAssembly6 = Assembly.GetExecutingAssembly();
                    str = myAssembly6.GetManifestResourceStream("Sigma350.ADAU146x.BTN_ASRC5_LARGE.png");
                    break;
                // Index 7 is the highest index handled, and it maps to BTN_ASRC6_LARGE. An eighth
                // ASRC image would need both a new case here and a new case in the callers.
                case 7:
                    Assembly myAssembly7 = Assembly.GetExecutingAssembly();
                    str = myAssembly7.GetManifestResourceStream("Sigma350.ADAU146x.BTN_ASRC6_LARGE.png");
                    break;
            }

            // The caller receives either a fresh, unread stream positioned at its start, or null.
            return str;
        }

        /// <summary>
        /// Maps a key string to a stream for one embedded PNG. "None" gives the MONOOFF image, and
        /// "SourceN" for N from 0 to 6 gives MONO{N}. For example, "Source4" gives BTN_MONO4_LARGE.
        /// Any other string returns null.
        /// </summary>
        Stream GeneralColor(string type)
        {
            // Stays null for any key with no matching case. This includes null itself, because a
            // C# switch on a null string matches no case label and throws nothing.
            Stream str = null;
            // String cases are matched with exact, case-sensitive comparison. So "source0" or
            // "Source0 " with a trailing space matches nothing and yields null.
            switch (type)
            {
                // "None" is the only key without a digit, and it selects the OFF image.
                case "None":
                    Assembly myAssembly = Assembly.GetExecutingAssembly();
                    str = myAssembly.GetManifestResourceStream("Sigma350.ADAU146x.BTN_MONOOFF_LARGE.png");
                    break;
                // Unlike ASRCColor, the digit in the key is the same as the digit in the resource
                // name: "Source0" loads MONO0.
                case "Source0":
                    Assembly myAssembly1 = Assembly.GetExecutingAssembly();
                    str = myAssembly1.GetManifestResourceStream("Sigma350.ADAU146x.BTN_MONO0_LARGE.png");
                    break;
                case "Source1":
                    Assembly myAssembly2 = Assembly.GetExecutingAssembly();
                    str = myAssembly2.GetManifestResourceStream("Sigma350.ADAU146x.BTN_MONO1_LARGE.png");
                    break;
                case "Source2":
                    Assembly myAssembly3 = Assembly.GetExecutingAssembly();
                    str = myAssembly3.GetManifestResourceStream("Sigma350.ADAU146x.BTN_MONO2_LARGE.png");
                    break;
                case "Source3":
                    Assembly myAssembly4 = Assembly.GetExecutingAssembly();
                    str = myAssembly4.GetManifestResourceStream("Sigma350.ADAU146x.BTN_MONO3_LARGE.png");
                    break;
                case "Source4":
                    Assembly myAssembly5 = Assembly.GetExecutingAssembly();
                    str = myAssembly5.GetManifestResourceStream("Sigma350.ADAU146x.BTN_MONO4_LARGE.png");
                    break;
                case "Source5":
                    Assembly myAssembly6 = Assembly.GetExecutingAssembly();
                    str = myAssembly6.GetManifestResourceStream("Sigma350.ADAU146x.BTN_MONO5_LARGE.png");
                    break;
                // "Source6" is the highest key handled. "Source7" and above return null.
                case "Source6":
                    Assembly myAssembly7 = Assembly.GetExecutingAssembly();
                    str = myAssembly7.GetManifestResourceStream("Sigma350.ADAU146x.BTN_MONO6_LARGE.png");
                    break;
            }

            // As with ASRCColor, a non-null stream has to stay open for as long as any image built
            // from it is in use.
            return str;
        }

        /// <summary>
        /// Updates the background image of SOUT_SOURCE23_btn to match the ASRC selected for slot
        /// 23. The handler ignores both sender and e, which is why ASRCInit can call it directly
        /// with the form and an empty EventArgs. The button is changed only when the source combo
        /// for slot 23 is at index 3. Otherwise the button keeps whatever image it already has.
        /// </summary>
        private void SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Show asrc color for asrc
            if (SOUT_SOURCE23_SOUT_SOURCE_cmbx.SelectedIndex == 3)
            {
                // An ASRC-select index of −1, meaning no item is selected, or any index above 7
                // matches no case. In that situation the image is left as it is, even when the
                // source index is 3.
                switch (SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    // Selection 0 loads the OFF image, because ASRCColor maps index 0 to
                    // BTN_ASRCOFF_LARGE.
                    case 0:
                        // the colors of buttons in the source selector window should be modified accordingly
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                        break;
                    // Each case passes its own index through unchanged. For example, selection 2
                    // goes to ASRCColor(2), which loads BTN_ASRC1_LARGE. Each call also creates a
                    // new Image object to replace the current background.
                    case 1:
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                        break;
                    case 2:
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                        break;
                    case 3:
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                        break;
                    case 4:
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                        break;
                    case 5:
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                        break;
                    case 6:
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                        break;
                    // Selection 7 is the last case handled, and it maps through ASRCColor(7) to
                    // BTN_ASRC6_LARGE. Adding more ASRC options to the combo would need new cases
                    // both here and in ASRCColor.
                    case 7:
                        SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                        break;
                }
            }
        }

        #endregion
    }
}
