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

        /// <summary>
        /// The body is empty and InitializeComponent is not called, so the bank radio buttons and
        /// group boxes stay null after construction; assign them before use.
        /// </summary>
        public LimiterExpanderSettingsWndw()
        {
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
        /// Creates no controls, so calling it still leaves every designer field null.
        /// </summary>
        private void InitializeComponent()
        {
        }

        #endregion
    }
}
