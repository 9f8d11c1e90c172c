/*
 * A small settings panel that lets the user pick a listening mode from ten entries and a room size
 * from two, with five speaker labels laid out around a picture as a room sketch. Either combo's
 * selection change is funnelled into one ModeSizeChanged event sent with this control as sender.
 * Callers then read the choice back through the index and name properties, which go straight to
 * the combos and keep no copy of their own.
 */
namespace ZendaTix
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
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

        /// <summary>
        /// Stays null because InitializeComponent never creates it, so Dispose checks for null
        /// before disposing it.
        /// </summary>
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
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
            myComboMode = new MyCombo();
            myComboSize = new MyCombo();
            labelMode = new Label();
            labelSize = new Label();
            pictureBox1 = new PictureBox();
            labelL = new Label();
            labelC = new Label();
            labelR = new Label();
            labelLS = new Label();
            labelRS = new Label();
            SuspendLayout();
            // The names are the ones the cell's gains and delays are chosen by.
            myComboMode.DropDownStyle = ComboBoxStyle.DropDownList;
            myComboMode.Items.AddRange(new object[] { "Front", "Left", "Right", "L Split", "R Split", "C Split", "S Split", "Left+Right", "Left+Surround", "Right+Surround" });
            myComboMode.SelectedIndex = 0;
            myComboMode.SetBounds(40, 4, 100, 21);
            myComboMode.SelectedIndexChanged += new EventHandler(myComboMode_SelectedIndexChanged);
            myComboSize.DropDownStyle = ComboBoxStyle.DropDownList;
            myComboSize.Items.AddRange(new object[] { "Small", "Large" });
            myComboSize.SelectedIndex = 0;
            myComboSize.SetBounds(40, 28, 100, 21);
            myComboSize.SelectedIndexChanged += new EventHandler(myComboSize_SelectedIndexChanged);
            labelMode.Text = "Mode";
            labelMode.SetBounds(4, 7, 36, 16);
            labelSize.Text = "Size";
            labelSize.SetBounds(4, 31, 36, 16);
            // The listening room: the five speakers around the picture.
            pictureBox1.SetBounds(40, 56, 100, 60);
            Label[] speakers = { labelL, labelC, labelR, labelLS, labelRS };
            string[] names = { "L", "C", "R", "LS", "RS" };
            int[] x = { 40, 82, 124, 40, 124 }, y = { 56, 56, 56, 100, 100 };
            for (int i = 0; i < speakers.Length; i++)
            {
                speakers[i].Text = names[i];
                speakers[i].SetBounds(x[i], y[i], 20, 16);
                Controls.Add(speakers[i]);
            }
            Controls.AddRange(new Control[] { myComboMode, myComboSize, labelMode, labelSize, pictureBox1 });
            Size = new Size(144, 120);
            ResumeLayout(false);
        }
        #endregion

        #region Events

        ///<summary> Event handler for the Mode and Size comboboxes</summary>
        private void myComboMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both combos raise the same event, so a subscriber cannot tell which one changed and
            // should read both properties.
            OnModeSizeChanged();
        }

        private void myComboSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnModeSizeChanged();
        }

        #endregion

        #region Public properties and methods

        public event EventHandler
            ModeSizeChanged;

        protected virtual void OnModeSizeChanged()
        {
            // With no subscribers the delegate is null, and invoking it would throw.
            if (ModeSizeChanged != null)
                ModeSizeChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// The index follows the order of the mode Items list, so for example 3 selects "L Split".
        /// </summary>
        public int ListenMode
        {
            get {
                return myComboMode.SelectedIndex;
            }

            set {
                myComboMode.SelectedIndex = value;
            }
        }

        public string ListenModeName
        {
            get {
                // Every item added to this list is a string, so the cast matches.
                return (string)myComboMode.SelectedItem;
            }
        }

        public int RoomSize
        {
            get {
                // 0 means Small and 1 means Large, following the order of the size Items list.
                return myComboSize.SelectedIndex;
            }

            set {
                myComboSize.SelectedIndex = value;
            }
        }

        public string RoomSizeName
        {
            get {
                return (string)myComboSize.SelectedItem;
            }
        }

        #endregion
    }
}
