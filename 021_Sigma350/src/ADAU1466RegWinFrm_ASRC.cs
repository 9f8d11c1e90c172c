/*
 * Repaints the button of each SOUT_SOURCE row, 22 down to 6, when that row's ASRC-select combo box
 * changes. The new image comes from Image.FromStream over the stream that ASRCColor returns for
 * the chosen index. Each handler first calls EliminateVariables.UnregisterAll.EvaluateExpression
 * with its own constant: 596 for row 22, rising by 4 per row to 660 for row 6. Some rows stop when
 * that call returns true; the others continue only when it returns true. A row then acts only
 * while its SOUT_SOURCE combo box is at index 3, so that box has to be set before an ASRC change
 * repaints anything. The handlers share no state beyond the form's controls: each reads two combo
 * boxes and writes one button's BackgroundImage.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace Sigma350
{
	public partial class ADAU1466RegWinFrm : Form
	{
		/// <summary>
		/// Row 22 handler. Example: with the source box at 3 and the ASRC box at 5, the button gets
		/// the image from ASRCColor(5). With the source box at 2, the button is left as it was. An
		/// ASRC index of -1, which is what an empty selection gives, or anything above 7 matches no
		/// case, so nothing changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A true result for 596 ends the handler before either combo box is read. Rows 21, 18,
			// 17, 16, 14, 12, 11, 10 and 8 use this same early return.
			if (EliminateVariables.UnregisterAll.EvaluateExpression(596))
			{
				return;
			}
			// Index 3 of the row's source box is the only value that lets the ASRC choice reach
			// the button. Any other index leaves the current image in place, even one that an
			// earlier ASRC choice set.
			if (SOUT_SOURCE22_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				// Each case passes its own index to ASRCColor, so for 0 to 7 the switch behaves
				// like ASRCColor(SelectedIndex). There is no default case, so indexes outside that
				// range change nothing.
				switch (SOUT_SOURCE22_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						// ASRCColor has to return a Stream that holds image data Image.FromStream
						// can decode. If it cannot be decoded, Image.FromStream throws and the
						// assignment never takes place.
						SOUT_SOURCE22_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE22_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE22_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE22_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE22_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE22_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE22_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE22_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 21 handler. It uses the early return with constant 600 and then the index-3 test on
		/// SOUT_SOURCE21_SOUT_SOURCE_cmbx. Only SOUT_SOURCE21_btn is written, so other rows keep
		/// their images.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When the call with 600 returns true, the handler exits and the source box is never
			// read.
			if (EliminateVariables.UnregisterAll.EvaluateExpression(600))
			{
				return;
			}
			if (SOUT_SOURCE21_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				// Example: ASRC index 0 gives ASRCColor(0) and index 7 gives ASRCColor(7). Index
				// 8, if the box holds that many items, skips every case.
				switch (SOUT_SOURCE21_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE21_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE21_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE21_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE21_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE21_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE21_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE21_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE21_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 20 handler, with the opposite gate to rows 22 and 21. It repaints only when the call
		/// with 604 returns true and the source box is at index 3. If either is false, it does
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Because && short-circuits, the source box's SelectedIndex is read only after
			// EvaluateExpression(604) has returned true. Rows 19, 15, 13, 9, 7 and 6 use this same
			// combined test.
			if (EliminateVariables.UnregisterAll.EvaluateExpression(604) && SOUT_SOURCE20_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				// The same 0 to 7 mapping as the other rows. For example, ASRC index 2 paints
				// SOUT_SOURCE20_btn with the image from ASRCColor(2).
				switch (SOUT_SOURCE20_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE20_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE20_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE20_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE20_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE20_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE20_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE20_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE20_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 19 handler, gated like row 20. It needs a true result from the call with 608 and
		/// index 3 in SOUT_SOURCE19_SOUT_SOURCE_cmbx before the switch runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// If EvaluateExpression(608) returns false, the whole body is skipped, including the
			// source-box test.
			if (EliminateVariables.UnregisterAll.EvaluateExpression(608) && SOUT_SOURCE19_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				switch (SOUT_SOURCE19_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE19_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE19_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE19_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE19_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE19_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE19_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE19_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE19_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 18 handler. A true result from the call with 612 makes it return early, and
		/// otherwise it applies the index-3 rule to SOUT_SOURCE18_SOUT_SOURCE_cmbx.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (EliminateVariables.UnregisterAll.EvaluateExpression(612))
			{
				return;
			}
			// With the source box at index 1, for example, no ASRC change reaches
			// SOUT_SOURCE18_btn until that box is set to 3. Selecting 3 does not repaint the
			// button by itself, because this handler runs only when the ASRC box changes.
			if (SOUT_SOURCE18_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				switch (SOUT_SOURCE18_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE18_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE18_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE18_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE18_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE18_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE18_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE18_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE18_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 17 handler. It returns early when the call with 616 is true, then maps ASRC indexes
		/// 0 to 7 onto ASRCColor for SOUT_SOURCE17_btn.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (EliminateVariables.UnregisterAll.EvaluateExpression(616))
			{
				return;
			}
			if (SOUT_SOURCE17_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				// Example: ASRC index 4 with the source box at 3 gives the image from
				// ASRCColor(4). Index -1 leaves the button unchanged.
				switch (SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE17_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE17_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE17_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE17_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE17_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE17_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE17_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE17_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 16 handler. It uses the early return with constant 620 and then the same
		/// source-index-3 test and eight-case switch as row 22.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A true result for 620 stops the handler before any control is read.
			if (EliminateVariables.UnregisterAll.EvaluateExpression(620))
			{
				return;
			}
			if (SOUT_SOURCE16_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				switch (SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE16_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE16_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE16_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE16_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE16_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE16_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE16_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE16_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 15 handler, gated with a combined test. EvaluateExpression(624) has to be true and
		/// the source box has to be at 3 before SOUT_SOURCE15_btn changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// If EvaluateExpression(624) returns false, the handler leaves the button alone
			// whatever the two combo boxes hold.
			if (EliminateVariables.UnregisterAll.EvaluateExpression(624) && SOUT_SOURCE15_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				switch (SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE15_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE15_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE15_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE15_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE15_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE15_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE15_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE15_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 14 handler. It returns when the call with 628 is true, then repaints
		/// SOUT_SOURCE14_btn only while its source box is at index 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (EliminateVariables.UnregisterAll.EvaluateExpression(628))
			{
				return;
			}
			if (SOUT_SOURCE14_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				// Example: ASRC index 6 gives ASRCColor(6). Because no default case exists, a
				// cleared selection of -1 keeps the earlier image.
				switch (SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE14_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE14_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE14_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE14_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE14_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE14_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE14_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE14_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 13 handler, gated with a combined test. It needs a true result from the call with
		/// 632 and index 3 in SOUT_SOURCE13_SOUT_SOURCE_cmbx.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The source-box index is read only when EvaluateExpression(632) has already returned
			// true.
			if (EliminateVariables.UnregisterAll.EvaluateExpression(632) && SOUT_SOURCE13_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				switch (SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE13_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE13_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE13_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE13_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE13_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE13_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE13_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE13_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 12 handler. It uses the early return with constant 636 and then the index-3 test,
		/// and it writes only SOUT_SOURCE12_btn.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// When the call with 636 returns true, the handler ends before the ASRC box is read.
			if (EliminateVariables.UnregisterAll.EvaluateExpression(636))
			{
				return;
			}
			if (SOUT_SOURCE12_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				switch (SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE12_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE12_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE12_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE12_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE12_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE12_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE12_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE12_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 11 handler. It returns on a true result for 640, then maps ASRC indexes 0 to 7 to
		/// ASRCColor for SOUT_SOURCE11_btn.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (EliminateVariables.UnregisterAll.EvaluateExpression(640))
			{
				return;
			}
			if (SOUT_SOURCE11_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				// Example: ASRC index 3 with the source box also at 3 paints the button with
				// ASRCColor(3). The two boxes' indexes are tested separately, so matching values
				// have no special meaning.
				switch (SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE11_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE11_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE11_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE11_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE11_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE11_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE11_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE11_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 10 handler. It uses the early return with constant 644 and then the same index-3
		/// gate on SOUT_SOURCE10_SOUT_SOURCE_cmbx.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A true result for 644 ends the handler before the source box is checked.
			if (EliminateVariables.UnregisterAll.EvaluateExpression(644))
			{
				return;
			}
			if (SOUT_SOURCE10_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				switch (SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE10_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE10_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE10_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE10_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE10_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE10_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE10_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE10_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 9 handler, gated with a combined test. Both EvaluateExpression(648) and a source
		/// index of 3 are needed before SOUT_SOURCE9_btn is repainted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A false result for 648 skips the whole body, so the switch never runs.
			if (EliminateVariables.UnregisterAll.EvaluateExpression(648) && SOUT_SOURCE9_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				switch (SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE9_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE9_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE9_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE9_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE9_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE9_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE9_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE9_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 8 handler. It returns when the call with 652 is true, otherwise it applies the
		/// source-index-3 rule and the eight-case switch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (EliminateVariables.UnregisterAll.EvaluateExpression(652))
			{
				return;
			}
			if (SOUT_SOURCE8_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				// Example: ASRC index 1 gives ASRCColor(1), and any index outside 0 to 7 leaves
				// SOUT_SOURCE8_btn unchanged.
				switch (SOUT_SOURCE8_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE8_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE8_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE8_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE8_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE8_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE8_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE8_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE8_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 7 handler, gated with a combined test. It acts only when the call with 656 returns
		/// true and the source box is at index 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The source-box index is read only after EvaluateExpression(656) has returned true.
			if (EliminateVariables.UnregisterAll.EvaluateExpression(656) && SOUT_SOURCE7_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				switch (SOUT_SOURCE7_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE7_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE7_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE7_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE7_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE7_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE7_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE7_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE7_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}

		/// <summary>
		/// Row 6 handler, the last row here. It uses the combined gate with constant 660, which is
		/// 596 plus 4 for each of the 16 rows from 22 down to 6.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Both conditions have to hold: a true result for 660 and index 3 in
			// SOUT_SOURCE6_SOUT_SOURCE_cmbx. Otherwise SOUT_SOURCE6_btn keeps its image.
			if (EliminateVariables.UnregisterAll.EvaluateExpression(660) && SOUT_SOURCE6_SOUT_SOURCE_cmbx.SelectedIndex == 3)
			{
				// Example: ASRC index 7 gives ASRCColor(7). A new Image is built from the returned
				// stream each time a qualifying change arrives.
				switch (SOUT_SOURCE6_SOUT_ASRC_SELECT_cmbx.SelectedIndex)
				{
					case 0:
						SOUT_SOURCE6_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(0));
						break;
					case 1:
						SOUT_SOURCE6_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(1));
						break;
					case 2:
						SOUT_SOURCE6_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(2));
						break;
					case 3:
						SOUT_SOURCE6_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(3));
						break;
					case 4:
						SOUT_SOURCE6_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(4));
						break;
					case 5:
						SOUT_SOURCE6_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(5));
						break;
					case 6:
						SOUT_SOURCE6_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(6));
						break;
					case 7:
						SOUT_SOURCE6_btn.BackgroundImage = global::System.Drawing.Image.FromStream(ASRCColor(7));
						break;
				}
			}
		}
	}
}
