/*
 * Keeps each SOUT_SOURCE button's look in step with its source combo box, and builds the shared
 * SOUT_SOURCE_pnl view for output 23. The nine SelectedIndexChanged handlers, for outputs 0 to 8,
 * each read their own source combo's SelectedIndex. Each one enables or disables that output's
 * ASRC combo, then sets the matching button's BackgroundImage and ForeColor. All nine use the same
 * index-to-image keys, so a given index looks the same on every button. The output-23 click
 * handler empties the shared panel, moves the two labels, both output-23 combos and the close
 * button into it at fixed coordinates, and then shows it.
 */
#region Ignore Namespaces
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
#endregion
namespace Sigma350
{
	public partial class WinADAU146xReg : Form
	{
		#region Event Handler Methods

		/// <summary>
		/// Restyles SOUT_SOURCE8_btn for the entry chosen in SOUT_SOURCE8_SOUT_SOURCE_cmbx. Only
		/// indices 0 to 5 have cases. A SelectedIndex of -1 (nothing selected) or anything above 5
		/// matches no case, so the button and the ASRC combo keep whatever state they already had.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE8_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index to key: 0→444672, 1→444684, 2→3826, 4→250744, 5→250712. Index 3 sets no image
			// here. These keys are repeated in every handler below, so changing one means editing
			// all nine handlers.
			switch (SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				// For every index except 3, the ASRC combo is disabled. The key's value from
				// FeatureGate.FeatureFlags.e8Z2cyNK3 is passed to GeneralColor, whose result must
				// be a Stream because Image.FromStream decodes it into the new background image.
				case 0:
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					// Each selection builds a new Image from a new stream. The button keeps a
					// reference to it as its BackgroundImage.
					SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
					SOUT_SOURCE8_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
					SOUT_SOURCE8_btn.ForeColor = Color.Black;
					break;
				// Index 2 is the only case that switches the button text to white, presumably so
				// the text can be read against that image. Every other index sets black.
				case 2:
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
					SOUT_SOURCE8_btn.ForeColor = Color.White;
					break;
				// Index 3 is the only case that enables the ASRC combo. BackgroundImage is not set
				// here. Instead, the ASRC combo's own handler is called directly, because setting
				// Enabled does not raise SelectedIndexChanged.
				case 3:
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					// ForeColor is set after the ASRC handler returns. If that handler also sets
					// the button's ForeColor, black still ends up on the button for index 3.
					SOUT_SOURCE8_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					// Same assignment as in the other cases. It is only split across two lines.
					SOUT_SOURCE8_btn.BackgroundImage =
						Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
					SOUT_SOURCE8_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE8_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
					SOUT_SOURCE8_btn.ForeColor = Color.Black;
					break;
			}
		}

		/// <summary>
		/// Same mapping as the output 8 handler, applied to the SOUT_SOURCE7 controls. For example,
		/// choosing index 4 disables SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx, loads the image for key
		/// 250744 and sets the text to black.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE7_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (SOUT_SOURCE7_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
					SOUT_SOURCE7_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
					SOUT_SOURCE7_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
					SOUT_SOURCE7_btn.ForeColor = Color.White;
					break;
				// The call passes this as the sender and a new EventArgs. The ASRC handler
				// therefore sees the form rather than a combo as its sender.
				case 3:
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE7_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
					SOUT_SOURCE7_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE7_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
					SOUT_SOURCE7_btn.ForeColor = Color.Black;
					break;
			}
		}

		/// <summary>
		/// Output 6 version of the same switch. Any out-of-range index leaves SOUT_SOURCE6_btn
		/// untouched, so its appearance can lag behind the combo until a handled index is chosen.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE6_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (SOUT_SOURCE6_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
					SOUT_SOURCE6_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
					SOUT_SOURCE6_btn.ForeColor = Color.Black;
					break;
				// Example: choosing index 2 disables the ASRC combo, decodes the image for key
				// 3826 and sets white text on SOUT_SOURCE6_btn.
				case 2:
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
					SOUT_SOURCE6_btn.ForeColor = Color.White;
					break;
				case 3:
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE6_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
					SOUT_SOURCE6_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE6_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
					SOUT_SOURCE6_btn.ForeColor = Color.Black;
					break;
			}
		}

		/// <summary>
		/// Output 5 version. Which handler runs for which combo depends on how the designer code
		/// wires the events, not on anything in this body. Each handler reads only its own numbered
		/// controls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE5_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (SOUT_SOURCE5_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
					SOUT_SOURCE5_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
					SOUT_SOURCE5_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
					SOUT_SOURCE5_btn.ForeColor = Color.White;
					break;
				// The ASRC combo stays enabled only while index 3 is selected. Every other handled
				// index turns it off again here.
				case 3:
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE5_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
					SOUT_SOURCE5_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE5_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE5_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
					SOUT_SOURCE5_btn.ForeColor = Color.Black;
					break;
			}
		}

		/// <summary>
		/// Output 4 version, identical apart from the SOUT_SOURCE4 controls it reads and writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE4_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (SOUT_SOURCE4_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
					SOUT_SOURCE4_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
					SOUT_SOURCE4_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
					SOUT_SOURCE4_btn.ForeColor = Color.White;
					break;
				// If the ASRC handler throws, the exception propagates out of this handler and the
				// ForeColor assignment below is skipped.
				case 3:
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE4_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
					SOUT_SOURCE4_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE4_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE4_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
					SOUT_SOURCE4_btn.ForeColor = Color.Black;
					break;
			}
		}

		/// <summary>
		/// Output 3 version. Like the others, it reads SelectedIndex straight from its own combo
		/// and ignores the sender and e parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE3_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (SOUT_SOURCE3_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
					SOUT_SOURCE3_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
					SOUT_SOURCE3_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
					SOUT_SOURCE3_btn.ForeColor = Color.White;
					break;
				// Enabled is set to true before the ASRC handler is called. That handler therefore
				// runs while the combo is already usable.
				case 3:
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE3_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
					SOUT_SOURCE3_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE3_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE3_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
					SOUT_SOURCE3_btn.ForeColor = Color.Black;
					break;
			}
		}

		/// <summary>
		/// Output 2 version of the shared switch over SelectedIndex 0 to 5.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE2_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (SOUT_SOURCE2_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
					SOUT_SOURCE2_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
					SOUT_SOURCE2_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
					SOUT_SOURCE2_btn.ForeColor = Color.White;
					break;
				case 3:
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE2_btn.ForeColor = Color.Black;
					break;
				// Example: index 4 loads key 250744 and index 5 loads key 250712. Both give black
				// text and a disabled ASRC combo.
				case 4:
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
					SOUT_SOURCE2_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE2_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE2_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
					SOUT_SOURCE2_btn.ForeColor = Color.Black;
					break;
			}
		}

		/// <summary>
		/// Output 1 version, with the same six cases and keys.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE1_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (SOUT_SOURCE1_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				case 0:
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
					SOUT_SOURCE1_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
					SOUT_SOURCE1_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
					SOUT_SOURCE1_btn.ForeColor = Color.White;
					break;
				// The button's previous BackgroundImage is left in place by this case, unless the
				// ASRC handler replaces it.
				case 3:
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE1_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
					SOUT_SOURCE1_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE1_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE1_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
					SOUT_SOURCE1_btn.ForeColor = Color.Black;
					break;
			}
		}

		/// <summary>
		/// Output 0 version. It is the last of the nine handlers that share one mapping table.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE0_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (SOUT_SOURCE0_SOUT_SOURCE_cmbx.SelectedIndex)
			{
				// Indices 0 and 1 differ only in their image key (444672 versus 444684). Both give
				// black text and a disabled ASRC combo.
				case 0:
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
					SOUT_SOURCE0_btn.ForeColor = Color.Black;
					break;
				case 1:
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
					SOUT_SOURCE0_btn.ForeColor = Color.Black;
					break;
				case 2:
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
					SOUT_SOURCE0_btn.ForeColor = Color.White;
					break;
				case 3:
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = true;
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, new EventArgs());
					SOUT_SOURCE0_btn.ForeColor = Color.Black;
					break;
				case 4:
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
					SOUT_SOURCE0_btn.ForeColor = Color.Black;
					break;
				case 5:
					SOUT_SOURCE0_SOUT_ASRC_SELECT_cmbx.Enabled = false;
					SOUT_SOURCE0_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
					SOUT_SOURCE0_btn.ForeColor = Color.Black;
					break;
			}
		}

		/// <summary>
		/// Turns SOUT_SOURCE_pnl into the editor for output 23. It holds the ASRC label and combo,
		/// the serial-out label and source combo, and the close button, then makes the panel
		/// visible. The panel is cleared first, so nothing left from an earlier view survives.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOutSource23BtnClick(object sender, EventArgs e)
		{
			// Clearing removes every child from the panel before anything is added. This keeps
			// only the five controls below, whatever the panel held before.
			SOUT_SOURCE_pnl.Controls.Clear();
			// The panel's caption comes from FeatureGate.FeatureFlags.e8Z2cyNK3 with key 237166.
			// It is reassigned on every click.
			SOUT_SOURCE_pnl.Text = FeatureGate.FeatureFlags.e8Z2cyNK3(237166);
			// Adding a control that already belongs to another container moves it into this panel.
			// The label instance is reused rather than copied.
			SOUT_SOURCE_pnl.Controls.Add(ASRC_SELECT_lbl);
			// Positions are set again on every click, so the layout does not depend on where these
			// reused controls were placed before.
			ASRC_SELECT_lbl.Location = new Point(48, 30);
			SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx);
			// The ASRC combo is sized 59×20 and placed at (62, 72), below the ASRC label at y=30.
			SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Size = new Size(59, 20);
			SOUT_SOURCE23_SOUT_ASRC_SELECT_cmbx.Location = new Point(62, 72);
			// The serial-out label sits at (48, 100), between the two combos.
			SOUT_SOURCE_pnl.Controls.Add(SERIAL_OUT_SELECT_lbl);
			SERIAL_OUT_SELECT_lbl.Location = new Point(48, 100);
			SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE23_SOUT_SOURCE_cmbx);
			// The source combo is given the full 170-pixel width at (9, 127), the lowest control
			// in the panel.
			SOUT_SOURCE23_SOUT_SOURCE_cmbx.Size = new Size(170, 20);
			SOUT_SOURCE23_SOUT_SOURCE_cmbx.Location = new Point(9, 127);
			// The close button goes in the top-right area at (153, 8), above the ASRC label.
			SOUT_SOURCE_pnl.Controls.Add(SOUT_SOURCE_CLOSE_btn);
			SOUT_SOURCE_CLOSE_btn.Location = new Point(153, 8);
			// Show is called only after every control is added and placed, so the panel first
			// appears with its full layout.
			SOUT_SOURCE_pnl.Show();
		}
		#endregion
	}
}
