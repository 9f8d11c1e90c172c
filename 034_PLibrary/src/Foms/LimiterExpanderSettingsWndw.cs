using System.ComponentModel;
using System.Windows.Forms;

namespace PLibrary.Foms
{
    /// <summary>
    ///     Summary description for LimiterExpanderSettingsWndw.
    /// </summary>
    public class LimiterExpanderSettingsWndw : System.Windows.Forms.Form
    {
        #region Auto Generated Fields

        /// <summary>
        ///     The components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///     The bank c gp bx.
        /// </summary>
        public GroupBox BankCGpBx;

        /// <summary>
        ///     The bank a rad.
        /// </summary>
        public RadioButton BankARad;

        /// <summary>
        ///     The bank b gp bx.
        /// </summary>
        public GroupBox BankBGpBx;

        /// <summary>
        ///     The bank c rad.
        /// </summary>
        public RadioButton BankCRad;

        /// <summary>
        ///     The bank a gp bx.
        /// </summary>
        public GroupBox BankAGpBx;

        /// <summary>
        ///     The bank b rad.
        /// </summary>
        public RadioButton BankBRad;

        /// <summary>
        ///     The bank switch groupbox.
        /// </summary>
        public GroupBox BankSwitchGroupbox;

        #endregion

        #region Construction

        public LimiterExpanderSettingsWndw()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// One group box per bank side by side (the cells size them and add a bank control to
        /// each), and the bank switch with its three radio buttons below them.
        /// </summary>
        private void InitializeComponent()
        {
            this.BankAGpBx = new GroupBox { Text = "Bank A", Location = new System.Drawing.Point(4, 4) };
            this.BankBGpBx = new GroupBox { Text = "Bank B", Location = new System.Drawing.Point(310, 4) };
            this.BankCGpBx = new GroupBox { Text = "Bank C", Location = new System.Drawing.Point(616, 4) };
            this.BankSwitchGroupbox = new GroupBox { Text = "Bank Select", Location = new System.Drawing.Point(4, 280), Size = new System.Drawing.Size(300, 44) };
            this.BankARad = new RadioButton { Text = "A", Location = new System.Drawing.Point(8, 16), AutoSize = true };
            this.BankBRad = new RadioButton { Text = "B", Location = new System.Drawing.Point(80, 16), AutoSize = true };
            this.BankCRad = new RadioButton { Text = "C", Location = new System.Drawing.Point(152, 16), AutoSize = true };
            this.BankSwitchGroupbox.Controls.AddRange(new Control[] { this.BankARad, this.BankBRad, this.BankCRad });
            this.Controls.AddRange(new Control[] { this.BankAGpBx, this.BankBGpBx, this.BankCGpBx, this.BankSwitchGroupbox });
            this.Text = "LimiterExpanderSettingsWndw";
        }

        #endregion
    }
}
