/*
 * Handles a register control form's reads and writes. Coefficient text is parsed line by line into
 * packages that go straight to the current IC at consecutive addresses. Single register writes and
 * reads are built into packages and handed off through the WritingData and ReadingData events. A
 * read's result comes back through DataReady, which moves to the UI thread and reassigns ReadData
 * so its setter formats the bytes into the list box and text box. The shown bytes, or a selection
 * of them, can then be saved as address-prefixed hex lines or as decimal values, while other
 * handlers load a program text file and switch the design document between editable and frozen.
 */
namespace ADAU1772
{
    using Analog.BaseLib;
    using Analog.BaseLib.HWCommsCallback;
    using Analog.BaseLib.IC;
    using Analog.BaseLib.Cell;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Register Control Panel.
    /// </summary>
    public partial class Win1772Reg : Form, IReadWriteWin, IReadCallback
    {
        /// <summary>
        /// The name of the event that is fired when write Data is ready.
        /// </summary>
        /// <value>The name of the event that is fired when write Data is ready.</value>
        public event EventHandler WritingData;
        /// <summary>
        /// The name of the event that is fired when the read Data is ready.
        /// </summary>
        /// <value>The name of the event that is fired when the read Data is ready.</value>
        public event EventHandler ReadingData;

        /// <summary>
        /// Fills bytelist with the four byte entry boxes in order, so writebutton_Click can fetch
        /// byte i of a register write as bytelist[i]. Coefficient values start out being read as
        /// hex.
        /// </summary>
        public Win1772Reg()
        {
            programCode = new List<string>();
            coeffValsAsHEX = true;

            InitializeComponent();
            bytelist = new ArrayList();
            bytelist.Add(byte1box);
            bytelist.Add(byte2box);
            bytelist.Add(byte3box);
            bytelist.Add(byte4box);
        }

        private void openButton_Click(object sender, EventArgs e)
        {
            openProgramCode.ShowDialog(this);
        }

        /// <summary>
        /// Runs after the open dialog accepts a file. The previous program text is dropped and
        /// every line of the chosen file is appended in order to programCode, which CodeLines
        /// returns as the same list, not a copy.
        /// </summary>
        private void openProgramCode_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            programCode.Clear();

            filename = openProgramCode.FileName;

            ParsefileName.Text = filename;

            TextReader tr = new StreamReader(filename);

            String instr = null;
            while ((instr = tr.ReadLine()) != null)
            {
                programCode.Add(instr);
            }
            tr.Close();
        }

        public List<string> CodeLines
        {
            get
            {
                return (programCode);
            }
        }

        /// <summary>
        /// Acts only when this option becomes checked, not when it is cleared: the design document
        /// is unfrozen and made modifiable, and every BaseCell in it is enabled and redrawn.
        /// </summary>
        private void SchematicProgram_CheckedChanged(object sender, EventArgs e)
        {
            if (SchematicProgram.Checked == true)
            {
                ((IDesignDoc)_current_IC.Document).IsFrozen = false;
                _current_IC.Document.SetModifiable(true);

                foreach (object aObject in _current_IC.Document)
                {
                    if (aObject is BaseCell)
                    {
                        (aObject as BaseCell).ControlEnable = true;
                        (aObject as BaseCell).UpDateImage();
                    }
                }
             
            }
        }

        /// <summary>
        /// The reverse of the schematic handler: the document is frozen and made non-modifiable,
        /// and every BaseCell in it is disabled and redrawn while the text program option is
        /// selected.
        /// </summary>
        private void TextProgram_CheckedChanged(object sender, EventArgs e)
        {
            if (TextProgram.Checked == true)
            {
                ((IDesignDoc)_current_IC.Document).IsFrozen = true;
                _current_IC.Document.SetModifiable(false);
                foreach (object aObject in _current_IC.Document)
                {
                    if (aObject is BaseCell)
                    {
                        (aObject as BaseCell).ControlEnable = false;
                        (aObject as BaseCell).UpDateImage();
                    }
                }
              
            }
        }

        /// <summary>
        /// Only steers how writeCoeffButton_Click parses later lines; values already written are
        /// unaffected.
        /// </summary>
        private void Val_HEX_rbt1_CheckedChanged(object sender, EventArgs e)
        {
            coeffValsAsHEX = true;
        }

        private void Val_DEC_rbt2_CheckedChanged(object sender, EventArgs e)
        {
            coeffValsAsHEX = false;
        }

        /// <summary>
        /// Hexadecimal changes only how the box shows and accepts its number, not its Value, so
        /// both branches in writeCoeffButton_Click end with the same address.
        /// </summary>
        private void Add_HEX_rbt1_CheckedChanged(object sender, EventArgs e)
        {
            baseAddNumtxt.Hexadecimal = true;
        }

        private void Add_DEC_rbt2_CheckedChanged(object sender, EventArgs e)
        {
            baseAddNumtxt.Hexadecimal = false;
        }

        /// <summary>
        /// Writes one coefficient per non-blank line of coeffValueBox to consecutive addresses from
        /// the base address. Each line becomes its own package passed to _current_IC.Write, not
        /// sent through the WritingData event.
        /// </summary>
        private void writeCoeffButton_Click(object sender, EventArgs e)
        {
            uint add;

            if (Add_HEX_rbt1.Checked)
            {
                string tempadd = baseAddNumtxt.Value.ToString();
                add = Convert.ToUInt32(tempadd);
            }
            else
            {
                add = (uint)baseAddNumtxt.Value;
            }

            string values = coeffValueBox.Text;
            // Splitting on each character of Environment.NewLine leaves an empty piece between the
            // two characters of a CRLF break. Those pieces are skipped below but still counted in
            // linenum, so the line number in error messages is an index into writeLines.
            string[] writeLines = values.Split(Environment.NewLine.ToCharArray());

            // The whole block is refused up front if its non-blank lines would run past the
            // address limit. A bad value found later still stops the write midway, after the
            // earlier lines were already sent.
            if (ValidateAddressWriteRange(add, writeLines))
            {
                byte[] arrbytes = new byte[4];
                int j;
                int linenum = 0;
                bool valueError = false;
                foreach (string writeVal in writeLines)
                {
                    string val = writeVal.Trim();
                    if (val == "" || String.IsNullOrEmpty(val))
                    {
                        linenum++;
                        continue;
                    }

                    j = 0;
                    if (coeffValsAsHEX)
                    {
                        // Spaces and 0x prefixes are removed and the digits padded to eight. For
                        // example "0x12 0x34" becomes "1234", then "00001234", giving the bytes 00
                        // 00 12 34.
                        string strippedVal = StripSpacesAndHexCharacters(val);
                        if (strippedVal.Length < 8)
                        {
                            strippedVal = strippedVal.PadLeft(8, '0');
                        }
                        // Only reached with more than eight digits. Padding to an even length
                        // keeps the pairs aligned, but a fifth pair has no slot in the four-byte
                        // arrbytes, and the catch below reports that exception as an invalid
                        // value.
                        if (strippedVal.Length % 2 != 0)
                        {
                            strippedVal = "0" + strippedVal;
                        }
                        for (int i = 0; i < strippedVal.Length; i += 2)
                        {
                            string tempvar = (strippedVal[i]).ToString() + strippedVal[i + 1].ToString();
                            try
                            {
                                int int_value = int.Parse(tempvar, System.Globalization.NumberStyles.HexNumber);
                                arrbytes[j] = (byte)(int_value);
                                j++;
                            }
                            catch
                            {
                                System.Windows.Forms.MessageBox.Show("Invalid value: " + tempvar + "\tin: " + val + "\tat Line: " + linenum, "Coefficient Value Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                valueError = true;
                                // break leaves only the digit loop; valueError then makes the
                                // method return, so neither this line nor any later one is
                                // written.
                                break;
                            }
                        }
                        if (valueError)
                        {
                            return;
                        }
                        // arrbytes is reused for every line, so each package gets its own clone;
                        // add++ moves the next line to the following address.
                        Analog.BaseLib.IC.Package pack = new Analog.BaseLib.IC.Package(this, null, add++);
                        pack.mode = Analog.BaseLib.IC.Package.PackageMode.Write;
                        pack.values = (byte[])arrbytes.Clone();
                        pack.parameterName = "Write Coefficients";
                        _current_IC.Write(pack);
                    }
                    else
                    {
                        // Decimal mode picks the pair of numbers given to FixInt32Package by
                        // prefix and address. A line starting with 0x has the prefix removed
                        // before double.Parse and uses 2 and 23 inside the isAddress2dot23Val
                        // ranges, otherwise 25 and 0. An unprefixed line uses 5 and 27.
                        string testVal = writeVal.ToUpper();
                        if (testVal.StartsWith("0X"))
                        {
                            testVal = testVal.Remove(0, 2);
                            if (isAddress2dot23Val(add))
                            {
                                try
                                {
                                    double doubleval = double.Parse(testVal);
                                    FixInt32Package pack = new FixInt32Package(this, _current_IC, add++, 2, 23);
                                    pack.mode = Analog.BaseLib.IC.Package.PackageMode.Write;
                                    pack.DoubleValue = doubleval;
                                    pack.parameterName = "Write Coefficients";
                                    _current_IC.Write(pack);

                                }
                                catch
                                {
                                    // The catch takes any exception from parsing, building or
                                    // writing the package and ends the whole write here; lines
                                    // already sent keep their values.
                                    System.Windows.Forms.MessageBox.Show("Invalid value: " + testVal + "\tat Line: " + linenum, "Coefficient Value Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                            else
                            {
                                try
                                {
                                    double doubleval = double.Parse(testVal);
                                    FixInt32Package pack = new FixInt32Package(this, _current_IC, add++, 25, 0);
                                    pack.mode = Analog.BaseLib.IC.Package.PackageMode.Write;
                                    pack.DoubleValue = doubleval;
                                    pack.parameterName = "Write Coefficients";
                                    _current_IC.Write(pack);

                                }
                                catch
                                {
                                    System.Windows.Forms.MessageBox.Show("Invalid value: " + testVal + "\tat Line: " + linenum, "Coefficient Value Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }

                        }
                        else
                        {
                            try
                            {
                                double doubleval = double.Parse(writeVal);
                                FixInt32Package pack = new FixInt32Package(this, _current_IC, add++, 5, 27);
                                pack.mode = Analog.BaseLib.IC.Package.PackageMode.Write;
                                pack.DoubleValue = doubleval;
                                pack.parameterName = "Write Coefficients";
                                _current_IC.Write(pack);

                            }
                            catch
                            {
                                System.Windows.Forms.MessageBox.Show("Invalid value: " + writeVal + "\tat Line: " + linenum, "Coefficient Value Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                    linenum++;
                }

            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Write Values Out of Address Range.", "Address Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Counts non-blank lines, one address each, and accepts the block only if the base address
        /// plus that count is at most 543. For example, a base of 530 with 13 values gives 543 and
        /// passes, while 14 values gives 544 and is refused.
        /// </summary>
        private bool ValidateAddressWriteRange(uint add, string[] writeLines)
        {
            int writelength = 0;
            foreach (string writeVal in writeLines)
            {
                string val = writeVal.Trim();
                if (val == "")
                {
                    continue;
                }
                else
                {
                    writelength++;
                }
            }
            // A uint plus an int is evaluated as a long in C#, so a very large base address cannot
            // wrap around to a small sum here.
            if (((add + writelength) <= 543))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Matches 0xE0–0x11F, 0x160–0x1BF (two adjacent ranges) and 0x200–0x21F. For example 0x100
        /// is inside and 0x150 is not.
        /// </summary>
        private bool isAddress2dot23Val(uint add)
        {
            if ((add >= 0xE0 && add <= 0x11F)
                    || (add >= 0x160 && add <= 0x17F)
                    || (add >= 0x180 && add <= 0x1BF)
                    || (add >= 0x200 && add <= 0x21F))
            {
                return true;
            }
            return false;
        }

        private bool isValueValid(double value, int integer, int fract, bool signed)
        {
            if (signed)
            {
                if (value < -Math.Pow(2, integer))
                {
                    return false;
                }
                else if (value > ((Math.Pow(2, (integer - 1))) - (1 / (Math.Pow(2, fract)))))
                {
                    return false;
                }
            }
            else
            {
                // The unsigned range runs from 0 up to 2^integer minus one step of 2^-fract. With
                // integer 2 and fract 1, the largest accepted value is 4 - 0.5 = 3.5.
                if (value < 0)
                {
                    return false;
                }
                else if (value > ((Math.Pow(2, integer)) - (1 / (Math.Pow(2, fract)))))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Joins the space-separated pieces, then splits on 0x or 0X to drop the prefixes and
        /// concatenates what remains. The split is capped at five pieces, and a piece still holding
        /// a lowercase 0x loses its first two characters.
        /// </summary>
        private string StripSpacesAndHexCharacters(string CommandLine)
        {
            string[] pieces;
            string newInstruction = "";
            newInstruction = "";
            pieces = CommandLine.Split(' ');
            for (int i = 0; i < pieces.Length; i++)
            {
                if (pieces[i] != "")
                    newInstruction += pieces[i];
            }
            string strippedCommandLine = "";
            string[] splits = { "0x", "0X"};
            string[] pieces2 = newInstruction.Split(splits, 5, StringSplitOptions.RemoveEmptyEntries);
            foreach (string sliceStr in pieces2)
            {
                string upperStr = sliceStr.ToUpper();
                if (sliceStr.Contains("0x"))
                {
                    upperStr = sliceStr.Remove(0, 2);
                }
                strippedCommandLine += upperStr;
            }
            return strippedCommandLine;
        }

        /// <summary>
        /// One radio pair sets the display base of both the write and the read address box, and the
        /// read and save handlers test RegWriteHexAd_rbt1 for both.
        /// </summary>
        private void RegWriteHexAd_rbt1_CheckedChanged(object sender, EventArgs e)
        {
            addressbox.Hexadecimal = true;
            readaddress.Hexadecimal = true;
        }

        private void RegWriteDecAd_rbt2_CheckedChanged(object sender, EventArgs e)
        {
            addressbox.Hexadecimal = false;
            readaddress.Hexadecimal = false;
        }

        /// <summary>
        /// Builds a write package for the register address from the byte boxes, stores it as
        /// WriteData and raises WritingData. Nothing here writes to the device; WritingData
        /// subscribers can fetch the package through WriteData.
        /// </summary>
        private void writebutton_Click(object sender, EventArgs e)
        {
            uint add;

            if (RegWriteHexAd_rbt1.Checked)
            {
                string tempadd = addressbox.Value.ToString();
                add = Convert.ToUInt32(tempadd);
            }
            else
            {
                add = (uint)addressbox.Value;
            }

            regwritedata = new Analog.BaseLib.IC.Package(this, null, add);
            regwritedata.mode = Analog.BaseLib.IC.Package.PackageMode.Write;

            // bytelist holds four boxes, so a count up to four finds a box for every byte.
            byte[] byteArr = new byte[(int)writenumber.Value];
            for (int i = 0; i < byteArr.Length; i++)
            {
                byteArr[i] = (byte)((NumericUpDown)bytelist[i]).Value;
            }
            regwritedata.values = byteArr;

            OnWritingData();
          
        }

        public Analog.BaseLib.IC.Package WriteData
        {
            get
            {
                return regwritedata;
            }
            set
            {
                regwritedata = value;
            }
        }

        /// <summary>
        /// Raised with empty EventArgs, since the package travels through WriteData rather than in
        /// the arguments; virtual so a subclass can change how it is raised.
        /// </summary>
        protected virtual void OnWritingData()
        {
            EventArgs e = new EventArgs();
            if (WritingData != null)
            {
                WritingData(this, e);
            }
        }

        /// <summary>
        /// Same pattern as OnWritingData, with the request reachable through ReadData.
        /// </summary>
        protected virtual void OnReadingData()
        {
            EventArgs e = new EventArgs();
            if (ReadingData != null)
            {
                ReadingData(this, e);
            }
        }

        /// <summary>
        /// Prepares a read: earlier output is cleared and an empty buffer of readnumber.Value bytes
        /// for the read address is stored as ReadData before ReadingData is raised. The bytes
        /// arrive later through DataReady, which relies on this package being set first.
        /// </summary>
        private void readbutton_Click(object sender, EventArgs e)
        {
            uint add;

            if (RegWriteHexAd_rbt1.Checked)
            {
                string tempadd = readaddress.Value.ToString();
                add = Convert.ToUInt32(tempadd);
            }
            else
            {
                add = (uint)readaddress.Value;
            }
            listBox3.Items.Clear();
            RegisterTxtBox.Text = "";
            

           readAlready = false;
            readdata = new Analog.BaseLib.IC.Package(this, null, add);
            byte[] byteArr = new byte[(int)readnumber.Value];
            readdata.values = byteArr;
            OnReadingData();
        }

        public Analog.BaseLib.IC.Package ReadData
        {
            get
            {
                return readdata;
            }
            // Assigning ReadData also redraws the result in rows of cols.Value bytes in both
            // listBox3 and RegisterTxtBox. A byte below 16 is shown as 0x plus one digit, others
            // as two hex digits, each followed by a space. With cols 2 and bytes 05 A3 10, the
            // rows are "0x5 A3 " and "10 ".
            set
            {
                readdata = value;
                if (cols.Value > 1)
                {
                    RegisterTxtBox.Clear();
                    // i advances by cols.Value at the end of each row, and the inner j < Length
                    // test lets a short last row through.
                    for (int i = 0; i < readdata.values.Length; )
                    {
                        string valuestr = null;
                        for (int j = i; j < cols.Value + i; j++)
                        {
                            string valuestr1 = "";
                            if (j < readdata.values.Length)
                            {
                                if (readdata.values[j] < 16)
                                {
                                    valuestr1 = "0x" + readdata.values[j].ToString("X") + " ";
                                    valuestr += valuestr1;
                                }
                                else
                                    valuestr += (readdata.values[j].ToString("X")) + " ";
                            }

                        }

                        listBox3.Items.Add(valuestr);
                        if (i == 0)
                            RegisterTxtBox.Text = "";
                        RegisterTxtBox.AppendText(valuestr + "\n");

                        i += (int)cols.Value;
                    }
                }
                else
                {
                    RegisterTxtBox.Clear();
                    for (int i = 0; i < readdata.values.Length; i++)
                    {
                        
                        // With a single column, listBox3 shows plain hex such as "5" while the
                        // text box shows "0x5", one byte per line.
                        listBox3.Items.Add(readdata.values[i].ToString("X"));
                        string valuestr = "";
                        if (readdata.values[i] < 16)
                        {
                            valuestr = "0x" + readdata.values[i].ToString("X");
                            RegisterTxtBox.AppendText(valuestr + "\n");
                        }
                        else
                            RegisterTxtBox.AppendText((readdata.values[i].ToString("X")) + "\n");

                    }
                }
            }
        }

        /// <summary>
        /// Shows the bytes returned by a read request.
        /// </summary>
        /// <param name="packs">The returned package.</param>
        public  void DataReady(PackageReturn packs)
        {
            // Can be called off the UI thread; Invoke re-enters this method on the UI thread
            // before any control is touched.
            if (packs != null)
            {
                if (this.InvokeRequired)
                {
                    DataReadyDelegate C = new DataReadyDelegate(DataReady);
                    this.Invoke(C, new object[] { packs });
                }
                else
                {
                    lock (packs)
                    {
                        listBox3.Items.Clear();
                        // Copies the returned bytes into the ReadData package from
                        // readbutton_Click, then reassigns it so the setter redraws both lists.
                        ReadData.values = (byte[])packs.ReturnBytes;
                        ReadData = ReadData;
                    }
                }

            }
            // A null result skips the display and throws to the caller.
            if (packs == null)
                throw new Exception("received value is null");
        }

        /// <summary>
        /// Signature matching DataReady, so it can be passed to Invoke.
        /// </summary>
        private delegate void DataReadyDelegate(PackageReturn packs);

        /// <summary>
        /// allow the user to write the values to an csv file
        /// </summary>
        public void writeReadValsHEX(object sender, EventArgs evt)
        {
            // Saves the selection, or the whole RegisterTxtBox text when nothing is selected, as
            // one output line per display row. Each row is prefixed with the read start address as
            // four hex digits, rising by one per row, not per byte. The fields are joined with 0x
            // turned into 0, so row "0x5 A3 " at address 0x1A becomes "001A 05A3".
            string tweaker = RegisterTxtBox.SelectedText;
            if (tweaker == "")
                tweaker = RegisterTxtBox.Text;

            List<string> lines = new List<string>();
            char[] delimiterChars = { '\n' };
            string[] tweakerArray = tweaker.Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);
            uint add;

            if (RegWriteHexAd_rbt1.Checked)
            {
                string tempadd = readaddress.Value.ToString();
                add = Convert.ToUInt32(tempadd);
            }
            else
            {
                add = (uint)readaddress.Value;
            }
            foreach (string line in tweakerArray)
            {
                string startingaddress = add.ToString("X");
                startingaddress = startingaddress.PadLeft(4, '0');
                char[] delimiter = { ' ' };
                string[] fields = line.Split(delimiter, StringSplitOptions.RemoveEmptyEntries);
                string writehexval = "";
                foreach (string sufields in fields)
                {
                    writehexval += sufields.Replace("0x", "0");
                }
                startingaddress = startingaddress + " " + writehexval;
                lines.Add(startingaddress);
                add++;
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.ShowDialog();
            {
                {
                    {
                        // Cancelling the dialog leaves FileName empty, which this test treats as
                        // no file chosen.
                        if (saveFileDialog.FileName != "")
                        {
                            string tweakerfilenam = saveFileDialog.FileName;

                            StringBuilder csvcontent = new StringBuilder();
                            // Opening the path this way overwrites any existing file of that name.
                            StreamWriter sw = new StreamWriter(tweakerfilenam);
                            foreach (var line in lines)
                            {
                                csvcontent.AppendLine(line);
                            }
                            sw.Write(csvcontent.ToString());
                            sw.Flush();
                            sw.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// allow the user to write the values to an csv file
        /// </summary>
        public void writeReadValsDEC(object sender, EventArgs evt)
        {
            // Turns each display row into one decimal number by reading the whole row as a single
            // hex value. The selection and save steps work the same way as in writeReadValsHEX.
            string tweaker = RegisterTxtBox.SelectedText;
            if (tweaker == "")
                tweaker = RegisterTxtBox.Text;

            string[] delimiterChars = { "\n" };
            string[] tweakerArray = tweaker.Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);
            List<string> lines = new List<string>();


            foreach (string line in tweakerArray)
            {
                string writedecval = line.Trim().Replace("0x", "0");

                if (cols.Value > 1)
                {
                    // Separators sit at indexes 2, 5, 8 and so on; k - 1 walks them from the last
                    // one down, so earlier indexes do not shift. With cols 3, "05 A3 10" loses
                    // index 5, then index 2, and becomes "05A310" = 369424. The length test leaves
                    // a shorter last row untouched.
                    for (int k = ((int)cols.Value - 1) * 3; k > 0; k -= 3)
                    {
                        if (writedecval.Length > (k - 1))
                        { writedecval = writedecval.Remove(k - 1, 1); }
                    }
                    // Single-digit bytes shown as "0x5" became "05" at the top of the loop, so
                    // each byte has two digits and the separators removed above are the right ones.
                    int decval = Convert.ToInt32(writedecval, 16);
                    lines.Add(decval.ToString());
                }
                else
                {
                    // One byte per row: "0xA" became "0A" above and converts to 10.
                    int decval = Convert.ToInt32(writedecval, 16);
                    lines.Add(decval.ToString());
                }
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.ShowDialog();
            {
                {
                    {
                        // Same save step as the hex export, writing one decimal value per line.
                        if (saveFileDialog.FileName != "")
                        {
                            string tweakerfilenam = saveFileDialog.FileName;

                            StringBuilder csvcontent = new StringBuilder();
                            StreamWriter sw = new StreamWriter(tweakerfilenam);
                            foreach (var line in lines)
                            {
                                csvcontent.Append(line).AppendLine();
                            }
                            sw.Write(csvcontent.ToString());
                            sw.Flush();
                            sw.Close();
                        }
                    }
                }
            }
        }
    }
}
