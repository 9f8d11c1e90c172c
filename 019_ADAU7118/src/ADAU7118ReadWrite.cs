using System;
using System.Drawing;
using System.Windows.Forms;
using Analog.BaseLib.IC;

namespace ADAU7118
{
    /// <summary>
    /// Low-level read/write window: writes the bytes typed at an address (WriteData, then
    /// WritingData) and reads a number of bytes from an address (ReadData, then ReadingData). The
    /// IC sends the packages; the bytes read come back through DataReady and are listed in hex.
    /// </summary>
    public class ADAU7118ReadWrite : Form, IReadWriteWin
    {
        public event EventHandler WritingData;
        public event EventHandler ReadingData;
        private NumericUpDown writeAddressBox, readAddressBox, readCountBox;
        private TextBox writeBytesBox;
        private ListBox readList;
        private Package _writeData, _readData;

        public ADAU7118ReadWrite()
        {
            writeAddressBox = new NumericUpDown { Location = new Point(90, 10), Maximum = 0xFF, Hexadecimal = true, Width = 60 };
            writeBytesBox = new TextBox { Location = new Point(160, 10), Width = 140, Text = "00" };
            Button writeButton = new Button { Text = "Write", Location = new Point(310, 8) };
            readAddressBox = new NumericUpDown { Location = new Point(90, 44), Maximum = 0xFF, Hexadecimal = true, Width = 60 };
            readCountBox = new NumericUpDown { Location = new Point(160, 44), Minimum = 1, Maximum = 32, Value = 1, Width = 60 };
            Button readButton = new Button { Text = "Read", Location = new Point(310, 42) };
            readList = new ListBox { Location = new Point(10, 78), Size = new Size(375, 160) };
            writeButton.Click += WriteButtonClick;
            readButton.Click += ReadButtonClick;
            Controls.AddRange(new Control[] { new Label { Text = "Write at", Location = new Point(10, 13), Width = 75 }, writeAddressBox, writeBytesBox, writeButton,
                new Label { Text = "Read at", Location = new Point(10, 47), Width = 75 }, readAddressBox, readCountBox, readButton, readList });
            ClientSize = new Size(395, 248);
            Text = "Read/Write";
        }

        public Package WriteData
        {
            get { return _writeData; }
            set { _writeData = value; }
        }

        /// <summary>Setting it lists its bytes in hex.</summary>
        public Package ReadData
        {
            get { return _readData; }
            set
            {
                _readData = value;
                if (value != null && value.values != null)
                    readList.Items.Add(string.Format("0x{0:X2}: {1}", value.address, BitConverter.ToString(value.values)));
            }
        }

        public void DataReady(PackageReturn packs)
        {
            if (packs == null || _readData == null)
                return;
            if (InvokeRequired)
            {
                BeginInvoke(new Action<PackageReturn>(DataReady), packs);
                return;
            }
            _readData.values = packs.GetBytes();
            ReadData = _readData;
        }

        private void WriteButtonClick(object sender, EventArgs e)
        {
            string[] hex = writeBytesBox.Text.Split(new char[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
            WriteData = new Package(this, null, (uint)writeAddressBox.Value, hex.Length);
            for (int i = 0; i < hex.Length; i++)
                WriteData.values[i] = Convert.ToByte(hex[i], 16);
            if (WritingData != null)
                WritingData(this, EventArgs.Empty);
        }

        private void ReadButtonClick(object sender, EventArgs e)
        {
            _readData = new Package(this, null, (uint)readAddressBox.Value, (int)readCountBox.Value);
            _readData.read = true;
            if (ReadingData != null)
                ReadingData(this, EventArgs.Empty);
        }
    }
}
