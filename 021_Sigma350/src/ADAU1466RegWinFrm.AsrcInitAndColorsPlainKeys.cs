/*
 * Wires the form's routing controls to their handlers and syncs the button images with the current
 * combo-box selections. ASRCInit subscribes the ASRC radio buttons, the numbered output-source
 * buttons, the S/PDIF TX button, the close button and two groups of combo boxes. After each combo
 * group is subscribed, it calls every handler in that group once by hand. The source-select combos
 * are handled before the ASRC-select combos because an ASRC-select handler reads its source
 * combo's index. ASRCColor and GeneralColor each open an embedded PNG from this assembly, one by
 * number and one by name. The handler for output 23 uses ASRCColor to colour its button.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using Analog.Data;
using Sigma350;


namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form
    {
		/// <summary>
		/// Each call adds one more subscription to every event listed here, because the code uses
		/// += with no matching -=. If ASRCInit runs twice, every handler then fires twice per
		/// event. It takes no arguments and keeps no state of its own, so its only effects are
		/// these subscriptions and the handler calls below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void ASRCInit()
		{

            // The close button shows no text of its own here, so its purpose is given only as a
            // hover tooltip.
            _regWinToolTip.SetToolTip(this.SOUT_SOURCE_CLOSE_btn, "HIDE");

            // This runs before this method attaches any handler. Whatever it changes on the combo
            // panels therefore raises none of the handlers subscribed below.
            this.HideComboBoxPanels();

            // Each of the eight ASRC radio buttons gets its own handler. CheckedChanged fires both
            // on the button being checked and on the one being unchecked, so one click in a group
            // usually runs two of these handlers.
            this.ASRC0_rad.CheckedChanged += new System.EventHandler(this.ASRC0RadCheckedChanged);
            this.ASRC1_rad.CheckedChanged += new System.EventHandler(this.ASRC1RadCheckedChanged);
            this.ASRC2_rad.CheckedChanged += new System.EventHandler(this.ASRC2RadCheckedChanged);
            this.ASRC3_rad.CheckedChanged += new System.EventHandler(this.ASRC3RadCheckedChanged);
            this.ASRC4_rad.CheckedChanged += new System.EventHandler(this.ASRC4RadCheckedChanged);
            this.ASRC5_rad.CheckedChanged += new System.EventHandler(this.ASRC5RadCheckedChanged);
            this.ASRC6_rad.CheckedChanged += new System.EventHandler(this.ASRC6RadCheckedChanged);
            this.ASRC7_rad.CheckedChanged += new System.EventHandler(this.ASRC7RadCheckedChanged);

            // There are twenty-four numbered output-source buttons, 0 through 23, and each has its
            // own Click handler. The S/PDIF TX button is wired in the same way just after them.
            this.SOUT_SOURCE0_btn.Click += new System.EventHandler(this.SOutSource0BtnClick);
            this.SOUT_SOURCE1_btn.Click += new System.EventHandler(this.SOutSource1BtnClick);
            this.SOUT_SOURCE2_btn.Click += new System.EventHandler(this.SOutSource2BtnClick);
            this.SOUT_SOURCE3_btn.Click += new System.EventHandler(this.SOutSource3BtnClick);
            this.SOUT_SOURCE4_btn.Click += new System.EventHandler(this.SOutSource4BtnClick);
            this.SOUT_SOURCE5_btn.Click += new System.EventHandler(this.SOutSource5BtnClick);
            this.SOUT_SOURCE6_btn.Click += new System.EventHandler(this.SOutSource6BtnClick);
            this.SOUT_SOURCE7_btn.Click += new System.EventHandler(this.SOutSource7BtnClick);
            this.SOUT_SOURCE8_btn.Click += new System.EventHandler(this.SOutSource8BtnClick);
            this.SOUT_SOURCE9_btn.Click += new System.EventHandler(this.SOutSource9BtnClick);
            this.SOUT_SOURCE10_btn.Click += new System.EventHandler(this.SOutSource10BtnClick);
            this.SOUT_SOURCE11_btn.Click += new System.EventHandler(this.SOutSource11BtnClick);
            this.SOUT_SOURCE12_btn.Click += new System.EventHandler(this.SOutSource12BtnClick);
            this.SOUT_SOURCE13_btn.Click += new System.EventHandler(this.SOutSource13BtnClick);
            this.SOUT_SOURCE14_btn.Click += new System.EventHandler(this.SOutSource14BtnClick);
            this.SOUT_SOURCE15_btn.Click += new System.EventHandler(this.SOutSource15BtnClick);
            this.SOUT_SOURCE16_btn.Click += new System.EventHandler(this.SOutSource16BtnClick);
            this.SOUT_SOURCE17_btn.Click += new System.EventHandler(this.SOutSource17BtnClick);
            this.SOUT_SOURCE18_btn.Click += new System.EventHandler(this.SOutSource18BtnClick);
            this.SOUT_SOURCE19_btn.Click += new System.EventHandler(this.SOutSource19BtnClick);
            this.SOUT_SOURCE20_btn.Click += new System.EventHandler(this.SOutSource20BtnClick);
            this.SOUT_SOURCE21_btn.Click += new System.EventHandler(this.SOutSource21BtnClick);
            this.SOUT_SOURCE22_btn.Click += new System.EventHandler(this.SOutSource22BtnClick);
            this.SOUT_SOURCE23_btn.Click += new System.EventHandler(this.SOutSource23BtnClick);
			this.SPDIF_TX_btn.Click += new System.EventHandler(this.SPDIFTxBtnClick);

			// The close button has three separate handlers, for press, release and click. WinForms
			// raises MouseDown, then MouseUp, then Click for a normal left click, so the handlers
			// run in that order.
			this.SOUT_SOURCE_CLOSE_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SOutSourceCloseBtnMouseDown);
            this.SOUT_SOURCE_CLOSE_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SOutSourceCloseBtnMouseUp);
            this.SOUT_SOURCE_CLOSE_btn.Click += new System.EventHandler(this.SOutSourceCloseBtnClick);

            // These are twenty-five source-select combos: outputs 0 to 23 plus the S/PDIF TX
            // source. Each has a dedicated handler, so adding an output means adding a line here
            // and a matching call in the block below.
            this.SOUT_SOURCE0_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE0_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE1_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE1_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE2_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE2_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE3_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE3_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE4_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE4_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE5_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE5_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE6_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE6_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE7_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE7_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE8_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE9_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE9_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE10_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE10_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE11_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE11_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE12_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE12_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE13_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE13_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE14_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE14_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE15_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE15_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE16_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE16_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE17_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE17_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE18_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE18_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE19_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE19_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE20_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE20_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE21_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE21_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE22_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE22_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE23_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE23_SOUT_SOURCE_cmbx_SelectedIndexChanged);
            this.SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx_SelectedIndexChanged);

			// Subscribing a handler does not raise SelectedIndexChanged. Each handler is therefore
			// called once directly so the UI reflects the selection the combo already holds. The
			// sender is the form and the EventArgs are empty, so these handlers must not rely on
			// the sender being the combo box.
			this.SOUT_SOURCE0_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE1_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE2_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE3_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE4_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE5_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE6_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE7_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE8_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE9_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE10_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE11_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE12_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE13_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE14_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE15_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE16_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE17_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE18_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE19_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE20_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE21_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE22_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE23_SOUT_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			// The S/PDIF TX source handler is synced last, after the twenty-four output handlers.
			// Nothing in the code shown depends on this relative order.
			this.SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());

            // The ASRC-select combos are subscribed only after every source handler above has run.
            // For output 23, the handler below acts only when its source combo's index is 3. The
            // source combos must already hold their values before the handlers in this group are
            // run.
            this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
            this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);

			// This mirrors the earlier sync step for the ASRC-select group. For output 23, a
			// source index of 3 and an ASRC index of 6 set the button to the green LED image. Any
			// other source index leaves the button untouched.
			this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
			this.SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
		}

		/// <summary>
		/// This maps an index from 0 to 7 to one of eight embedded ASRC LED images. Any other
		/// value, including negative numbers, matches no case and returns null. Each call opens a
		/// new stream, and the caller takes ownership of it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
private System.IO.Stream ASRCColor(int index)
        {
            // Starting at null is what makes out-of-range indexes return null rather than fail to
            // compile. The switch has no default branch.
            System.IO.Stream _Color = null;
            switch (index)
            {
                case 0:
                    {
                        // GetExecutingAssembly returns the assembly containing this code, so the
                        // resource must be embedded there. The string must equal the resource's
                        // full manifest name exactly, including letter case. If it does not match,
                        // GetManifestResourceStream returns null.
                        System.Reflection.Assembly orange_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = orange_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_ASRC_LED_Orange_rev.png");
                        break;
                    }
                // Index 1 gives the red image.
                case 1:
                    {
                        System.Reflection.Assembly red_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = red_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_ASRC_LED_Red_rev.png");
                        break;
                    }
                // Index 2 gives the yellow image. This is the same resource that GeneralColor
                // returns for "ASRC_OUT0".
                case 2:
                    {
                        System.Reflection.Assembly yellow_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = yellow_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_ASRC_LED_Yellow_rev.png");
                        break;
                    }
                // Index 3 gives the purple image.
                case 3:
                    {
                        System.Reflection.Assembly purple_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = purple_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_ASRC_LED_Purple_rev.png");
                        break;
                    }
                // Index 4 gives the blue image.
                case 4:
                    {
                        System.Reflection.Assembly blue_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = blue_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_ASRC_LED_Blue_rev.png");
                        break;
                    }
                // Index 5 gives the light-blue image.
                case 5:
                    {
                        System.Reflection.Assembly lightBlue_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = lightBlue_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_ASRC_LED_LightBlue_rev.png");
                        break;
                    }
                // Index 6 gives the green image.
                case 6:
                    {
                        System.Reflection.Assembly green_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = green_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_ASRC_LED_Green_rev.png");
                        break;
                    }
                // Index 7, the last valid value, gives the gray image.
                case 7:
                    {
                        System.Reflection.Assembly gray_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = gray_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_ASRC_LED_Gray_rev.png");
                        break;
                    }
            }
            // The stream is handed back open. When it is passed to Image.FromStream, GDI+ requires
            // it to stay open for the life of the Image, so callers should not dispose it while
            // the image is still in use.
            return _Color;
        }

		/// <summary>
		/// This is the name-keyed counterpart of ASRCColor and recognises six keys. They come from
		/// three image families: "SImple" LEDs for the two SOUT_BUF keys, the ASRC LED for
		/// ASRC_OUT0, and "Signal" LEDs for the three DAI_PORT keys. Any other string returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
private System.IO.Stream GeneralColor(string type)
        {
            System.IO.Stream _Color = null;
            // A C# string switch compares by exact, case-sensitive equality. A null type matches
            // no case, so "sout_buf0" or null both fall through to the null result.
            switch (type)
            {
                // The two SOUT_BUF keys use the "SImple" resource names, spelled exactly as the
                // embedded files are named.
                case "SOUT_BUF0":
                    {
                        System.Reflection.Assembly orange_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = orange_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_SImple_LED_Orange_rev.png");
                        break;
                    }
                case "SOUT_BUF1":
                    {
                        System.Reflection.Assembly red_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = red_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_SImple_LED_Red_rev.png");
                        break;
                    }
                // This is the only key here that uses an ASRC LED image rather than a general one.
                case "ASRC_OUT0":
                    {
                        System.Reflection.Assembly yellow_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = yellow_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_ASRC_LED_Yellow_rev.png");
                        break;
                    }
                // The three DAI_PORT keys map to blue, light blue and green "Signal" LED images,
                // in port order 1, 2 and 3.
                case "DAI_PORT_1":
                    {
                        System.Reflection.Assembly blue_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = blue_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_Signal_LED_Blue_rev.png");
                        break;
                    }
                case "DAI_PORT_2":
                    {
                        System.Reflection.Assembly ligthBlue_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // The resource path is spelled "ligthBlue". It must keep that spelling to
                        // match the embedded name, or the lookup returns null.
                        _Color = ligthBlue_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_Signal_LED_ligthBlue_rev.png");
                        break;
                    }
                case "DAI_PORT_3":
                    {
                        System.Reflection.Assembly green_Assembly = System.Reflection.Assembly.GetExecutingAssembly();
                        _Color = green_Assembly.GetManifestResourceStream(@"Sigma350GUI_classlib.Resources.MainWinIcon_Signal_LED_Green_rev.png");
                        break;
                    }
            }
            // As in ASRCColor, the caller receives an open stream, or null when the key is
            // unknown.
            return _Color;
        }		
		
		/// <summary>
		/// This recolours output 23's button from its ASRC selection, but only while its source
		/// combo is at index 3. ASRCInit also calls it once with the form as sender, so it reads
		/// both combos directly instead of using sender.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
private void SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender , EventArgs e)
        {
            // When the source index is anything other than 3, the method returns without touching
            // the button. The image set earlier, by this handler or elsewhere, stays in place.
            if ( SOUT_SOURCE23_SOUT_SOURCE_cmbx.SelectedIndex == 3 )
            {
                // Every case passes its own index to ASRCColor. The switch therefore behaves like
                // ASRCColor(SelectedIndex) limited to 0–7; for example, index 4 gives the blue
                // ASRC image.
                switch (SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
                {
                    // Each branch replaces BackgroundImage with a newly decoded Image. The stream
                    // from ASRCColor is not closed here, which keeps it available to that Image as
                    // GDI+ requires.
                    case 0:
                        {
                            SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(0));
                            break;
                        }
                    case 1:
                        {
                            SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(1));
                            break;
                        }
                    case 2:
                        {
                            SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(2));
                            break;
                        }
                    case 3:
                        {
                            SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(3));
                            break;
                        }
                    case 4:
                        {
                            SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(4));
                            break;
                        }
                    case 5:
                        {
                            SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(5));
                            break;
                        }
                    case 6:
                        {
                            SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(6));
                            break;
                        }
                    case 7:
                        {
                            SOUT_SOURCE23_btn.BackgroundImage = Image.FromStream(ASRCColor(7));
                            break;
                        }
                    // This branch handles SelectedIndex -1, when nothing is selected, and any
                    // index of 8 or more. In these cases the button keeps its current image, and
                    // ASRCColor is never called with a value it would map to null.
                    default:
                        {
                            break;
                        }
                }
            }
        }
    }
}
