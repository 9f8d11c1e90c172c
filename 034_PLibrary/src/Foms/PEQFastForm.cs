using System.Windows.Forms;

namespace PLibrary.Foms
{
    /// <summary>
    ///     Summary description for PEQFastForm.
    /// </summary>
    public class PEQFastForm : System.Windows.Forms.Form
    {
        #region Auto Generated Fields

        /// <summary>
        ///     The parametric EQ filter control.
        /// </summary>
        public PLibrary.Controls.FastParamEQFilterCtrl Peqfilter;

        /// <summary>
        ///     The components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Construction

        /// <summary>
        /// InitializeComponent is not called, so Peqfilter stays null after construction.
        /// </summary>
        public PEQFastForm()
        {
        }

        /// <summary>
        /// len is not stored, so a form built this way matches one from the parameterless
        /// constructor.
        /// </summary>
        public PEQFastForm(int len)
        {
        }

        /// <summary>
        /// Does not set e.Cancel, so when wired to FormClosing it never stops the form from
        /// closing.
        /// </summary>
        private void PEQFastForm_FormClosing(object sender, FormClosingEventArgs e)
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

        private void InitializeComponent()
        {
        }

        #endregion
    }
}
