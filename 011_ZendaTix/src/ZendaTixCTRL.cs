namespace ZendaTix
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DataLib;
    using CustomADIControls;

    public class ZendaTixCTRL : UserControl
    {
        #region Class member declarations

        public MyCombo
            myComboMode;

        public MyCombo
            myComboSize;

        private Label
            labelMode,
            labelSize;

        private PictureBox pictureBox1;
        private Label labelL;
        private Label labelC;
        private Label labelR;
        private Label labelLS;
        private Label labelRS;

        private Container
            components = null;

        #endregion

        #region Class constructor

        public ZendaTixCTRL()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        #endregion

        #region Class destructor

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed parts are released only on an explicit Dispose call; from the finalizer they
            // may already be collected, so they are left alone.
            if (disposing)
            {
                // components stays null until the designer adds a component that needs it, so it
                // is checked first.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class runs last so the child parts are released before the control's own
            // handle.
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
          
        }
        #endregion

        #region Events

        ///<summary> Event handler for the Mode and Size comboboxes</summary>
        private void myComboMode_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void myComboSize_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region Public properties and methods

        /// <summary>
        /// Raised for a change in either list, so handlers read ListenMode and RoomSize to see
        /// which value moved.
        /// </summary>
        public event EventHandler
            ModeSizeChanged;

        protected virtual void OnModeSizeChanged()
        {
        }

        public int ListenMode
        {
            get {
                // The getter returns 0 here, whatever is selected.
                return default(int);
            }

            set {
            }
        }

        public string ListenModeName
        {
            get {
                // The getter returns null here, so callers must allow for a missing name.
                return default(string);
            }
        }

        public int RoomSize
        {
            get {
                // The getter returns 0 here, whatever is selected.
                return default(int);
            }

            set {
            }
        }

        public string RoomSizeName
        {
            get {
                return default(string);
            }
        }

        #endregion
    }
}
