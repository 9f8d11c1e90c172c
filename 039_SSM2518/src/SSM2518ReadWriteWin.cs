/*
 * A Windows Forms window that writes six hex bytes to a register address and shows bytes read back
 * from the IC. A Write click joins the six byte boxes into one text line, stores it in bytelist
 * and raises WritingData; WriteData then parses that text into a Package addressed by addressbox.
 * A Read click raises ReadingData; ReadData hands out a cached read Package sized by readnumber.
 * Replies arrive through the ReadData setter or DataReady, and are shown in RegisterTxtBox as hex
 * text on the window's own thread.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Analog.BaseLib.HWCommsCallback;
using Analog.BaseLib.IC;

namespace SSM2518
{
	/// <summary>
	/// Register read/write window for the SSM2518.
	/// </summary>
	public class SSM2518ReadWriteWin : System.Windows.Forms.Form, Analog.BaseLib.IC.IReadWriteWin, Analog.BaseLib.HWCommsCallback.IReadCallback
	{
		#region Fields

		/// <summary>
		/// Holds the text of the last Write click as one string of six space-separated "0x.."
		/// tokens; null until the first click.
		/// </summary>
		private System.Collections.ArrayList bytelist;
		/// <summary>
		/// Reused by the ReadData getter until the address or byte count changes.
		/// </summary>
		private Package readPack;

		int[] selectednet;
		int[] selectedreg;
		int[] selectednet2;
		int[] selectedreg2;
		private bool readAlready = false; //false by default
		/// <summary>
		/// Backing delegates for WritingData and ReadingData; they are null while nothing is
		/// subscribed, so the raisers check first.
		/// </summary>
		private System.EventHandler WriteEvent;
		private System.EventHandler ReadEvent;

        private bool read = false;

		# endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.RichTextBox RegisterTxtBox;
		private System.Windows.Forms.NumericUpDown byte6box;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.NumericUpDown cols;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown byte5box;
		private System.Windows.Forms.NumericUpDown byte4box;
		private System.Windows.Forms.NumericUpDown byte3box;
		private System.Windows.Forms.NumericUpDown byte2box;
		private System.Windows.Forms.NumericUpDown byte1box;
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
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.NumericUpDown addressbox;
		private System.Windows.Forms.ListBox listBox3;

		# region Constructor And Destructor

		public SSM2518ReadWriteWin()
		{
			InitializeComponent();
        }

		public SSM2518ReadWriteWin(Hashtable trapdata)
		{
			InitializeComponent();
        }

		#endregion


		#region IReadWriteWin Members

		public Analog.BaseLib.IC.Package WriteData
		{
			set
			{
			}
			get
			{
				String theByteString = "";
				String theRegister = "";
				if (bytelist != null)
				{
					// Each entry ends in a newline so that entries stay apart when the string is
					// split below.
					foreach ( String _byte in bytelist )
					{
						theByteString = theByteString + _byte + "\n";
					}
				}
			    // The register is the address typed in; the data are the hex bytes of the string.
			    theRegister = addressbox.Value.ToString();
                // Convert.ToByte with base 16 accepts a "0x" prefix, so "0xa 0x0 0x0 0x0 0x0 0x0"
                // becomes {0x0A, 0, 0, 0, 0, 0}. Before any Write click the string is empty and
                // values is an empty array.
                Package package = new Package(this, null, (uint)addressbox.Value);
                package.values = Array.ConvertAll(theByteString.Split(new char[] { ' ', '\n' }, StringSplitOptions.RemoveEmptyEntries), b => Convert.ToByte(b, 16));
				
				return package;
			}
		}

		public Analog.BaseLib.IC.Package ReadData
		{
			get
			{
               // readnumber keeps the NumericUpDown default range, so the count is 0 to 100. The same
               // package is handed out until the address or count changes, so the IC's read fills
               // the one the setter then shows.
               if (readPack == null || readPack.address != (uint)addressbox.Value || readPack.Length != Convert.ToInt32(readnumber.Value))
                   readPack = new Package(this, null, (uint)addressbox.Value, Convert.ToInt32(readnumber.Value)) { read = true };
                return readPack;
				
			}
			set
			{
				// Wraps the package so that it is shown the same way as a callback reply.
				DataReady(new PackageReturn { Value = value, ReturnBytes = value.values });
			}
		}

		#endregion
		
		#region Methods

        private void writebutton_Click(object sender, System.EventArgs e)
		{
			//set the data byte
			String message0 = "0x" + Convert.ToString((int)byte1box.Value, 16);
			String message1 = "0x" + Convert.ToString((int)byte2box.Value, 16);
			String message2 = "0x" + Convert.ToString((int)byte3box.Value, 16);
			String message3 = "0x" + Convert.ToString((int)byte4box.Value, 16);
            String message4 = "0x" + Convert.ToString((int)byte5box.Value, 16);
            String message5 = "0x" + Convert.ToString((int)byte6box.Value, 16);
            // Convert.ToString(int, 16) gives lowercase digits with no padding, so 10 becomes
            // "0xa" and 0 becomes "0x0". The boxes' maximum of 255 keeps every token within byte
            // range.
            String message = (message0 + " " + message1 + " " + message2 + " " + message3 + " " + message4 + " " + message5);
			
			// A fresh list is made on each click, so the package carries only these six bytes. It
			// must be filled before the event is raised, because WriteData reads it.
			bytelist = new ArrayList();
			bytelist.Add(message);
			OnWritingData();
        }

		private void readbutton_Click(object sender, System.EventArgs e)
		{
			OnReadingData();
        }

		public event EventHandler WritingData
		{
			add
			{
				WriteEvent += value;
			}
			remove
			{
				WriteEvent -= value;
			}
		}
		protected virtual void OnWritingData()
		{
			if (WriteEvent != null)
			{
				WriteEvent(this, new EventArgs());
			}
		}

		public event EventHandler ReadingData
		{
			add
			{
				ReadEvent += value;
			}
			remove
			{
				ReadEvent -= value;
			}
		}
		protected virtual void OnReadingData()
		{
			if (ReadEvent != null)
			{
				ReadEvent(this, new EventArgs());
			}

		}

		public void DataReady(PackageReturn packs)
		{
			// The reply may come on the driver's thread: the box is set on the window's own.
			if (InvokeRequired)
			{
				// BeginInvoke queues the call and returns without waiting. The call then runs
				// again on the window's thread, where InvokeRequired is false.
				BeginInvoke(new Action<PackageReturn>(DataReady), packs);
				return;
			}
			// Each byte is written as two lowercase hex digits, so {5, 160} shows as "0x05 0xa0".
			// The text replaces whatever the box held before.
			RegisterTxtBox.Text = string.Join(" ", Array.ConvertAll(packs.GetBytes(), b => "0x" + b.ToString("x2")));

		}

		#endregion

		# region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components are released only on an explicit dispose, while the base
			// class is always called.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.cols = new System.Windows.Forms.NumericUpDown();
			this.label1 = new System.Windows.Forms.Label();
			this.RegisterTxtBox = new System.Windows.Forms.RichTextBox();
			this.byte1box = new System.Windows.Forms.NumericUpDown();
			this.byte2box = new System.Windows.Forms.NumericUpDown();
			this.byte3box = new System.Windows.Forms.NumericUpDown();
			this.byte4box = new System.Windows.Forms.NumericUpDown();
			this.byte5box = new System.Windows.Forms.NumericUpDown();
			this.byte6box = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.writebutton = new System.Windows.Forms.Button();
			this.readbutton = new System.Windows.Forms.Button();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.readnumber = new System.Windows.Forms.NumericUpDown();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.addressbox = new System.Windows.Forms.NumericUpDown();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.writenumber = new System.Windows.Forms.NumericUpDown();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.readaddress = new System.Windows.Forms.NumericUpDown();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.label11 = new System.Windows.Forms.Label();
			this.listBox3 = new System.Windows.Forms.ListBox();
			((System.ComponentModel.ISupportInitialize)(this.cols)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.byte1box)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.byte2box)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.byte3box)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.byte4box)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.byte5box)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.byte6box)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.readnumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.addressbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.writenumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.readaddress)).BeginInit();
			this.SuspendLayout();
			// 
			// cols
			// 
			this.cols.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
			this.cols.Location = new System.Drawing.Point(-103, 822);
			this.cols.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
			this.cols.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.cols.Name = "cols";
			this.cols.Size = new System.Drawing.Size(57, 26);
			this.cols.TabIndex = 16;
			this.cols.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(-167, 828);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(75, 17);
			this.label1.TabIndex = 15;
			this.label1.Text = "# Columns";
			// 
			// RegisterTxtBox
			// 
			this.RegisterTxtBox.Location = new System.Drawing.Point(193, 5);
			this.RegisterTxtBox.Name = "RegisterTxtBox";
			this.RegisterTxtBox.Size = new System.Drawing.Size(285, 237);
			this.RegisterTxtBox.TabIndex = 0;
			this.RegisterTxtBox.Text = "";
			// 
			// byte1box
			// 
			this.byte1box.Hexadecimal = true;
			this.byte1box.Location = new System.Drawing.Point(14, 23);
			this.byte1box.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.byte1box.Name = "byte1box";
			this.byte1box.Size = new System.Drawing.Size(56, 20);
			this.byte1box.TabIndex = 9;
			// 
			// byte2box
			// 
			this.byte2box.Hexadecimal = true;
			this.byte2box.Location = new System.Drawing.Point(78, 23);
			this.byte2box.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.byte2box.Name = "byte2box";
			this.byte2box.Size = new System.Drawing.Size(56, 20);
			this.byte2box.TabIndex = 10;
			// 
			// byte3box
			// 
			this.byte3box.Hexadecimal = true;
			this.byte3box.Location = new System.Drawing.Point(142, 23);
			this.byte3box.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.byte3box.Name = "byte3box";
			this.byte3box.Size = new System.Drawing.Size(56, 20);
			this.byte3box.TabIndex = 11;
			// 
			// byte4box
			// 
			this.byte4box.Hexadecimal = true;
			this.byte4box.Location = new System.Drawing.Point(205, 23);
			this.byte4box.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.byte4box.Name = "byte4box";
			this.byte4box.Size = new System.Drawing.Size(56, 20);
			this.byte4box.TabIndex = 12;
			// 
			// byte5box
			// 
			this.byte5box.Hexadecimal = true;
			this.byte5box.Location = new System.Drawing.Point(268, 23);
			this.byte5box.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.byte5box.Name = "byte5box";
			this.byte5box.Size = new System.Drawing.Size(56, 20);
			this.byte5box.TabIndex = 13;
			// 
			// byte6box
			// 
			this.byte6box.Hexadecimal = true;
			this.byte6box.Location = new System.Drawing.Point(328, 23);
			this.byte6box.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.byte6box.Name = "byte6box";
			this.byte6box.Size = new System.Drawing.Size(56, 20);
			this.byte6box.TabIndex = 14;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(7, 55);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(152, 18);
			this.label2.TabIndex = 2;
			this.label2.Text = "Register Address (7:1)";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(9, 22);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(120, 17);
			this.label3.TabIndex = 1;
			this.label3.Text = "Data Byte(s)";
			// 
			// writebutton
			// 
			this.writebutton.Location = new System.Drawing.Point(415, 55);
			this.writebutton.Name = "writebutton";
			this.writebutton.Size = new System.Drawing.Size(66, 26);
			this.writebutton.TabIndex = 6;
			this.writebutton.Text = "Write";
			this.writebutton.Click += new System.EventHandler(this.writebutton_Click);
			// 
			// readbutton
			// 
			this.readbutton.Location = new System.Drawing.Point(415, 103);
			this.readbutton.Name = "readbutton";
			this.readbutton.Size = new System.Drawing.Size(66, 26);
			this.readbutton.TabIndex = 8;
			this.readbutton.Text = "Read";
			this.readbutton.Click += new System.EventHandler(this.readbutton_Click);
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(-192, 869);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(120, 17);
			this.label14.TabIndex = 9;
			this.label14.Text = "Starting Address";
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(-178, 899);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(102, 18);
			this.label13.TabIndex = 11;
			this.label13.Text = "# of Bytes  ";
			// 
			// readnumber
			// 
			this.readnumber.Location = new System.Drawing.Point(-91, 894);
			this.readnumber.Name = "readnumber";
			this.readnumber.Size = new System.Drawing.Size(97, 26);
			this.readnumber.TabIndex = 16;
			this.readnumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(137, 221);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(408, 18);
			this.label16.TabIndex = 12;
			this.label16.Text = "Data read from the IC";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(11, 210);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(120, 17);
			this.label17.TabIndex = 13;
			this.label17.Text = "# of Bytes to Read";
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(11, 13);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(124, 17);
			this.label12.TabIndex = 8;
			this.label12.Text = "IC Address";
			// 
			// addressbox
			// 
			this.addressbox.BackColor = System.Drawing.SystemColors.HighlightText;
			this.addressbox.Hexadecimal = true;
			this.addressbox.Location = new System.Drawing.Point(11, 34);
			this.addressbox.Maximum = new decimal(new int[] {
            268435455,
            0,
            0,
            0});
			this.addressbox.Name = "addressbox";
			this.addressbox.ReadOnly = true;
			this.addressbox.Size = new System.Drawing.Size(92, 26);
			this.addressbox.TabIndex = 17;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(-69, 709);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(216, 17);
			this.label10.TabIndex = 12;
			this.label10.Text = "e.g. 10 01 21 10";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(-72, 684);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(120, 17);
			this.label9.TabIndex = 8;
			this.label9.Text = " (comma separated)";
			// 
			// writenumber
			// 
			this.writenumber.Location = new System.Drawing.Point(-150, 710);
			this.writenumber.Name = "writenumber";
			this.writenumber.ReadOnly = true;
			this.writenumber.Size = new System.Drawing.Size(57, 26);
			this.writenumber.TabIndex = 14;
			this.writenumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(-187, 711);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(120, 17);
			this.label8.TabIndex = 6;
			this.label8.Text = "# of Bytes";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(-234, 654);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(120, 18);
			this.label7.TabIndex = 4;
			this.label7.Text = "Destination Address";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(-79, 951);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(231, 17);
			this.label15.TabIndex = 10;
			this.label15.Text = "e.g. for a String: IC Address + 40 00";
			// 
			// readaddress
			// 
			this.readaddress.Hexadecimal = true;
			this.readaddress.Location = new System.Drawing.Point(10, 161);
			this.readaddress.Maximum = new decimal(new int[] {
            1044480,
            0,
            0,
            0});
			this.readaddress.Name = "readaddress";
			this.readaddress.Size = new System.Drawing.Size(96, 26);
			this.readaddress.TabIndex = 6;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(22, 598);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(408, 18);
			this.label11.TabIndex = 12;
			this.label11.Text = "Data to write";
			// 
			// listBox3
			// 
			this.listBox3.HorizontalScrollbar = true;
			this.listBox3.Location = new System.Drawing.Point(494, 5);
			this.listBox3.Name = "listBox3";
			this.listBox3.ScrollAlwaysVisible = true;
			this.listBox3.Size = new System.Drawing.Size(135, 238);
			this.listBox3.TabIndex = 18;
			// 
			// SSM2518ReadWriteWin
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(648, 251);
			this.Controls.Add(this.listBox3);
			this.Controls.Add(this.byte6box);
			this.Controls.Add(this.byte5box);
			this.Controls.Add(this.byte4box);
			this.Controls.Add(this.byte3box);
			this.Controls.Add(this.byte2box);
			this.Controls.Add(this.byte1box);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.RegisterTxtBox);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cols);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.readnumber);
			this.Controls.Add(this.readbutton);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.readaddress);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.writenumber);
			this.Controls.Add(this.writebutton);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.addressbox);
			this.Name = "SSM2518ReadWriteWin";
			this.Text = "SSM2518";
            ((System.ComponentModel.ISupportInitialize)(this.cols)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.byte1box)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.byte2box)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.byte3box)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.byte4box)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.byte5box)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.byte6box)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.readnumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.addressbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.writenumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.readaddress)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        #endregion
	}
}
