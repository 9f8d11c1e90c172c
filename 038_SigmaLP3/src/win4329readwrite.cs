/*
 * A small form for a device register tool: the user writes up to six bytes at an address, or asks
 * for a read of up to 64 bytes, and each read result is listed in hex. The Write button fills
 * WriteData and raises WritingData. The Read button replaces the pending _readData, marks it as a
 * read, and raises ReadingData. The subscriber later hands the returned bytes to DataReady. The
 * read flag is shared by the Read button, DataReady and the ReadData setter, and it decides when a
 * result gets listed.
 */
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
        /// Sets up two BitVector32 layouts. regsel takes bits 0–1 (values 0–3) and countaddress
        /// takes the next 11 bits, 2–12 (0–2047). byte0 and byte1 take bits 0–7 and 8–15 of a
        /// separate layout.
        /// </summary>
        static Win4329ReadWrite()
        {
            regsel = BitVector32.CreateSection(3);
            countaddress = BitVector32.CreateSection(2047, regsel);
            byte0 = BitVector32.CreateSection(255);
            byte1 = BitVector32.CreateSection(255, byte0);
        }

        public Win4329ReadWrite()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the same form as the parameterless constructor by chaining to this().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Win4329ReadWrite(System.Collections.Hashtable trapdata) : this()
		{	}
       

		/// <summary>
		/// This property is used to send the data to the Win4329ReadWrite in order for it to write the data.
		/// </summary>
		/// 
		public Package WriteData
		{
			get { return _writeData; }
			set { _writeData = value; }
		}//End WriteData
		/// <summary>
		/// _readData holds the pending read. Each Read click replaces it, and DataReady fills in
		/// its values.
		/// </summary>
		Package _writeData, _readData;

		/// <summary>The read to make; setting it with its bytes lists them in hex.</summary>
		public Package ReadData
		{
			get { return _readData; }
			set
			{
				_readData = value;
				// Lists only once DataReady has set read. For example, address 0x40 with bytes
				// {0x12, 0xAB} adds "0x0040: 12-AB". An empty values array leaves nothing after
				// the colon.
				if (value != null && value.values != null && read)
					listBox3.Items.Add(string.Format("0x{0:X4}: {1}", value.address, BitConverter.ToString(value.values)));
			}
		}//End ReadData



        #region WritingData
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void writebutton_Click(object sender, System.EventArgs e) 
		{
			// The first writenumber byte boxes, at addressbox.
			NumericUpDown[] boxes = { byte1box, byte2box, byte3box, byte4box, byte5box, byte6box };
			// The address box goes up to 0xFFFF and writenumber is limited to 1–6, so the count
			// never exceeds the six byte boxes.
			Package pack = new Package(this, null, (uint)addressbox.Value, (int)writenumber.Value);
			for (int i = 0; i < pack.values.Length; i++)
				pack.values[i] = (byte)boxes[i].Value;
			WriteData = pack;
			// WriteData is assigned before the event, so handlers read the new package through the
			// property.
			OnWritingData();
		}

        /// <summary>
        /// Event that is fired when the data is ready to be written
        /// </summary>
		public event System.EventHandler WritingData;
		protected virtual void OnWritingData()
		{
			// With no subscribers the event is null. Writes or reads then do nothing.
			if (WritingData != null)
				WritingData(this, EventArgs.Empty);
		}
		#endregion


		#region ReadingData
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void readbutton_Click(object sender, System.EventArgs e) 
		{
			// Clears the flag so the listing waits for this request's DataReady. _readData is
			// assigned directly, so the setter does not list anything here.
			read = false;
			_readData = new Package(this, null, (uint)readaddress.Value, (int)readnumber.Value);
			// Marks the package as a read request for the handler of ReadingData.
			_readData.read = true;
			OnReadingData();
		}

        /// <summary>
        /// Event is fired when the data is ready to be read.
        /// </summary>
		public event System.EventHandler ReadingData;
		protected virtual void OnReadingData()
		{
			if (ReadingData != null)
				ReadingData(this, EventArgs.Empty);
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
        
		/// <summary>
		/// Set only by DataReady and cleared by each Read click. The ReadData setter checks it
		/// before listing bytes.
		/// </summary>
		bool read = false;

        
        int[] selectednet = new int[80];
		int[] selectedreg = new int[80];

        int[] selectednet2 = new int[80];
        int[] selectedreg2 = new int[80];

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void XMLRead(string FileName)
        {   }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataReady(PackageReturn packs)
        {
            // Drops results that arrive when there is no data, or before any Read click has
            // created a pending package.
            if (packs == null || _readData == null)
                return;
            if (InvokeRequired)
            {
                // Reposts the call to the UI thread without waiting. The repeated call passes the
                // same checks and then updates listBox3 on the thread that owns it.
                BeginInvoke(new Action<PackageReturn>(DataReady), packs);
                return;
            }
            // read must be true before ReadData is assigned, or the setter would skip the listing.
            read = true;
            _readData.values = packs.GetBytes();
            ReadData = _readData;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // components is only non-null after InitializeComponent, so it is checked before
            // disposing.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code
        /// <summary>
        /// Only the write and read controls and listBox3 are added to Controls. The other labels,
        /// cols, RegisterTxtBox, the M buttons and the file dialog are created but never placed on
        /// the form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            // Write: address, byte count and up to six bytes; read: address and count; the bytes
            // read are listed below.
            components = new System.ComponentModel.Container();
            Label Lbl(string text, int x, int y) { return new Label { Text = text, Location = new System.Drawing.Point(x, y), AutoSize = true }; }
            NumericUpDown Box(int x, int y, int max, bool hex) { return new NumericUpDown { Location = new System.Drawing.Point(x, y), Width = 56, Maximum = max, Hexadecimal = hex }; }
            label7 = Lbl("Address", 8, 12); addressbox = Box(70, 8, 0xFFFF, true);
            label8 = Lbl("Bytes", 136, 12); writenumber = Box(180, 8, 6, false); writenumber.Minimum = 1;
            byte1box = Box(8, 36, 0xFF, true); byte2box = Box(68, 36, 0xFF, true); byte3box = Box(128, 36, 0xFF, true);
            byte4box = Box(188, 36, 0xFF, true); byte5box = Box(248, 36, 0xFF, true); byte6box = Box(308, 36, 0xFF, true);
            writebutton = new Button { Text = "Write", Location = new System.Drawing.Point(370, 34) };
            label17 = Lbl("Address", 8, 72); readaddress = Box(70, 68, 0xFFFF, true);
            label16 = Lbl("Bytes", 136, 72); readnumber = Box(180, 68, 64, false); readnumber.Minimum = 1;
            readbutton = new Button { Text = "Read", Location = new System.Drawing.Point(370, 66) };
            listBox3 = new ListBox { Location = new System.Drawing.Point(8, 100), Size = new System.Drawing.Size(437, 160) };
            label9 = Lbl("", 0, 0); label10 = Lbl("", 0, 0); label11 = Lbl("", 0, 0); label12 = Lbl("", 0, 0); label13 = Lbl("", 0, 0);
            label14 = Lbl("", 0, 0); label15 = Lbl("", 0, 0); label1 = Lbl("", 0, 0); label2 = Lbl("", 0, 0); label3 = Lbl("", 0, 0);
            cols = Box(0, 0, 80, false); RegisterTxtBox = new RichTextBox(); openFileDialog1 = new OpenFileDialog();
            buttonM0 = new Button(); buttonM1 = new Button(); buttonM2 = new Button(); buttonM3 = new Button();
            writebutton.Click += writebutton_Click;
            readbutton.Click += readbutton_Click;
            Controls.AddRange(new Control[] { label7, addressbox, label8, writenumber, byte1box, byte2box, byte3box, byte4box, byte5box, byte6box, writebutton,
                label17, readaddress, label16, readnumber, readbutton, listBox3 });
            ClientSize = new System.Drawing.Size(455, 270);
            Text = "Read/Write";
        }
		#endregion
    }
}
