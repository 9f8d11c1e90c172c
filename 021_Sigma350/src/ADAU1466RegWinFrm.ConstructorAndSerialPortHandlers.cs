/*
 * A partial Windows Forms class for ADAU1466 register settings, covering the serial-port diagram.
 * The constructor fills eight channel-path templates, then builds the designer controls. Combo-box
 * handlers keep the diagram in step with the selections by hiding or flipping LRCLK and BCLK
 * arrows and relabelling pins. The TDM_MODE handlers read each SERIAL_BYTE register's TDM_MODE
 * field and call a per-port method that lays out the diagram for that channel count and slot
 * width. SERIAL_BYTE_0_0 to 3_0 drive input ports 0 to 3, and 4_0 to 7_0 drive output ports 0 to
 * 3.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using System.Drawing;
using System.Windows.Forms;
using Analog.Defs;
using Analog.Devices.UserControls;
using Analog.Data;
using Analog.ADDSPTool;
using Sigma350.Algo;
using Analog.FixInt;


namespace Sigma350
{
    public partial class ADAU1466RegWinFrm : Form
    {

        /// <summary>
        /// Assigns the eight path templates before InitializeComponent, so they are already set
        /// when any designer-created controls or wired handlers come into being. NoInlining, like
        /// on every method here, keeps this method from being inlined into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ADAU1466RegWinFrm() : base()
        {
            // Each template is a dotted path into SysId.HwConfig, with one template per port and
            // direction. The literal "@i" sits inside the DATA_CH index brackets, and the text is
            // kept in a StringBuilder so it can be edited in place.
            _port0InPath = new StringBuilder("SysId.HwConfig.SDataInFmt.Port0.DATA_CH[@i].CH_IDX");
            // The output template matches the input one except that it uses SDataOutFmt, so the
            // two directions differ only in that one path segment.
            _port0OutPath = new StringBuilder("SysId.HwConfig.SDataOutFmt.Port0.DATA_CH[@i].CH_IDX");
            _port1InPath = new StringBuilder("SysId.HwConfig.SDataInFmt.Port1.DATA_CH[@i].CH_IDX");
            _port1OutPath = new StringBuilder("SysId.HwConfig.SDataOutFmt.Port1.DATA_CH[@i].CH_IDX");
            // Port 2 follows the same pattern; only the PortN segment changes from one template to
            // the next.
            _port2InPath = new StringBuilder("SysId.HwConfig.SDataInFmt.Port2.DATA_CH[@i].CH_IDX");
            _port2OutPath = new StringBuilder("SysId.HwConfig.SDataOutFmt.Port2.DATA_CH[@i].CH_IDX");
            _port3InPath = new StringBuilder("SysId.HwConfig.SDataInFmt.Port3.DATA_CH[@i].CH_IDX");
            // This is the last of the eight templates: input and output for each of ports 0 to 3.
            _port3OutPath = new StringBuilder("SysId.HwConfig.SDataOutFmt.Port3.DATA_CH[@i].CH_IDX");

            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }


        
        /// <summary>
        /// Multi-purpose pin 9 drives the output port 3 LRCLK arrow and the pin 58 label. The three
        /// methods below follow the same pattern for output ports 2, 1 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MP9_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            // Only index 1 takes this branch. Index 0, any higher index and -1 (no selection) all
            // fall through to the else branch.
            if ((MP9_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)) {
                // Hiding the arrow and writing "xL" are paired, so the diagram shows either the
                // arrow with "xR" or no arrow with "xL".
                SOutPort3_LRCLK_arrw.Visible = false;
                Pin_58_lbl.Text = "xL";
            }
            else {
                // The else branch restores both the arrow and the "xR" label, so switching back
                // from index 1 undoes the first branch completely.
                SOutPort3_LRCLK_arrw.Visible = true;
                Pin_58_lbl.Text = "xR";
            }
        }
        
        /// <summary>
        /// Pairs multi-purpose pin 8 with the output port 2 LRCLK arrow and the pin 55 label, using
        /// the same index-1 test.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MP8_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((MP8_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)) {
                SOutPort2_LRCLK_arrw.Visible = false;
                Pin_55_lbl.Text = "xL";
            }
            else {
                SOutPort2_LRCLK_arrw.Visible = true;
                Pin_55_lbl.Text = "xR";
            }
        }
        
        /// <summary>
        /// Pairs multi-purpose pin 5 with the output port 1 LRCLK arrow and the pin 50 label.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MP5_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((MP5_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)) {
                SOutPort1_LRCLK_arrw.Visible = false;
                Pin_50_lbl.Text = "xL";
            }
            else {
                SOutPort1_LRCLK_arrw.Visible = true;
                Pin_50_lbl.Text = "xR";
            }
        }
        
        /// <summary>
        /// Pairs multi-purpose pin 4 with the output port 0 LRCLK arrow and the pin 47 label.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MP4_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((MP4_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)) {
                SOutPort0_LRCLK_arrw.Visible = false;
                Pin_47_lbl.Text = "xL";
            }
            else {
                SOutPort0_LRCLK_arrw.Visible = true;
                Pin_47_lbl.Text = "xR";
            }
        }
        
        /// <summary>
        /// Pins 10 to 13 work the same way for the input side. Pin 13 pairs with the input port 3
        /// LRCLK arrow and the pin 85 label.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MP13_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((MP13_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)) {
                SInPort3_LRCLK_arrw.Visible = false;
                Pin_85_lbl.Text = "xL";
            }
            else {
                SInPort3_LRCLK_arrw.Visible = true;
                Pin_85_lbl.Text = "xR";
            }
        }
        
        /// <summary>
        /// Pairs multi-purpose pin 12 with the input port 2 LRCLK arrow and the pin 82 label.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MP12_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((MP12_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)) {
                SInPort2_LRCLK_arrw.Visible = false;
                Pin_82_lbl.Text = "xL";
            }
            else {
                SInPort2_LRCLK_arrw.Visible = true;
                Pin_82_lbl.Text = "xR";
            }
        }
        
        /// <summary>
        /// Pairs multi-purpose pin 11 with the input port 1 LRCLK arrow and the pin 77 label.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MP11_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((MP11_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)) {
                SInPort1_LRCLK_arrw.Visible = false;
                Pin_77_lbl.Text = "xL";
            }
            else {
                SInPort1_LRCLK_arrw.Visible = true;
                Pin_77_lbl.Text = "xR";
            }
        }
        
        /// <summary>
        /// Pairs multi-purpose pin 10 with the input port 0 LRCLK arrow and the pin 74 label. The
        /// LRCLK_SRC handler for this port also changes the same arrow's direction and position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MP10_MODE_MP_ENABLE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((MP10_MODE_MP_ENABLE_cmbx.SelectedIndex == 1)) {
                SInPort0_LRCLK_arrw.Visible = false;
                Pin_74_lbl.Text = "xL";
            }
            else {
                SInPort0_LRCLK_arrw.Visible = true;
                Pin_74_lbl.Text = "xR";
            }
        }
        
        /// <summary>
        /// Flips the input port 0 LRCLK arrow according to the selected clock source. Its
        /// visibility is set separately by the pin 10 handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_0_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            // Only index 4 counts as the special case. Every other index, including -1 when
            // nothing is selected, gives a right-pointing arrow at x = 503.
            if ((SERIAL_BYTE_0_0_LRCLK_SRC_cmbx.SelectedIndex != 4)) {
                SInPort0_LRCLK_arrw.Look = CustomADIControls.direction.Right;
                SInPort0_LRCLK_arrw.Location = new System.Drawing.Point(503, 182);
            }
            else {
                // A left-pointing arrow also moves 34 pixels right (537 - 503) at the same y of
                // 182. For example, selecting index 4 sets Look to Left and Location to (537,
                // 182), and selecting index 3 afterwards puts it back at (503, 182).
                SInPort0_LRCLK_arrw.Look = CustomADIControls.direction.Left;
                SInPort0_LRCLK_arrw.Location = new System.Drawing.Point(537, 182);
            }
        }
        
        /// <summary>
        /// Same rule for input port 1. The coordinates match the other LRCLK handlers, so changing
        /// one pair of values means changing all eight handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_1_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_1_0_LRCLK_SRC_cmbx.SelectedIndex != 4)) {
                SInPort1_LRCLK_arrw.Look = CustomADIControls.direction.Right;
                SInPort1_LRCLK_arrw.Location = new System.Drawing.Point(503, 182);
            }
            else {
                SInPort1_LRCLK_arrw.Look = CustomADIControls.direction.Left;
                SInPort1_LRCLK_arrw.Location = new System.Drawing.Point(537, 182);
            }
        }
        
        /// <summary>
        /// Same rule for input port 2: index 4 gives Left at (537, 182), and anything else gives
        /// Right at (503, 182).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_2_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_2_0_LRCLK_SRC_cmbx.SelectedIndex != 4)) {
                SInPort2_LRCLK_arrw.Look = CustomADIControls.direction.Right;
                SInPort2_LRCLK_arrw.Location = new System.Drawing.Point(503, 182);
            }
            else {
                SInPort2_LRCLK_arrw.Look = CustomADIControls.direction.Left;
                SInPort2_LRCLK_arrw.Location = new System.Drawing.Point(537, 182);
            }
        }
        
        /// <summary>
        /// Same rule for input port 3, which is the last input port and is driven by
        /// SERIAL_BYTE_3_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_3_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_3_0_LRCLK_SRC_cmbx.SelectedIndex != 4)) {
                SInPort3_LRCLK_arrw.Look = CustomADIControls.direction.Right;
                SInPort3_LRCLK_arrw.Location = new System.Drawing.Point(503, 182);
            }
            else {
                SInPort3_LRCLK_arrw.Look = CustomADIControls.direction.Left;
                SInPort3_LRCLK_arrw.Location = new System.Drawing.Point(537, 182);
            }
        }
        
        /// <summary>
        /// SERIAL_BYTE_4_0 starts the output side. This handler moves the output port 0 LRCLK arrow
        /// with the same index-4 test.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_4_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_4_0_LRCLK_SRC_cmbx.SelectedIndex != 4)) {
                SOutPort0_LRCLK_arrw.Look = CustomADIControls.direction.Right;
                SOutPort0_LRCLK_arrw.Location = new System.Drawing.Point(503, 182);
            }
            else {
                SOutPort0_LRCLK_arrw.Look = CustomADIControls.direction.Left;
                SOutPort0_LRCLK_arrw.Location = new System.Drawing.Point(537, 182);
            }
        }
        
        /// <summary>
        /// Output port 1 version, driven by SERIAL_BYTE_5_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_5_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_5_0_LRCLK_SRC_cmbx.SelectedIndex != 4)) {
                SOutPort1_LRCLK_arrw.Look = CustomADIControls.direction.Right;
                SOutPort1_LRCLK_arrw.Location = new System.Drawing.Point(503, 182);
            }
            else {
                SOutPort1_LRCLK_arrw.Look = CustomADIControls.direction.Left;
                SOutPort1_LRCLK_arrw.Location = new System.Drawing.Point(537, 182);
            }
        }
        
        /// <summary>
        /// Output port 2 version, driven by SERIAL_BYTE_6_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_6_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_6_0_LRCLK_SRC_cmbx.SelectedIndex != 4)) {
                SOutPort2_LRCLK_arrw.Look = CustomADIControls.direction.Right;
                SOutPort2_LRCLK_arrw.Location = new System.Drawing.Point(503, 182);
            }
            else {
                SOutPort2_LRCLK_arrw.Look = CustomADIControls.direction.Left;
                SOutPort2_LRCLK_arrw.Location = new System.Drawing.Point(537, 182);
            }
        }
        
        /// <summary>
        /// Output port 3 version, driven by SERIAL_BYTE_7_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_7_0_LRCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_7_0_LRCLK_SRC_cmbx.SelectedIndex != 4)) {
                SOutPort3_LRCLK_arrw.Look = CustomADIControls.direction.Right;
                SOutPort3_LRCLK_arrw.Location = new System.Drawing.Point(503, 182);
            }
            else {
                SOutPort3_LRCLK_arrw.Look = CustomADIControls.direction.Left;
                SOutPort3_LRCLK_arrw.Location = new System.Drawing.Point(537, 182);
            }
        }
        
        /// <summary>
        /// The BCLK handlers mirror the LRCLK ones but move the BCLK arrow at y = 82 instead of
        /// 182. This one is for input port 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_0_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            // As with LRCLK, only index 4 selects the left-pointing arrow. Any other index, or no
            // selection, leaves it pointing right.
            if ((SERIAL_BYTE_0_0_BCLK_SRC_cmbx.SelectedIndex != 4)) {
                SInPort0_BCLK_arrw.Look = CustomADIControls.direction.Right;
                SInPort0_BCLK_arrw.Location = new System.Drawing.Point(503, 82);
            }
            else {
                // The same 34-pixel shift applies: Left at (537, 82) against Right at (503, 82).
                SInPort0_BCLK_arrw.Look = CustomADIControls.direction.Left;
                SInPort0_BCLK_arrw.Location = new System.Drawing.Point(537, 82);
            }
        }
        
        /// <summary>
        /// BCLK arrow for input port 1, driven by SERIAL_BYTE_1_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_1_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_1_0_BCLK_SRC_cmbx.SelectedIndex != 4)) {
                SInPort1_BCLK_arrw.Look = CustomADIControls.direction.Right;
                SInPort1_BCLK_arrw.Location = new System.Drawing.Point(503, 82);
            }
            else {
                SInPort1_BCLK_arrw.Look = CustomADIControls.direction.Left;
                SInPort1_BCLK_arrw.Location = new System.Drawing.Point(537, 82);
            }
        }
        
        /// <summary>
        /// BCLK arrow for input port 2, driven by SERIAL_BYTE_2_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_2_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_2_0_BCLK_SRC_cmbx.SelectedIndex != 4)) {
                SInPort2_BCLK_arrw.Look = CustomADIControls.direction.Right;
                SInPort2_BCLK_arrw.Location = new System.Drawing.Point(503, 82);
            }
            else {
                SInPort2_BCLK_arrw.Look = CustomADIControls.direction.Left;
                SInPort2_BCLK_arrw.Location = new System.Drawing.Point(537, 82);
            }
        }
        
        /// <summary>
        /// BCLK arrow for input port 3, driven by SERIAL_BYTE_3_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_3_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_3_0_BCLK_SRC_cmbx.SelectedIndex != 4)) {
                SInPort3_BCLK_arrw.Look = CustomADIControls.direction.Right;
                SInPort3_BCLK_arrw.Location = new System.Drawing.Point(503, 82);
            }
            else {
                SInPort3_BCLK_arrw.Look = CustomADIControls.direction.Left;
                SInPort3_BCLK_arrw.Location = new System.Drawing.Point(537, 82);
            }
        }
        
        /// <summary>
        /// BCLK arrow for output port 0, driven by SERIAL_BYTE_4_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_4_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_4_0_BCLK_SRC_cmbx.SelectedIndex != 4)) {
                SOutPort0_BCLK_arrw.Look = CustomADIControls.direction.Right;
                SOutPort0_BCLK_arrw.Location = new System.Drawing.Point(503, 82);
            }
            else {
                SOutPort0_BCLK_arrw.Look = CustomADIControls.direction.Left;
                SOutPort0_BCLK_arrw.Location = new System.Drawing.Point(537, 82);
            }
        }
        
        /// <summary>
        /// BCLK arrow for output port 1, driven by SERIAL_BYTE_5_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_5_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_5_0_BCLK_SRC_cmbx.SelectedIndex != 4)) {
                SOutPort1_BCLK_arrw.Look = CustomADIControls.direction.Right;
                SOutPort1_BCLK_arrw.Location = new System.Drawing.Point(503, 82);
            }
            else {
                SOutPort1_BCLK_arrw.Look = CustomADIControls.direction.Left;
                SOutPort1_BCLK_arrw.Location = new System.Drawing.Point(537, 82);
            }
        }
        
        /// <summary>
        /// BCLK arrow for output port 2, driven by SERIAL_BYTE_6_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_6_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_6_0_BCLK_SRC_cmbx.SelectedIndex != 4)) {
                SOutPort2_BCLK_arrw.Look = CustomADIControls.direction.Right;
                SOutPort2_BCLK_arrw.Location = new System.Drawing.Point(503, 82);
            }
            else {
                SOutPort2_BCLK_arrw.Look = CustomADIControls.direction.Left;
                SOutPort2_BCLK_arrw.Location = new System.Drawing.Point(537, 82);
            }
        }
        
        /// <summary>
        /// BCLK arrow for output port 3, driven by SERIAL_BYTE_7_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_7_0_BCLK_SRC_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            
            if ((SERIAL_BYTE_7_0_BCLK_SRC_cmbx.SelectedIndex != 4)) {
                SOutPort3_BCLK_arrw.Look = CustomADIControls.direction.Right;
                SOutPort3_BCLK_arrw.Location = new System.Drawing.Point(503, 82);
            }
            else {
                SOutPort3_BCLK_arrw.Look = CustomADIControls.direction.Left;
                SOutPort3_BCLK_arrw.Location = new System.Drawing.Point(537, 82);
            }
        }
        
        /// <summary>
        /// A public entry point whose whole body is a call to ScanSData, so callers outside the
        /// form can run the scan through this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SDataIOInit()
        {
            // Scan the hardware config for SData
            
            ScanSData();
            
        }
        
        /// <summary>
        /// This handler switches on the TDM_MODE field of the SERIAL_BYTE_0_0 register, not on the
        /// combo box's SelectedIndex. It therefore acts on whatever value that register field holds
        /// when the event fires.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_0_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Port 0
            
            switch (((FixWord)_regs1466.SERIAL_BYTE_0_0.GetField("TDM_MODE")).Data) {
                // Field values 0 to 5 each select one layout method. Any other value matches no
                // case, so the handler returns and the diagram is left unchanged.
                case 0:
                    // 2 chan. TDM32
                    Port02ChannIn32BitMode();
                    break;
                // Values 0 to 3 step through the 32-bit layouts with channel counts 2, 4, 8 and
                // 16.
                case 1:
                    // 4 chan. TDM32
                    Port04ChannIn32BitMode();
                    break;
                case 2:
                    // 8 chan. TDM32
                    Port08ChannIn32BitMode();
                    break;
                // A worked example: a TDM_MODE of 3 calls Port016ChannIn32BitMode, the 16-channel
                // input layout for port 0.
                case 3:
                    // 16 chan. TDM32
                    Port016ChannIn32BitMode();
                    break;
                // The 16-bit cases run in the opposite order: 4 selects four channels and 5
                // selects two. A change here must not assume the count keeps doubling as in cases
                // 0 to 3.
                case 4:
                    // 4 chan. TDM16
                    Port04ChannIn16BitMode();
                    break;
                // Two channels with 16-bit slots is the last defined value. Values of 6 or more
                // fall outside the switch.
                case 5:
                    // 2 chan. TDM16
                    Port02ChannIn16BitMode();
                    break;
            }
        }

        /// <summary>
        /// Input port 1 version, reading SERIAL_BYTE_1_0. The case-to-method mapping is the same as
        /// for port 0, with the Port1 methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_1_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Port 1

            switch (((FixWord)_regs1466.SERIAL_BYTE_1_0.GetField("TDM_MODE")).Data)
            {
                // A field value of 0 gives the two-channel 32-bit layout for input port 1.
                case 0:
                    // 2 chan. TDM32
                    Port12ChannIn32BitMode();
                    break;
                case 1:
                    // 4 chan. TDM32
                    Port14ChannIn32BitMode();
                    break;
                case 2:
                    // 8 chan. TDM32
                    Port18ChannIn32BitMode();
                    break;
                case 3:
                    // 16 chan. TDM32
                    Port116ChannIn32BitMode();
                    break;
                // As on port 0, 4 means four channels and 5 means two channels at 16 bits.
                case 4:
                    // 4 chan. TDM16
                    Port14ChannIn16BitMode();
                    break;
                case 5:
                    // 2 chan. TDM16
                    Port12ChannIn16BitMode();
                    break;
            }
        }

        /// <summary>
        /// Input port 2 version, reading SERIAL_BYTE_2_0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_2_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Port 2

            switch (((FixWord)_regs1466.SERIAL_BYTE_2_0.GetField("TDM_MODE")).Data)
            {
                // For example, a TDM_MODE of 0 calls Port22ChannIn32BitMode, the two-channel
                // 32-bit layout for input port 2.
                case 0:
                    // 2 chan. TDM32
                    Port22ChannIn32BitMode();
                    break;
                case 1:
                    // 4 chan. TDM32
                    Port24ChannIn32BitMode();
                    break;
                case 2:
                    // 8 chan. TDM32
                    Port28ChannIn32BitMode();
                    break;
                case 3:
                    // 16 chan. TDM32
                    Port216ChannIn32BitMode();
                    break;
                case 4:
                    // 4 chan. TDM16
                    Port24ChannIn16BitMode();
                    break;
                case 5:
                    // 2 chan. TDM16
                    Port22ChannIn16BitMode();
                    break;
            }
        }

        /// <summary>
        /// Input port 3 version, reading SERIAL_BYTE_3_0. This is the last of the input-side
        /// handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_3_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Port 3

            switch (((FixWord)_regs1466.SERIAL_BYTE_3_0.GetField("TDM_MODE")).Data)
            {
                case 0:
                    // 2 chan. TDM32
                    Port32ChannIn32BitMode();
                    break;
                case 1:
                    // 4 chan. TDM32
                    Port34ChannIn32BitMode();
                    break;
                case 2:
                    // 8 chan. TDM32
                    Port38ChannIn32BitMode();
                    break;
                // A value of 3 gives the 16-channel 32-bit layout for input port 3.
                case 3:
                    // 16 chan. TDM32
                    Port316ChannIn32BitMode();
                    break;
                case 4:
                    // 4 chan. TDM16
                    Port34ChannIn16BitMode();
                    break;
                case 5:
                    // 2 chan. TDM16
                    Port32ChannIn16BitMode();
                    break;
            }
        }

        /// <summary>
        /// SERIAL_BYTE_4_0 controls output port 0. The mapping matches the input handlers, but
        /// every case calls an Out method instead of an In method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_4_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Port 0
            
            switch (((FixWord)_regs1466.SERIAL_BYTE_4_0.GetField("TDM_MODE")).Data) {
                // For example, a TDM_MODE of 0 calls Port02ChannOut32BitMode, the two-channel
                // output layout for port 0.
                case 0:
                    // 2 chan. TDM32
                    Port02ChannOut32BitMode();
                    break;
                case 1:
                    // 4 chan. TDM32
                    Port04ChannOut32BitMode();
                    break;
                case 2:
                    // 8 chan. TDM32
                    Port08ChannOut32BitMode();
                    break;
                case 3:
                    // 16 chan. TDM32
                    Port016ChannOut32BitMode();
                    break;
                // The reversed 16-bit order also holds on the output side: 4 is four channels and
                // 5 is two.
                case 4:
                    // 4 chan. TDM16
                    Port04ChannOut16BitMode();
                    break;
                case 5:
                    // 2 chan. TDM16
                    Port02ChannOut16BitMode();
                    break;
            }
        }

        /// <summary>
        /// SERIAL_BYTE_5_0 controls output port 1, and the existing "Port 1" comment refers to that
        /// output port.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_5_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Port 1

            switch (((FixWord)_regs1466.SERIAL_BYTE_5_0.GetField("TDM_MODE")).Data)
            {
                // A value of 0 gives the two-channel 32-bit output layout for port 1. An
                // out-of-range value again leaves the diagram as it was.
                case 0:
                    // 2 chan. TDM32
                    Port12ChannOut32BitMode();
                    break;
                case 1:
                    // 4 chan. TDM32
                    Port14ChannOut32BitMode();
                    break;
                case 2:
                    // 8 chan. TDM32
                    Port18ChannOut32BitMode();
                    break;
                case 3:
                    // 16 chan. TDM32
                    Port116ChannOut32BitMode();
                    break;
                case 4:
                    // 4 chan. TDM16
                    Port14ChannOut16BitMode();
                    break;
                case 5:
                    // 2 chan. TDM16
                    Port12ChannOut16BitMode();
                    break;
            }
        }

        /// <summary>
        /// SERIAL_BYTE_6_0 controls output port 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_6_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Port 2

            switch (((FixWord)_regs1466.SERIAL_BYTE_6_0.GetField("TDM_MODE")).Data)
            {
                case 0:
                    // 2 chan. TDM32
                    Port22ChannOut32BitMode();
                    break;
                case 1:
                    // 4 chan. TDM32
                    Port24ChannOut32BitMode();
                    break;
                // A value of 2 gives the eight-channel 32-bit output layout for port 2.
                case 2:
                    // 8 chan. TDM32
                    Port28ChannOut32BitMode();
                    break;
                case 3:
                    // 16 chan. TDM32
                    Port216ChannOut32BitMode();
                    break;
                case 4:
                    // 4 chan. TDM16
                    Port24ChannOut16BitMode();
                    break;
                case 5:
                    // 2 chan. TDM16
                    Port22ChannOut16BitMode();
                    break;
            }
        }

        /// <summary>
        /// SERIAL_BYTE_7_0 controls output port 3, the last of the eight TDM_MODE handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SERIAL_BYTE_7_0_TDM_MODE_cmbx_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Port 3

            switch (((FixWord)_regs1466.SERIAL_BYTE_7_0.GetField("TDM_MODE")).Data)
            {
                // A value of 0 gives the two-channel 32-bit output layout for port 3.
                case 0:
                    // 2 chan. TDM32
                    Port32ChannOut32BitMode();
                    break;
                case 1:
                    // 4 chan. TDM32
                    Port34ChannOut32BitMode();
                    break;
                case 2:
                    // 8 chan. TDM32
                    Port38ChannOut32BitMode();
                    break;
                case 3:
                    // 16 chan. TDM32
                    Port316ChannOut32BitMode();
                    break;
                case 4:
                    // 4 chan. TDM16
                    Port34ChannOut16BitMode();
                    break;
                // A value of 5 gives the two-channel 16-bit output layout for port 3. It is the
                // highest value this switch handles.
                case 5:
                    // 2 chan. TDM16
                    Port32ChannOut16BitMode();
                    break;
            }
        }
    }
}
