/*
 * Lays out the Port 2 output panel of the form for each channel-count and bit-mode combination,
 * using line and arrow controls for the OUT0–OUT7 and IO0–IO3 outputs and a label. Each method
 * sets the visibility of every line and arrow, colours the four IO pairs, and picks a picture set
 * through SetPort2OutPics or SetPort2OutInvalidPics. It then places the visible rows on a grid
 * and, in most modes, sets the label text and position. Some modes then query GetTDMChan for port
 * P2 output; only TDM74 changes anything, swapping in the normal pictures and the 16-bit label
 * text. All methods write the same form controls, so whichever runs last decides the layout, and
 * anything a method does not set keeps its previous value.
 */
using System; 

using Analog; 
using Analog.Data; 

namespace Sigma350 { 
    #region partial class WinADAU146xReg
  
    [Analog.Data.UIable()] 
    [Analog.Data.UISerializable()] 
    public partial class WinADAU146xReg : System.Windows.Forms.Form { 

        /// <summary>
        /// Shows only the OUT0 and OUT1 rows and hides the label and every IO control. NoInlining
        /// keeps each of these methods a distinct frame on the call stack. Unlike the IO modes
        /// below, this method does not read the TDM channel and does not touch the label text,
        /// label location or IO positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        private void Port24ChannOut16BitMode() {
            SDATAIO_2_OUT_lbl.Visible = false;
            SOutPort2_IO0_ln.Visible = false;
            SOutPort2_IO1_ln.Visible = false;
            SOutPort2_IO2_ln.Visible = false;
            SOutPort2_IO3_ln.Visible = false;
            SOutPort2_OUT0_ln.Visible = true;
            SOutPort2_OUT1_ln.Visible = true;
            SOutPort2_OUT2_ln.Visible = false;
            SOutPort2_OUT3_ln.Visible = false;
            SOutPort2_OUT4_ln.Visible = false;
            SOutPort2_OUT5_ln.Visible = false;
            SOutPort2_OUT6_ln.Visible = false;
            SOutPort2_OUT7_ln.Visible = false;
            SOutPort2_IO0_arrw.Visible = false;
            SOutPort2_IO1_arrw.Visible = false;
            SOutPort2_IO2_arrw.Visible = false;
            SOutPort2_IO3_arrw.Visible = false;
            SOutPort2_OUT0_arrw.Visible = true;
            SOutPort2_OUT1_arrw.Visible = true;
            SOutPort2_OUT2_arrw.Visible = false;
            SOutPort2_OUT3_arrw.Visible = false;
            SOutPort2_OUT4_arrw.Visible = false;
            SOutPort2_OUT5_arrw.Visible = false;
            SOutPort2_OUT6_arrw.Visible = false;
            SOutPort2_OUT7_arrw.Visible = false;            
            // The IO lines and arrows take OUT0's arrow colour instead of red. This undoes the red
            // that the IO modes paint, so a later mode that shows IO controls without recolouring
            // them does not inherit red from an earlier call.
            SOutPort2_IO0_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO1_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO2_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO3_ln.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO0_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO1_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO2_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            SOutPort2_IO3_arrw.ForeColor = SOutPort2_OUT0_arrw.ForeColor;
            
            // This mode always gets the normal picture set. It never calls SetPort2OutInvalidPics.
            SetPort2OutPics();

            // Rows sit on a 37-pixel grid: lines at x 53 with y 29, 66, 103 and so on. Each arrow
            // sits 31 pixels to the right and 4 pixels higher than its line, so OUT0 is a line at
            // (53, 29) and an arrow at (84, 25).
            SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);
            SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
        }
      
        /// <summary>
        /// Shows two OUT rows plus the IO0 and IO1 rows and the label. All four IO pairs are
        /// painted red whether visible or not. By default the invalid picture set is used; the
        /// TDM74 case replaces it with the normal set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        private void Port22ChannIOOut32BitMode() {
			SDATAIO_2_OUT_lbl.Visible = true;
            SOutPort2_IO0_ln.Visible = true;
            SOutPort2_IO1_ln.Visible = true;
            SOutPort2_IO2_ln.Visible = false;
            SOutPort2_IO3_ln.Visible = false;
            SOutPort2_OUT0_ln.Visible = true;
            SOutPort2_OUT1_ln.Visible = true;
            SOutPort2_OUT2_ln.Visible = false;
            SOutPort2_OUT3_ln.Visible = false;
            SOutPort2_OUT4_ln.Visible = false;
            SOutPort2_OUT5_ln.Visible = false;
            SOutPort2_OUT6_ln.Visible = false;
            SOutPort2_OUT7_ln.Visible = false;
            SOutPort2_IO0_arrw.Visible = true;
            SOutPort2_IO1_arrw.Visible = true;
            SOutPort2_IO2_arrw.Visible = false;
            SOutPort2_IO3_arrw.Visible = false;
            SOutPort2_OUT0_arrw.Visible = true;
            SOutPort2_OUT1_arrw.Visible = true;
            SOutPort2_OUT2_arrw.Visible = false;
            SOutPort2_OUT3_arrw.Visible = false;
            SOutPort2_OUT4_arrw.Visible = false;
            SOutPort2_OUT5_arrw.Visible = false;
            SOutPort2_OUT6_arrw.Visible = false;
            SOutPort2_OUT7_arrw.Visible = false;            
            // Colour is assigned to IO2 and IO3 too, although they are hidden here. Every IO pair
            // therefore ends this method red, regardless of visibility.
            SOutPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;
            
            // The invalid pictures are the default. They must be set before the TDM switch,
            // because the TDM74 branch overrides them by calling SetPort2OutPics afterwards.
            SetPort2OutInvalidPics();

            SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);
            SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
            
            // Starts from the 32-bit label text at (22, 190). Only the TDM74 branch below replaces
            // it with the 16-bit text.
            SDATAIO_2_OUT_lbl.Text = LanguageOutPort2IO32BitMode;
            SDATAIO_2_OUT_lbl.Location = new System.Drawing.Point(22, 190);
            
            // Only TDM74 changes the layout. For TDM118, TDM1512, TDM158 and any other value, the
            // IO0 and IO1 controls are shown but never repositioned by this method, so they stay
            // wherever an earlier layout put them.
            switch(GetTDMChan(PortName.P2, PortDirection.Output)) {
               case TDMChannel.TDM74:
            {
			
			// The IO rows continue the grid at y 177 and 214, which are rows five and six. This
			// leaves rows three and four, y 103 and 140, empty below OUT1.
			SOutPort2_IO0_ln.Location = new System.Drawing.Point(53, 177);
			SOutPort2_IO1_ln.Location = new System.Drawing.Point(53, 214);
			SOutPort2_IO0_arrw.Location = new System.Drawing.Point(84, 173);
			SOutPort2_IO1_arrw.Location = new System.Drawing.Point(84, 210);
			
			// This call replaces the invalid pictures set earlier in this method. Calling it
			// before SetPort2OutInvalidPics would let the invalid set win.
			SetPort2OutPics();
			                        
			SDATAIO_2_OUT_lbl.Text = LanguageOutPort2IO16BitMode;
            // Reassigns the same position already set before the switch, so only the text actually
            // changes in this branch.
            SDATAIO_2_OUT_lbl.Location = new System.Drawing.Point(22, 190);
			break;
			}
			// These TDM values intentionally leave the red, invalid-picture state and the 32-bit
			// label text in place.
			case TDMChannel.TDM118: {break;}
			case TDMChannel.TDM1512: {break;}
			case TDMChannel.TDM158: {break;}
			default: {break;}
			}                                  
        }
      
        /// <summary>
        /// Shows four OUT rows and all four IO rows, filling all eight grid rows. OUT rows take y
        /// 29 to 140 and IO rows take y 177 to 288. The IO pairs are red and the pictures invalid
        /// unless the TDM channel is TDM74.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        private void Port24ChannIOOut32BitMode() {
			SDATAIO_2_OUT_lbl.Visible = true;
            SOutPort2_IO0_ln.Visible = true;
            SOutPort2_IO1_ln.Visible = true;
            SOutPort2_IO2_ln.Visible = true;
            SOutPort2_IO3_ln.Visible = true;
            SOutPort2_OUT0_ln.Visible = true;
            SOutPort2_OUT1_ln.Visible = true;
            SOutPort2_OUT2_ln.Visible = true;
            SOutPort2_OUT3_ln.Visible = true;
            SOutPort2_OUT4_ln.Visible = false;
            SOutPort2_OUT5_ln.Visible = false;
            SOutPort2_OUT6_ln.Visible = false;
            SOutPort2_OUT7_ln.Visible = false;
            SOutPort2_IO0_arrw.Visible = true;
            SOutPort2_IO1_arrw.Visible = true;
            SOutPort2_IO2_arrw.Visible = true;
            SOutPort2_IO3_arrw.Visible = true;
            SOutPort2_OUT0_arrw.Visible = true;
            SOutPort2_OUT1_arrw.Visible = true;
            SOutPort2_OUT2_arrw.Visible = true;
            SOutPort2_OUT3_arrw.Visible = true;
            SOutPort2_OUT4_arrw.Visible = false;
            SOutPort2_OUT5_arrw.Visible = false;
            SOutPort2_OUT6_arrw.Visible = false;
            SOutPort2_OUT7_arrw.Visible = false;            
            SOutPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;
            
            SetPort2OutInvalidPics();

            // OUT0–OUT3 occupy grid rows one to four. Each row steps by 37 pixels, so 29, 66, 103,
            // 140 for lines and 25, 62, 99, 136 for arrows.
            SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);
            SOutPort2_OUT2_ln.Location = new System.Drawing.Point(53, 103);
            SOutPort2_OUT3_ln.Location = new System.Drawing.Point(53, 140);
            SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
            SOutPort2_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
            SOutPort2_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
            
            // Unlike the two-channel modes, IO positions are set unconditionally here. The IO rows
            // are therefore placed correctly for every TDM value, not just TDM74.
            SOutPort2_IO0_ln.Location = new System.Drawing.Point(53, 177);
            SOutPort2_IO1_ln.Location = new System.Drawing.Point(53, 214);
            SOutPort2_IO2_ln.Location = new System.Drawing.Point(53, 251);
            SOutPort2_IO3_ln.Location = new System.Drawing.Point(53, 288);
            SOutPort2_IO0_arrw.Location = new System.Drawing.Point(84, 173);
            SOutPort2_IO1_arrw.Location = new System.Drawing.Point(84, 210);
            SOutPort2_IO2_arrw.Location = new System.Drawing.Point(84, 247);
            SOutPort2_IO3_arrw.Location = new System.Drawing.Point(84, 284);
            
            SDATAIO_2_OUT_lbl.Text = LanguageOutPort2IO32BitMode;
            SDATAIO_2_OUT_lbl.Location = new System.Drawing.Point(22, 190);
			// For TDM74, only the picture set and label text change. Positions from above,
			// including the label location (22, 190), are kept.
			switch(GetTDMChan(PortName.P2, PortDirection.Output)) {
               case TDMChannel.TDM74:
            {
			SetPort2OutPics();
			                        
			
			SDATAIO_2_OUT_lbl.Text = LanguageOutPort2IO16BitMode;
			break;
			}
			case TDMChannel.TDM118: {break;}
			case TDMChannel.TDM1512: {break;}
			case TDMChannel.TDM158: {break;}
			default: {break;}
			}                                  
        }
      
        /// <summary>
        /// Shows all eight OUT rows and hides every IO control. The IO pairs are still painted red.
        /// There is no TDM switch, so this method always ends with the invalid picture set and the
        /// 32-bit label text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        private void Port28ChannIOOut32BitMode() {
			SDATAIO_2_OUT_lbl.Visible = true;
            SOutPort2_IO0_ln.Visible = false;
            SOutPort2_IO1_ln.Visible = false;
            SOutPort2_IO2_ln.Visible = false;
            SOutPort2_IO3_ln.Visible = false;
            SOutPort2_OUT0_ln.Visible = true;
            SOutPort2_OUT1_ln.Visible = true;
            SOutPort2_OUT2_ln.Visible = true;
            SOutPort2_OUT3_ln.Visible = true;
            SOutPort2_OUT4_ln.Visible = true;
            SOutPort2_OUT5_ln.Visible = true;
            SOutPort2_OUT6_ln.Visible = true;
            SOutPort2_OUT7_ln.Visible = true;
            SOutPort2_IO0_arrw.Visible = false;
            SOutPort2_IO1_arrw.Visible = false;
            SOutPort2_IO2_arrw.Visible = false;
            SOutPort2_IO3_arrw.Visible = false;
            SOutPort2_OUT0_arrw.Visible = true;
            SOutPort2_OUT1_arrw.Visible = true;
            SOutPort2_OUT2_arrw.Visible = true;
            SOutPort2_OUT3_arrw.Visible = true;
            SOutPort2_OUT4_arrw.Visible = true;
            SOutPort2_OUT5_arrw.Visible = true;
            SOutPort2_OUT6_arrw.Visible = true;
            SOutPort2_OUT7_arrw.Visible = true;            
            SOutPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;
            
            // With no later call to SetPort2OutPics in this method, the invalid pictures stay in
            // effect after this mode runs.
            SetPort2OutInvalidPics();

            SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);
            SOutPort2_OUT2_ln.Location = new System.Drawing.Point(53, 103);
            SOutPort2_OUT3_ln.Location = new System.Drawing.Point(53, 140);
            // OUT4–OUT7 take y 177 to 288, the same positions the IO rows use in the four-channel
            // mode. The IO controls must stay hidden here or they would overlap these rows.
            SOutPort2_OUT4_ln.Location = new System.Drawing.Point(53, 177);
            SOutPort2_OUT5_ln.Location = new System.Drawing.Point(53, 214);
            SOutPort2_OUT6_ln.Location = new System.Drawing.Point(53, 251);
            SOutPort2_OUT7_ln.Location = new System.Drawing.Point(53, 288);
            SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
            SOutPort2_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
            SOutPort2_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
            SOutPort2_OUT4_arrw.Location = new System.Drawing.Point(84, 173);
            SOutPort2_OUT5_arrw.Location = new System.Drawing.Point(84, 210);
            SOutPort2_OUT6_arrw.Location = new System.Drawing.Point(84, 247);
            SOutPort2_OUT7_arrw.Location = new System.Drawing.Point(84, 284);
            
            // The label is made visible and given the 32-bit text even though no IO rows are shown
            // in this mode.
            SDATAIO_2_OUT_lbl.Text = LanguageOutPort2IO32BitMode;
            SDATAIO_2_OUT_lbl.Location = new System.Drawing.Point(22, 190);
        }
      
        /// <summary>
        /// The sixteen-channel 32-bit layout is identical to the eight-channel one. Everything,
        /// including the invalid pictures and the label text, comes from Port28ChannIOOut32BitMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        private void Port216ChannIOOut32BitMode() {
            Port28ChannIOOut32BitMode();            
        }

        /// <summary>
        /// Shows a single OUT row and a single IO row, plus the label. The flow matches the
        /// two-channel 32-bit mode: red IO pairs, invalid pictures, 32-bit label text, then the
        /// TDM74 override.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        private void Port22ChannIOOut16BitMode() {
			SDATAIO_2_OUT_lbl.Visible = true;
            SOutPort2_IO0_ln.Visible = true;
            SOutPort2_IO1_ln.Visible = false;
            SOutPort2_IO2_ln.Visible = false;
            SOutPort2_IO3_ln.Visible = false;
            SOutPort2_OUT0_ln.Visible = true;
            SOutPort2_OUT1_ln.Visible = false;
            SOutPort2_OUT2_ln.Visible = false;
            SOutPort2_OUT3_ln.Visible = false;
            SOutPort2_OUT4_ln.Visible = false;
            SOutPort2_OUT5_ln.Visible = false;
            SOutPort2_OUT6_ln.Visible = false;
            SOutPort2_OUT7_ln.Visible = false;
            SOutPort2_IO0_arrw.Visible = true;
            SOutPort2_IO1_arrw.Visible = false;
            SOutPort2_IO2_arrw.Visible = false;
            SOutPort2_IO3_arrw.Visible = false;
            SOutPort2_OUT0_arrw.Visible = true;
            SOutPort2_OUT1_arrw.Visible = false;
            SOutPort2_OUT2_arrw.Visible = false;
            SOutPort2_OUT3_arrw.Visible = false;
            SOutPort2_OUT4_arrw.Visible = false;
            SOutPort2_OUT5_arrw.Visible = false;
            SOutPort2_OUT6_arrw.Visible = false;
            SOutPort2_OUT7_arrw.Visible = false;            
            SOutPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
            SOutPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;
            
            SetPort2OutInvalidPics();

            // Only OUT0 is positioned before the switch. IO0 gets a position solely in the TDM74
            // branch, so for other TDM values it is shown at whatever location it already had.
            SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
            SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
            
            SDATAIO_2_OUT_lbl.Text = LanguageOutPort2IO32BitMode;
            SDATAIO_2_OUT_lbl.Location = new System.Drawing.Point(22, 190);
			switch(GetTDMChan(PortName.P2, PortDirection.Output)) {
               case TDMChannel.TDM74:
            {
			
			// IO0 goes to grid row five, y 177 for the line and 173 for the arrow. This matches
			// the IO0 slot in the other IO modes and leaves rows two to four empty.
			SOutPort2_IO0_ln.Location = new System.Drawing.Point(53, 177);
			SOutPort2_IO0_arrw.Location = new System.Drawing.Point(84, 173);
			
			// Replaces the invalid pictures set before the switch. The order of these two picture
			// calls decides which set is shown.
			SetPort2OutPics();
			                        
			SDATAIO_2_OUT_lbl.Text = LanguageOutPort2IO16BitMode;
            SDATAIO_2_OUT_lbl.Location = new System.Drawing.Point(22, 190);
			break;
			}
			// Non-TDM74 channels keep the red IO colour, the invalid pictures and the 32-bit label
			// text.
			case TDMChannel.TDM118: {break;}
			case TDMChannel.TDM1512: {break;}
			case TDMChannel.TDM158: {break;}
			default: {break;}
			}                                  
        }

    }



    #endregion partial class WinADAU146xReg
} 
