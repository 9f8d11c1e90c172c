/*
 * Wires the routing panel's controls to their handlers and maps selections to embedded images.
 * ASRCInit attaches handlers to the eight ASRC radio buttons, the twenty-four numbered SOUT_SOURCE
 * buttons with their two combo boxes each, the SPDIF_TX controls and a close button. It then calls
 * the combo handlers once directly, so the buttons reflect the selections already in place.
 * ASRCColor and GeneralColor turn an index or a type string into a stream over a resource embedded
 * in the executing assembly, taking the resource name from AppResources.StringTable. The
 * ASRC-select handler for each slot, shown here for slot 23, loads the chosen image as its
 * button's background, but only when that slot's source combo is at index 3.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Sigma300;

namespace Sigma350
{
	public partial class ADAU1466RegWinFrm : Form, ISigma300FrameWorkTab
	{
		/// <summary>
		/// Call this once, after the controls exist. Each call adds another subscription to every
		/// event, so a second call would make each event run its handler twice. Handlers are
		/// attached first and then invoked by hand, because attaching a handler does not raise
		/// SelectedIndexChanged for a selection that is already set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void ASRCInit()
		{
			// The tooltip text comes from the string table by numeric key rather than from a
			// literal, as does every resource name used in this file.
			_regWinToolTip.SetToolTip ( SOUT_SOURCE_CLOSE_btn, AppResources.StringTable.GetString ( 325610 ) );
			HideComboBoxPanels ();
			// There are eight ASRC radio buttons, 0 to 7, the same count as the indices ASRCColor
			// maps.
			ASRC0_rad.CheckedChanged += new EventHandler ( this.ASRC0RadCheckedChanged );
			ASRC1_rad.CheckedChanged += new EventHandler ( this.ASRC1RadCheckedChanged );
			ASRC2_rad.CheckedChanged += new EventHandler ( this.ASRC2RadCheckedChanged );
			ASRC3_rad.CheckedChanged += new EventHandler ( this.ASRC3RadCheckedChanged );
			ASRC4_rad.CheckedChanged += new EventHandler ( this.ASRC4RadCheckedChanged );
			ASRC5_rad.CheckedChanged += new EventHandler ( this.ASRC5RadCheckedChanged );
			ASRC6_rad.CheckedChanged += new EventHandler ( this.ASRC6RadCheckedChanged );
			ASRC7_rad.CheckedChanged += new EventHandler ( this.ASRC7RadCheckedChanged );
			// The source buttons are numbered 0 to 23, each with its own click handler, and both
			// combo-box families below use the same numbering.
			SOUT_SOURCE0_btn.Click += new EventHandler ( this.SOutSource0BtnClick );
			SOUT_SOURCE1_btn.Click += new EventHandler ( this.SOutSource1BtnClick );
			SOUT_SOURCE2_btn.Click += new EventHandler ( this.SOutSource2BtnClick );
			SOUT_SOURCE3_btn.Click += new EventHandler ( this.SOutSource3BtnClick );
			SOUT_SOURCE4_btn.Click += new EventHandler ( this.SOutSource4BtnClick );
			SOUT_SOURCE5_btn.Click += new EventHandler ( this.SOutSource5BtnClick );
			SOUT_SOURCE6_btn.Click += new EventHandler ( this.SOutSource6BtnClick );
			SOUT_SOURCE7_btn.Click += new EventHandler ( this.SOutSource7BtnClick );
			SOUT_SOURCE8_btn.Click += new EventHandler ( this.SOutSource8BtnClick );
			SOUT_SOURCE9_btn.Click += new EventHandler ( this.SOutSource9BtnClick );
			SOUT_SOURCE10_btn.Click += new EventHandler ( this.SOutSource10BtnClick );
			SOUT_SOURCE11_btn.Click += new EventHandler ( this.SOutSource11BtnClick );
			SOUT_SOURCE12_btn.Click += new EventHandler ( this.SOutSource12BtnClick );
			SOUT_SOURCE13_btn.Click += new EventHandler ( this.SOutSource13BtnClick );
			SOUT_SOURCE14_btn.Click += new EventHandler ( this.SOutSource14BtnClick );
			SOUT_SOURCE15_btn.Click += new EventHandler ( this.SOutSource15BtnClick );
			SOUT_SOURCE16_btn.Click += new EventHandler ( this.SOutSource16BtnClick );
			SOUT_SOURCE17_btn.Click += new EventHandler ( this.SOutSource17BtnClick );
			SOUT_SOURCE18_btn.Click += new EventHandler ( this.SOutSource18BtnClick );
			SOUT_SOURCE19_btn.Click += new EventHandler ( this.SOutSource19BtnClick );
			SOUT_SOURCE20_btn.Click += new EventHandler ( this.SOutSource20BtnClick );
			SOUT_SOURCE21_btn.Click += new EventHandler ( this.SOutSource21BtnClick );
			SOUT_SOURCE22_btn.Click += new EventHandler ( this.SOutSource22BtnClick );
			SOUT_SOURCE23_btn.Click += new EventHandler ( this.SOutSource23BtnClick );
			// The SPDIF_TX button is outside the numbered set and has a handler of its own.
			SPDIF_TX_btn.Click += new EventHandler ( this.SPDIFTxBtnClick );
			// The close button handles MouseDown and MouseUp as well as Click. WinForms raises
			// Click after MouseUp only when the release happens over the button.
			SOUT_SOURCE_CLOSE_btn.MouseDown += new MouseEventHandler ( this.SOutSourceCloseBtnMouseDown );
			SOUT_SOURCE_CLOSE_btn.MouseUp += new MouseEventHandler ( this.SOutSourceCloseBtnMouseUp );
			SOUT_SOURCE_CLOSE_btn.Click += new EventHandler ( this.SOutSourceCloseBtnClick );
			// Each numbered source combo gets one SelectedIndexChanged handler, and the SPDIFTX
			// source combo gets its own at the end.
			SOUT_SOURCE0_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE0_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE1_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE1_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE2_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE2_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE3_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE3_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE4_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE4_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE5_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE5_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE6_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE6_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE7_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE7_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE8_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE9_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE9_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE10_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE10_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE11_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE11_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE12_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE12_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE13_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE13_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE14_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE14_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE15_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE15_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE16_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE16_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE17_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE17_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE18_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE18_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE19_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE19_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE20_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE20_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE21_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE21_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE22_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE22_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SOUT_SOURCE23_SOUT_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE23_SOUT_SOURCE_cmbx_SelectedIndexChanged);
			SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx.SelectedIndexChanged += new System.EventHandler(this.SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx_SelectedIndexChanged);
			// Each source handler runs once with this form as sender and empty EventArgs, so the
			// UI matches the current selections. These calls come before the ASRC-select handlers,
			// which act only when the source combo sits at index 3.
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
			// The SPDIFTX source handler is synced last, after the twenty-four numbered slots.
			SPDIFTX_INPUT_SPDIFTX_SOURCE_cmbx_SelectedIndexChanged(this, new EventArgs());
			// The ASRC-select combos are wired only after every source handler has run once. The
			// SPDIFTX path has no ASRC-select combo here.
			SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
			SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
			SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
			SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
			SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
			SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
			SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
			SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
			SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
			SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.SelectedIndexChanged += new System.EventHandler(this.SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged);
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
			// These direct calls sync the initial state again. For any slot whose source combo is
			// at index 3, this handler sets the button background. Because these calls come last,
			// that image is what the button shows when ASRCInit returns.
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
		}

		/// <summary>
		/// Maps an index from 0 to 7 to a stream over an embedded resource whose name comes from
		/// the string table. Any other index, including a negative one, leaves the result null.
		/// GetManifestResourceStream also returns null when no resource has that name, so callers
		/// can get null in either case. Each call opens a new stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private System.IO.Stream ASRCColor(int index)
		{
			System.IO.Stream result = null;
			switch ( index )
			{
				// Only the string-table key differs between the cases; every case opens a resource
				// from the same executing assembly.
				case 0:
					result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 325648 ) );
					break;
				case 1:
					result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 325706 ) );
					break;
				case 2:
					result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 325766 ) );
					break;
				case 3:
					result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 325826 ) );
					break;
				case 4:
					result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 325886 ) );
					break;
				case 5:
					result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 325946 ) );
					break;
				case 6:
					result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 326006 ) );
					break;
				case 7:
					result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 326066 ) );
					break;
			}
			// The stream is not disposed here, so it belongs to the caller. An Image built with
			// Image.FromStream needs its stream kept open for as long as the image is used.
			return result;
		}

		/// <summary>
		/// Chooses a resource stream by comparing type, in order, against six string-table entries.
		/// The first entry equal to type decides which resource is opened. The comparison uses
		/// string ==, so it is ordinal and case-sensitive. A type that equals none of the entries
		/// gives null, and the entries are read again on every call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private System.IO.Stream GeneralColor(string type)
		{
			System.IO.Stream result = null;
			// This entry is checked first, so if two table entries held the same text, this branch
			// would win.
			if (type == (AppResources.StringTable.GetString ( 132074 )))
			{
				result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 326354 ) );
			}
			else if (type == (AppResources.StringTable.GetString ( 132042 )))
			{
				result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 326424 ) );
			}
			else if (type == (AppResources.StringTable.GetString ( 241614 )))
			{
				result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 326480 ) );
			}
			else if (type == (AppResources.StringTable.GetString ( 326128 )))
			{
				result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 326166 ) );
			}
			else if (type == (AppResources.StringTable.GetString ( 326156 )))
			{
				result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 326284 ) );
			}
			else if (type == (AppResources.StringTable.GetString ( 326140 )))
			{
				result = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream ( AppResources.StringTable.GetString ( 326224 ) );
			}
			// As with ASRCColor, the caller owns the returned stream and must handle a null
			// result.
			return result;
		}

		/// <summary>
		/// This handler shows the pattern for one slot, SOUT_SOURCE23: an ASRC selection changes
		/// the button's background only while the slot's source combo is at index 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Any other source index, including -1 when nothing is selected, leaves whatever
			// background the button already has.
			if ( SOUT_SOURCE23_SOUT_SOURCE_cmbx.SelectedIndex == 3 )
			{
				// Example: with source index 3 and ASRC index 5, control reaches case 5, which
				// calls ASRCColor(5). That opens the resource named by string-table key 325946,
				// and the loaded image becomes the button background. An ASRC index of -1 or above
				// 7 matches no case and changes nothing.
				switch ( SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.SelectedIndex )
				{
					case 0:
						// Each case passes its own number straight through, so the combo index and
						// the ASRCColor index are the same. Every selection change creates a new
						// stream and Image, and the previous BackgroundImage is replaced.
						SOUT_SOURCE23_btn.BackgroundImage = System.Drawing.Image.FromStream ( this.ASRCColor ( 0 ) );
						break;
					case 1:
						SOUT_SOURCE23_btn.BackgroundImage = System.Drawing.Image.FromStream ( this.ASRCColor ( 1 ) );
						break;
					case 2:
						SOUT_SOURCE23_btn.BackgroundImage = System.Drawing.Image.FromStream ( this.ASRCColor ( 2 ) );
						break;
					case 3:
						SOUT_SOURCE23_btn.BackgroundImage = System.Drawing.Image.FromStream ( this.ASRCColor ( 3 ) );
						break;
					case 4:
						SOUT_SOURCE23_btn.BackgroundImage = System.Drawing.Image.FromStream ( this.ASRCColor ( 4 ) );
						break;
					case 5:
						SOUT_SOURCE23_btn.BackgroundImage = System.Drawing.Image.FromStream ( this.ASRCColor ( 5 ) );
						break;
					case 6:
						SOUT_SOURCE23_btn.BackgroundImage = System.Drawing.Image.FromStream ( this.ASRCColor ( 6 ) );
						break;
					case 7:
						// Case 7 is the last index ASRCColor maps. An eighth ASRC-select entry
						// would need a new case both here and in ASRCColor.
						SOUT_SOURCE23_btn.BackgroundImage = System.Drawing.Image.FromStream ( this.ASRCColor ( 7 ) );
						break;
				}
			}
		}
	}
}
