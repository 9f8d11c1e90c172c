/*
 * Shows a settings dialog whose combo box starts at the index given as the transmit length and
 * keeps that starting value in saved.
 */
using System;
using System.Windows.Forms;

namespace Sigma100.Sigma100
{
    public partial class RS232SettingsWnd : Form
    {
        private EventHandler byteLenghtChanged;
        private int saved;

        public RS232SettingsWnd(int transmitlength)
        {
            InitializeComponent();
            // transmitlength is used directly as an index, so it must lie between 0 and the item
            // count minus one; otherwise setting SelectedIndex throws ArgumentOutOfRangeException
            // before saved is assigned.
            comboBox1.SelectedIndex = transmitlength;
            saved = transmitlength;
        }


        public event EventHandler ByteLenghtChanged
        {
            add
            {
            }
            remove
            {
            }
        }

        protected virtual void OnByteLenghtChanged()
        {
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
        }

        public int ByteLength { get { return 0; } }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }



}
