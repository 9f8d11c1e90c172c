namespace ADAU1772
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Analog.BaseLib.IC;

    // The window's fields and layout (its designer file is not in the tree): the program source
    // (schematic or a text file), the coefficient writer, the raw register write/read and the
    // export of the values read.
    public partial class Win1772Reg
    {
        private List<string> programCode;
        private string filename;
        private bool coeffValsAsHEX;
        private ArrayList bytelist;
        private Package regwritedata;
        private Package readdata;
        private bool readAlready;
        /// <summary>The chip the coefficients are written to.</summary>
        protected BaseIC _current_IC;

        public BaseIC CurrentIC { get { return _current_IC; } set { _current_IC = value; } }

        public GroupBox ProgramGroup;
        public RadioButton SchematicProgram, TextProgram;
        private Button openButton, writeCoeffButton, writebutton, readbutton, exportHexButton, exportDecButton;
        private OpenFileDialog openProgramCode;
        private Label ParsefileName;
        private RadioButton Val_HEX_rbt1, Val_DEC_rbt2, Add_HEX_rbt1, Add_DEC_rbt2, RegWriteHexAd_rbt1, RegWriteDecAd_rbt2;
        private NumericUpDown baseAddNumtxt, addressbox, readaddress, writenumber, readnumber, cols, byte1box, byte2box, byte3box, byte4box;
        private TextBox coeffValueBox, RegisterTxtBox;
        private ListBox listBox3;

        private void InitializeComponent()
        {
            SuspendLayout();
            Text = "ADAU1772 Registers";
            ClientSize = new Size(640, 420);

            ProgramGroup = Group(this, "Program", 8, 8, 300, 110);
            SchematicProgram = Radio(ProgramGroup, "Schematic", 10, 20, true);
            TextProgram = Radio(ProgramGroup, "Text file", 10, 44, false);
            SchematicProgram.CheckedChanged += SchematicProgram_CheckedChanged;
            TextProgram.CheckedChanged += TextProgram_CheckedChanged;
            openButton = Btn(ProgramGroup, "Open...", 120, 40, openButton_Click);
            ParsefileName = new Label { Location = new Point(10, 74), Size = new Size(280, 30) };
            ProgramGroup.Controls.Add(ParsefileName);
            openProgramCode = new OpenFileDialog { Filter = "Program (*.txt)|*.txt|All files (*.*)|*.*" };
            openProgramCode.FileOk += openProgramCode_FileOk;

            GroupBox coeff = Group(this, "Write Coefficients", 8, 124, 300, 290);
            GroupBox valFmt = Group(coeff, "Values", 8, 18, 135, 64);
            Val_HEX_rbt1 = Radio(valFmt, "Hex", 8, 16, true);
            Val_DEC_rbt2 = Radio(valFmt, "Decimal", 8, 38, false);
            Val_HEX_rbt1.CheckedChanged += Val_HEX_rbt1_CheckedChanged;
            Val_DEC_rbt2.CheckedChanged += Val_DEC_rbt2_CheckedChanged;
            GroupBox addFmt = Group(coeff, "Address", 150, 18, 140, 64);
            Add_HEX_rbt1 = Radio(addFmt, "Hex", 8, 16, true);
            Add_DEC_rbt2 = Radio(addFmt, "Decimal", 8, 38, false);
            Add_HEX_rbt1.CheckedChanged += Add_HEX_rbt1_CheckedChanged;
            Add_DEC_rbt2.CheckedChanged += Add_DEC_rbt2_CheckedChanged;
            baseAddNumtxt = Num(coeff, 8, 90, 0x21F, true);
            writeCoeffButton = Btn(coeff, "Write", 150, 88, writeCoeffButton_Click);
            coeffValueBox = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Location = new Point(8, 118), Size = new Size(282, 164) };
            coeff.Controls.Add(coeffValueBox);

            GroupBox reg = Group(this, "Registers", 316, 8, 316, 406);
            RegWriteHexAd_rbt1 = Radio(reg, "Hex address", 8, 18, true);
            RegWriteDecAd_rbt2 = Radio(reg, "Decimal address", 140, 18, false);
            RegWriteHexAd_rbt1.CheckedChanged += RegWriteHexAd_rbt1_CheckedChanged;
            RegWriteDecAd_rbt2.CheckedChanged += RegWriteDecAd_rbt2_CheckedChanged;
            addressbox = Num(reg, 8, 46, 0xFFFF, true);
            writenumber = Num(reg, 110, 46, 4, false);
            writenumber.Minimum = 1;
            writebutton = Btn(reg, "Write", 200, 44, writebutton_Click);
            byte1box = Num(reg, 8, 74, 255, true);
            byte2box = Num(reg, 80, 74, 255, true);
            byte3box = Num(reg, 152, 74, 255, true);
            byte4box = Num(reg, 224, 74, 255, true);
            foreach (NumericUpDown b in new[] { byte1box, byte2box, byte3box, byte4box })
                b.Width = 66;
            readaddress = Num(reg, 8, 110, 0xFFFF, true);
            readnumber = Num(reg, 110, 110, 4096, false);
            readnumber.Minimum = 1;
            readbutton = Btn(reg, "Read", 200, 108, readbutton_Click);
            cols = Num(reg, 8, 138, 16, false);
            cols.Minimum = 1;
            exportHexButton = Btn(reg, "Export hex", 110, 136, writeReadValsHEX);
            exportDecButton = Btn(reg, "Export dec", 200, 136, writeReadValsDEC);
            RegisterTxtBox = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Location = new Point(8, 168), Size = new Size(190, 230) };
            listBox3 = new ListBox { Location = new Point(204, 168), Size = new Size(104, 230) };
            reg.Controls.Add(RegisterTxtBox);
            reg.Controls.Add(listBox3);
            ResumeLayout(false);
        }

        static GroupBox Group(Control parent, string text, int x, int y, int w, int h)
        {
            GroupBox g = new GroupBox { Text = text, Location = new Point(x, y), Size = new Size(w, h) };
            parent.Controls.Add(g);
            return g;
        }

        static RadioButton Radio(Control parent, string text, int x, int y, bool on)
        {
            RadioButton r = new RadioButton { Text = text, Location = new Point(x, y), AutoSize = true, Checked = on };
            parent.Controls.Add(r);
            return r;
        }

        static Button Btn(Control parent, string text, int x, int y, System.EventHandler click)
        {
            Button b = new Button { Text = text, Location = new Point(x, y), Size = new Size(84, 24) };
            b.Click += click;
            parent.Controls.Add(b);
            return b;
        }

        static NumericUpDown Num(Control parent, int x, int y, int max, bool hex)
        {
            NumericUpDown n = new NumericUpDown { Location = new Point(x, y), Width = 96, Maximum = max, Hexadecimal = hex };
            parent.Controls.Add(n);
            return n;
        }
    }
}
