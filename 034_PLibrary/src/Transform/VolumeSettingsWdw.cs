namespace PLibrary.Transform
{
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    ///     Summary description for VolumeSettingsWdw.
    /// </summary>
    public class VolumeSettingsWdw : Form
    {
        #region Auto Generated Fields

        /// <summary>
        ///     The components.
        /// </summary>
        private IContainer components;

        /// <summary>
        ///     The bank a rad.
        /// </summary>
        public RadioButton BankARad;

        /// <summary>
        ///     The bank c rad.
        /// </summary>
        public RadioButton BankCRad;

        /// <summary>
        ///     The bank b rad.
        /// </summary>
        public RadioButton BankBRad;

        /// <summary>
        ///     The bank c gp bx.
        /// </summary>
        public GroupBox BankCGpBx;

        /// <summary>
        ///     The bank b gp bx.
        /// </summary>
        public GroupBox BankBGpBx;

        /// <summary>
        ///     The bank a gp bx.
        /// </summary>
        public GroupBox BankAGpBx;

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
        public VolumeSettingsWdw()
        {
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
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
