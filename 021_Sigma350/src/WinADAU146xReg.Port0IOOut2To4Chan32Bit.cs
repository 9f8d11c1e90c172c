/*
 * Lays out the port 0 output diagram of the register form for 32-bit mode, in a two-channel and a
 * four-channel variant. Each variant shows the first two or four IO and OUT line-and-arrow pairs
 * and hides the rest. It then colours every IO pair red, calls SetPort0OutPics, and places the OUT
 * pairs in a fixed left column. The IO pairs and the SDATAIO label are placed by the TDM channel
 * that GetTDMChan reports for port 0 output. Both methods write every visibility flag, so calling
 * one after the other fully replaces the visible set, while positions are written only for the
 * rows each one shows.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
 
using Analog.Data;
using Sigma300;
using System.Data;

namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form, ISigma300FrameWorkTab
    {
        /// <summary>
        /// Each output index 0 to 7 has a line and an arrow on the IO side and on the OUT side.
        /// Lines are private, while arrows and the label are public, so code outside this form can
        /// reach the arrows directly.
        /// </summary>
        private CustomADIControls.Line SOutPort0_IO7_ln;
        public CustomADIControls.Arrow SOutPort0_IO7_arrw;  // IO7 Arrow
        private CustomADIControls.Line SOutPort0_IO6_ln;
        public CustomADIControls.Arrow SOutPort0_IO6_arrw;  // IO6 Arrow
        private CustomADIControls.Line SOutPort0_IO5_ln;
        public CustomADIControls.Arrow SOutPort0_IO5_arrw;  // IO5 Arrow
        private CustomADIControls.Line SOutPort0_IO4_ln;
        public CustomADIControls.Arrow SOutPort0_IO4_arrw;  // IO4 Arrow
        private CustomADIControls.Line SOutPort0_OUT7_ln;
        public CustomADIControls.Arrow SOutPort0_OUT7_arrw;  // OUT7 Arrow
        private CustomADIControls.Line SOutPort0_OUT6_ln;
        public CustomADIControls.Arrow SOutPort0_OUT6_arrw;  // OUT6 Arrow
        private CustomADIControls.Line SOutPort0_OUT5_ln;
        public CustomADIControls.Arrow SOutPort0_OUT5_arrw;  // OUT5 Arrow
        public CustomADIControls.Arrow SOutPort0_OUT2_arrw;  // OUT2 Arrow
        private CustomADIControls.Line SOutPort0_OUT2_ln;
        public CustomADIControls.Arrow SOutPort0_OUT3_arrw;  // OUT3 Arrow
        private CustomADIControls.Line SOutPort0_OUT3_ln;
        public CustomADIControls.Arrow SOutPort0_OUT4_arrw;  // OUT4 Arrow
        private CustomADIControls.Line SOutPort0_OUT4_ln;
        public CustomADIControls.Arrow SOutPort0_IO0_arrw;  // IO0 Arrow
        private CustomADIControls.Line SOutPort0_IO0_ln;
        public CustomADIControls.Arrow SOutPort0_OUT1_arrw;
        private CustomADIControls.Line SOutPort0_OUT1_ln;
        private CustomADIControls.Line SOutPort0_OUT0_ln;
        public CustomADIControls.Arrow SOutPort0_OUT0_arrw;  // OUT0 Arrow
        /// <summary>
        /// Label beside the IO rows; its text and position are set inside the TDM switch of both
        /// methods.
        /// </summary>
        public System.Windows.Forms.Label SDATAIO_0_OUT_lbl;
        public CustomADIControls.Arrow SOutPort0_IO1_arrw;  // IO1 Arrow
        private CustomADIControls.Line SOutPort0_IO1_ln;
        public CustomADIControls.Arrow SOutPort0_IO2_arrw;  // IO2 Arrow
        private CustomADIControls.Line SOutPort0_IO2_ln;
        public CustomADIControls.Arrow SOutPort0_IO3_arrw;  // IO3 Arrow
        private CustomADIControls.Line SOutPort0_IO3_ln;

        /// <summary>
        /// 32 bit mode lines and arrows 
        /// on port 0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port02ChannIOOut32BitMode()
        {
            // The label is made visible on every call, even when the TDM value matches no case and
            // its text and position stay as they were.
            SDATAIO_0_OUT_lbl.Visible = true;

            // Two-channel layout: rows 0 and 1 are shown on both sides and rows 2 to 7 are hidden.
            // Every flag is written, so rows 2 and 3 left visible by the four-channel method are
            // hidden again.
            SOutPort0_IO0_ln.Visible = true;
            SOutPort0_IO1_ln.Visible = true;
            SOutPort0_IO2_ln.Visible = false;
            SOutPort0_IO3_ln.Visible = false;
            SOutPort0_IO4_ln.Visible = false;
            SOutPort0_IO5_ln.Visible = false;
            SOutPort0_IO6_ln.Visible = false;
            SOutPort0_IO7_ln.Visible = false;

            SOutPort0_OUT0_ln.Visible = true;
            SOutPort0_OUT1_ln.Visible = true;        
            SOutPort0_OUT2_ln.Visible = false;
            SOutPort0_OUT3_ln.Visible = false;
            SOutPort0_OUT4_ln.Visible = false;
            SOutPort0_OUT5_ln.Visible = false;
            SOutPort0_OUT6_ln.Visible = false;
            SOutPort0_OUT7_ln.Visible = false;

            SOutPort0_IO0_arrw.Visible =  true;
            SOutPort0_IO1_arrw.Visible =  true;
            SOutPort0_IO2_arrw.Visible =  false;
            SOutPort0_IO3_arrw.Visible =  false;
            SOutPort0_IO4_arrw.Visible =  false;
            SOutPort0_IO5_arrw.Visible =  false;
            SOutPort0_IO6_arrw.Visible =  false;
            SOutPort0_IO7_arrw.Visible =  false;

            SOutPort0_OUT0_arrw.Visible =  true;
            SOutPort0_OUT1_arrw.Visible =  true;
            SOutPort0_OUT2_arrw.Visible =  false;
            SOutPort0_OUT3_arrw.Visible =  false;
            SOutPort0_OUT4_arrw.Visible =  false;
            SOutPort0_OUT5_arrw.Visible =  false;
            SOutPort0_OUT6_arrw.Visible =  false;
            SOutPort0_OUT7_arrw.Visible =  false;

            // All eight IO lines and arrows turn red, hidden ones included; the OUT side gets no
            // colour here and keeps whatever it had before.
            SOutPort0_IO0_ln.ForeColor = Color.Red;
            SOutPort0_IO1_ln.ForeColor = Color.Red;        
            SOutPort0_IO2_ln.ForeColor = Color.Red;
            SOutPort0_IO3_ln.ForeColor = Color.Red;
            SOutPort0_IO4_ln.ForeColor = Color.Red;        
            SOutPort0_IO5_ln.ForeColor = Color.Red;
            SOutPort0_IO6_ln.ForeColor = Color.Red;
            SOutPort0_IO7_ln.ForeColor = Color.Red;

            SOutPort0_IO0_arrw.ForeColor =  Color.Red;
            SOutPort0_IO1_arrw.ForeColor =  Color.Red;
            SOutPort0_IO2_arrw.ForeColor =  Color.Red;
            SOutPort0_IO3_arrw.ForeColor =  Color.Red;
            SOutPort0_IO4_arrw.ForeColor =  Color.Red;
            SOutPort0_IO5_arrw.ForeColor =  Color.Red;
            SOutPort0_IO6_arrw.ForeColor =  Color.Red;
            SOutPort0_IO7_arrw.ForeColor =  Color.Red;

			// The positions below are assigned after SetPort0OutPics returns, so they are the ones
			// the controls hold when this method ends.
			SetPort0OutPics();
            // OUT rows sit in the left column at line x 53, 37 pixels apart. Each arrow is offset
            // 31 right and 4 up from its line, e.g. the line at (53, 29) gets its arrow at (84,
            // 25).
            SOutPort0_OUT0_ln.Location =  new System.Drawing.Point(53, 29);
            SOutPort0_OUT1_ln.Location =  new System.Drawing.Point(53, 66);
            SOutPort0_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            SOutPort0_OUT1_arrw.Location = new System.Drawing.Point(84, 62);

            // The IO rows move by TDM channel. With no default case, any other value leaves the IO
            // controls and the label where they were, and leaves the label text unchanged.
            switch(GetTDMChan(PortName.P0, PortDirection.Output))
			{
				// IO rows share the OUT column, placed below the space of four OUT rows: 29 + 4 ×
				// 37 = 177, so IO0 starts where OUT4 would sit.
				case TDMChannel.TDM74:  // TDM74

					SOutPort0_IO0_ln.Location =  new System.Drawing.Point(53, 177);
					SOutPort0_IO1_ln.Location =  new System.Drawing.Point(53, 214);
					SOutPort0_IO0_arrw.Location = new System.Drawing.Point(84, 173);
					SOutPort0_IO1_arrw.Location = new System.Drawing.Point(84, 210);

                    // Every case loads the same string table entry, so only the label's position
                    // depends on the channel.
                    SDATAIO_0_OUT_lbl.Text = AppResources.StringTable.GetString(102694);
                    SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(22, 190);

					break;

				// IO rows go in the right column at x 217, level with the OUT rows starting at y
				// 29.
				case TDMChannel.TDM118:  // TDM118
                    
					SOutPort0_IO0_ln.Location =  new System.Drawing.Point(217, 29);
					SOutPort0_IO1_ln.Location =  new System.Drawing.Point(217, 66);
					SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);
					SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 62);

                    SDATAIO_0_OUT_lbl.Text = AppResources.StringTable.GetString(102694);
                    SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 42);

					break;

				// Right column, lower block: x 217 and y 177, the same rows that TDM74 uses on the
				// left.
				case TDMChannel.TDM1512:  // TDM1512
                    
					SOutPort0_IO0_ln.Location =  new System.Drawing.Point(217, 177);
					SOutPort0_IO1_ln.Location =  new System.Drawing.Point(217, 214);
					SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 173);
					SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 210);

                    SDATAIO_0_OUT_lbl.Text = AppResources.StringTable.GetString(102694);
                    SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 190);

					break;
				// Same positions and label placement as TDM118.
				case TDMChannel.TDM158:  // TDM158
                    
					SOutPort0_IO0_ln.Location =  new System.Drawing.Point(217, 29);
					SOutPort0_IO1_ln.Location =  new System.Drawing.Point(217, 66);
					SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);
					SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 62);

                    SDATAIO_0_OUT_lbl.Text = AppResources.StringTable.GetString(102694);
                    SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 42);

					break;
			}
        }      
 
        /// <summary>
        /// 32 bit mode lines and arrows 
        /// on port 0
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Port04ChannIOOut32BitMode()
        {
            // Four-channel variant: the same steps as the two-channel method, but rows 0 to 3 are
            // shown and positioned instead of rows 0 and 1.
            SDATAIO_0_OUT_lbl.Visible = true;

            // Rows 0 to 3 are visible and rows 4 to 7 hidden on both sides. This overrides the
            // two-channel layout completely, since every flag is set.
            SOutPort0_IO0_ln.Visible = true;
            SOutPort0_IO1_ln.Visible = true;
            SOutPort0_IO2_ln.Visible = true;
            SOutPort0_IO3_ln.Visible = true;
            SOutPort0_IO4_ln.Visible = false;
            SOutPort0_IO5_ln.Visible = false;
            SOutPort0_IO6_ln.Visible = false;
            SOutPort0_IO7_ln.Visible = false;
            SOutPort0_OUT0_ln.Visible = true;
            SOutPort0_OUT1_ln.Visible = true;        
            SOutPort0_OUT2_ln.Visible = true;
            SOutPort0_OUT3_ln.Visible = true;
            SOutPort0_OUT4_ln.Visible = false;
            SOutPort0_OUT5_ln.Visible = false;
            SOutPort0_OUT6_ln.Visible = false;
            SOutPort0_OUT7_ln.Visible = false;
            SOutPort0_IO0_arrw.Visible =  true;
            SOutPort0_IO1_arrw.Visible =  true;
            SOutPort0_IO2_arrw.Visible =  true;
            SOutPort0_IO3_arrw.Visible =  true;
            SOutPort0_IO4_arrw.Visible =  false;
            SOutPort0_IO5_arrw.Visible =  false;
            SOutPort0_IO6_arrw.Visible =  false;
            SOutPort0_IO7_arrw.Visible =  false;
            SOutPort0_OUT0_arrw.Visible =  true;
            SOutPort0_OUT1_arrw.Visible =  true;
            SOutPort0_OUT2_arrw.Visible =  true;
            SOutPort0_OUT3_arrw.Visible =  true;
            SOutPort0_OUT4_arrw.Visible =  false;
            SOutPort0_OUT5_arrw.Visible =  false;
            SOutPort0_OUT6_arrw.Visible =  false;
            SOutPort0_OUT7_arrw.Visible =  false;
            // As in the two-channel method, all eight IO pairs are coloured red whatever their
            // visibility, and the OUT side is not recoloured.
            SOutPort0_IO0_ln.ForeColor = Color.Red;
            SOutPort0_IO1_ln.ForeColor = Color.Red;        
            SOutPort0_IO2_ln.ForeColor = Color.Red;
            SOutPort0_IO3_ln.ForeColor = Color.Red;
            SOutPort0_IO4_ln.ForeColor = Color.Red;        
            SOutPort0_IO5_ln.ForeColor = Color.Red;
            SOutPort0_IO6_ln.ForeColor = Color.Red;
            SOutPort0_IO7_ln.ForeColor = Color.Red;
            SOutPort0_IO0_arrw.ForeColor =  Color.Red;
            SOutPort0_IO1_arrw.ForeColor =  Color.Red;
            SOutPort0_IO2_arrw.ForeColor =  Color.Red;
            SOutPort0_IO3_arrw.ForeColor =  Color.Red;
            SOutPort0_IO4_arrw.ForeColor =  Color.Red;
            SOutPort0_IO5_arrw.ForeColor =  Color.Red;
            SOutPort0_IO6_arrw.ForeColor =  Color.Red;
            SOutPort0_IO7_arrw.ForeColor =  Color.Red;

			SetPort0OutPics();
            // Four OUT rows at y 29, 66, 103 and 140, a step of 37. The arrows use the same rows
            // minus 4, at x 84.
            SOutPort0_OUT0_ln.Location =  new System.Drawing.Point(53, 29);
            SOutPort0_OUT1_ln.Location =  new System.Drawing.Point(53, 66);
            SOutPort0_OUT2_ln.Location =  new System.Drawing.Point(53, 103);
            SOutPort0_OUT3_ln.Location =  new System.Drawing.Point(53, 140);
            SOutPort0_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            SOutPort0_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
            SOutPort0_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
            SOutPort0_OUT3_arrw.Location = new System.Drawing.Point(84, 136);

            // The IO rows keep the 37-pixel row spacing. Four rows therefore span y 177 to 288
            // under TDM74 and TDM1512, or y 29 to 140 under TDM118 and TDM158.
            switch(GetTDMChan(PortName.P0, PortDirection.Output))
			{
				// The four OUT rows end at y 140, so IO rows starting at 177 follow straight on in
				// the left column, e.g. IO3 at 177 + 3 × 37 = 288.
				case TDMChannel.TDM74:  // TDM74

					SOutPort0_IO0_ln.Location =  new System.Drawing.Point(53, 177);
                    SOutPort0_IO1_ln.Location =  new System.Drawing.Point(53, 214);
					SOutPort0_IO2_ln.Location =  new System.Drawing.Point(53, 251);
					SOutPort0_IO3_ln.Location =  new System.Drawing.Point(53, 288);
					SOutPort0_IO0_arrw.Location = new System.Drawing.Point(84, 173);
					SOutPort0_IO1_arrw.Location = new System.Drawing.Point(84, 210);
					SOutPort0_IO2_arrw.Location = new System.Drawing.Point(84, 247);
					SOutPort0_IO3_arrw.Location = new System.Drawing.Point(84, 284);

					SDATAIO_0_OUT_lbl.Text = AppResources.StringTable.GetString(102694);
					// The label takes the same (22, 190) as in the two-channel TDM74 case, so its
					// position does not change with the number of rows shown.
					SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(22, 190);

					break;

				case TDMChannel.TDM118:  // TDM118
                    
					// Right column at line x 217, with arrows again 31 to the right at x 248 and 4
					// above each line.
					SOutPort0_IO0_ln.Location =  new System.Drawing.Point(217, 29);
					SOutPort0_IO1_ln.Location =  new System.Drawing.Point(217, 66);
					SOutPort0_IO2_ln.Location =  new System.Drawing.Point(217, 103);
					SOutPort0_IO3_ln.Location =  new System.Drawing.Point(217, 140);
					SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);
					SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 62);
					SOutPort0_IO2_arrw.Location = new System.Drawing.Point(248, 99);
					SOutPort0_IO3_arrw.Location = new System.Drawing.Point(248, 136);

					SDATAIO_0_OUT_lbl.Text = AppResources.StringTable.GetString(102694);
					SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 42);

					break;

				case TDMChannel.TDM1512:  // TDM1512
                    
					// Right column, lower block, rows at y 177 to 288, mirroring the TDM74 rows on
					// the left.
					SOutPort0_IO0_ln.Location =  new System.Drawing.Point(217, 177);
					SOutPort0_IO1_ln.Location =  new System.Drawing.Point(217, 214);
					SOutPort0_IO2_ln.Location =  new System.Drawing.Point(217, 251);
					SOutPort0_IO3_ln.Location =  new System.Drawing.Point(217, 288);
					SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 173);
					SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 210);
					SOutPort0_IO2_arrw.Location = new System.Drawing.Point(248, 247);
					SOutPort0_IO3_arrw.Location = new System.Drawing.Point(248, 284);

					SDATAIO_0_OUT_lbl.Text = AppResources.StringTable.GetString(102694);
					SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 190);

					break;

				case TDMChannel.TDM158:  // TDM158
                    
					// Identical to TDM118, including the label at (183, 42).
					SOutPort0_IO0_ln.Location =  new System.Drawing.Point(217, 29);
					SOutPort0_IO1_ln.Location =  new System.Drawing.Point(217, 66);
					SOutPort0_IO2_ln.Location =  new System.Drawing.Point(217, 103);
					SOutPort0_IO3_ln.Location =  new System.Drawing.Point(217, 140);
					SOutPort0_IO0_arrw.Location = new System.Drawing.Point(248, 25);
					SOutPort0_IO1_arrw.Location = new System.Drawing.Point(248, 62);
					SOutPort0_IO2_arrw.Location = new System.Drawing.Point(248, 99);
					SOutPort0_IO3_arrw.Location = new System.Drawing.Point(248, 136);

					SDATAIO_0_OUT_lbl.Text = AppResources.StringTable.GetString(102694);
					SDATAIO_0_OUT_lbl.Location = new System.Drawing.Point(183, 42);

					break;
			}
        }      

 
    }
}
