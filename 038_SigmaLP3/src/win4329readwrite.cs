using System;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Specialized;

using Analog;
using Analog.BaseLib;


using Analog.BaseLib.HWCommsCallback;

using Analog.Utility;


using Analog.BaseLib.IC;

namespace SigmaLP3
{
	/// <summary>
	/// Summary description for Win4329ReadWrite.
	/// </summary>
	public class Win4329ReadWrite : System.Windows.Forms.Form , IReadWriteWin, IReadCallback
	{
		bool readAlready= false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonM0;
        private System.Windows.Forms.Button buttonM1;
        private System.Windows.Forms.Button buttonM2;
        private System.Windows.Forms.Button buttonM3;
        private System.Windows.Forms.ListBox listBox3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown readnumber;
        private System.Windows.Forms.Button readbutton;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown readaddress;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown writenumber;
        private System.Windows.Forms.Button writebutton;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown byte5box;
        private System.Windows.Forms.NumericUpDown byte4box;
        private System.Windows.Forms.NumericUpDown byte3box;
        private System.Windows.Forms.NumericUpDown byte2box;
        private System.Windows.Forms.NumericUpDown byte1box;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown addressbox;
        private System.Collections.ArrayList bytelist;
        private static BitVector32.Section regsel;
        private static BitVector32.Section countaddress;
        private static BitVector32.Section byte0;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown cols;
        private System.Windows.Forms.Label label1;
        private static BitVector32.Section byte1;
        private System.Windows.Forms.NumericUpDown byte6box;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RichTextBox RegisterTxtBox;

        /// <summary>
        /// The runtime runs this once, before the first dialog is created, so every instance shares
        /// the same bit layouts below.
        /// </summary>
        static Win4329ReadWrite()
        {
            // regsel takes the lowest two bits and holds 0 to 3.
            regsel = BitVector32.CreateSection(3);
            // Chained after regsel, countaddress takes the next 11 bits (bits 2 to 12, values 0 to
            // 2047); regsel 2 with countaddress 5 packs as (5 << 2) | 2 = 22.
            countaddress = BitVector32.CreateSection(2047, regsel);
            // byte0 starts a separate layout at bit 0, so it overlaps regsel and countaddress if
            // both layouts are applied to the same BitVector32.
            byte0 = BitVector32.CreateSection(255);
            // Chained after byte0, byte1 covers bits 8 to 15; byte0 0x34 with byte1 0x12 packs as
            // 0x1234.
            byte1 = BitVector32.CreateSection(255, byte0);
        }

        public Win4329ReadWrite()
        {
            // The controls must be created here before any event handler touches them.
            InitializeComponent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Win4329ReadWrite(System.Collections.Hashtable trapdata) 
		{	}
       

		/// <summary>
		/// This property is used to send the data to the Win4329ReadWrite in order for it to write the data.
		/// </summary>
		/// 
		public Package WriteData
		{
			get { return null; }
			set
			{ 
                
			}
		}//End WriteData


		public Package ReadData
		{
			get { return null; }
			set
			{  }
		}//End ReadData



        #region WritingData
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void writebutton_Click(object sender, System.EventArgs e) 
		{   }

        /// <summary>
        /// Event that is fired when the data is ready to be written
        /// </summary>
		public event System.EventHandler WritingData;
		protected virtual void OnWritingData()
		{
		}
		#endregion


		#region ReadingData
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void readbutton_Click(object sender, System.EventArgs e) 
		{	}

        /// <summary>
        /// Event is fired when the data is ready to be read.
        /// </summary>
		public event System.EventHandler ReadingData;
		protected virtual void OnReadingData()
		{
		}
        #endregion
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void buttonM0_Click(object sender, System.EventArgs e)
        {   }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void buttonM1_Click(object sender, System.EventArgs e)
        {   }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void buttonM2_Click(object sender, System.EventArgs e)
        {   }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void buttonM3_Click(object sender, System.EventArgs e)
        {   }
        
		bool read = false;

        
        /// <summary>
        /// Each of these arrays holds 80 entries, indices 0 to 79, and code that fills them must
        /// stay inside that range.
        /// </summary>
        int[] selectednet = new int[80];
		int[] selectedreg = new int[80];

        int[] selectednet2 = new int[80];
        int[] selectedreg2 = new int[80];

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void XMLRead(string FileName)
        {   }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataReady(PackageReturn packs)
        {   }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {   }

		#region Windows Form Designer generated code
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {   }
		#endregion
    }
}
