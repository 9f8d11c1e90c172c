using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Analog.BaseLib.IC;
using Docking_Addins;

namespace Sigma300
{
    /// <summary>
    /// The program variants of a self-boot image: GPIO-selected modes, each a package of commands
    /// stored in the EEPROM after the program, and the EEPROM settings they are written with.
    /// </summary>
    [Serializable]
    public class Variant
    {
        public bool Variant_Exists, Is_SPI, Uses_Variant, Uses_Serialization_Info, writeTrhoughVariantWdw;
        public string Protocol = "I2C";
        public int SPI_Read_Command = 3, SPI_Mode, MaxMips, VariantLength, Total_DM0_Memory, Total_DM1_Memory;
        public string SPI_I2C_SPEED = "", Page_Size = "32", Memory_Size = "", EEPROM_Address_Bytes = "";
        /// <summary>Checkbox state per pin, keyed "gpio_n".</summary>
        public Dictionary<string, bool> GPIO = new Dictionary<string, bool>();
        /// <summary>The selecting pins, ascending.</summary>
        public List<int> GPIOs = new List<int>();
        public List<string> Variant_Names = new List<string>();
        public List<string> Variant_Addresses = new List<string>();
        public List<int> Num_Commands_p_Variant = new List<int>();
        /// <summary>The formatted command bytes of each mode, by mode name.</summary>
        public Dictionary<string, Package> Variant_Data = new Dictionary<string, Package>();
        public EEPROM_VAR_INFO VARIANT_INFO;

        /// <summary>
        /// Code the framework puts before the program to branch on the selecting GPIOs. The text
        /// of that code is not in the program: none is given.
        /// </summary>
        public List<string> VariantBeginningCode()
        {
            return new List<string>();
        }

        public List<string> VariantBeginningCode_Complement()
        {
            return new List<string>();
        }
    }

    /// <summary>The modes of an EEPROM image (SequenceInfo or VARIANTInfo items).</summary>
    [Serializable]
    public class ROMGenerate
    {
        public ArrayList Filvals = new ArrayList();
    }

    /// <summary>
    /// The variant part of an EEPROM image: its modes with their address and revision, and the
    /// variant settings it was made with.
    /// </summary>
    [Serializable]
    public class EEPROM_VAR_INFO : ROMGenerate
    {
        /// <summary>One mode: its commands, where it is stored and its revision word.</summary>
        [Serializable]
        public class VARIANTInfo : SequenceInfo
        {
            public string Var_Address = "";
            public string Revision = "0x0000";
        }

        public Variant _Variant;
        public Dictionary<string, string> Variant_Mode_Revision = new Dictionary<string, string>();
        public Dictionary<string, string> Variant_Mode_Address = new Dictionary<string, string>();

        public EEPROM_VAR_INFO()
        {
        }

        public EEPROM_VAR_INFO(ArrayList filvals)
        {
            Filvals = new ArrayList(filvals);
        }
    }

    /// <summary>The list of modes the variant editor shows, and the image they come from.</summary>
    public class VariantEditorControl : UserControl
    {
        public ListView _Modes = new ListView { Dock = DockStyle.Fill, View = View.List };
        public EEPROM_VAR_INFO xmlEEPROM_Var_image;
        public ROMGenerate xmlROMimage;
        public Sigma300IC S300_IC;

        public VariantEditorControl()
        {
            Controls.Add(_Modes);
        }

        /// <summary>Shows the modes of the image, one item per mode with the mode as its tag.</summary>
        public void Update(ROMGenerate image)
        {
            _Modes.Items.Clear();
            if (image == null)
                return;
            foreach (SequenceInfo mode in image.Filvals)
                _Modes.Items.Add(new ListViewItem(mode.ModeType) { Tag = mode });
        }
    }

    /// <summary>
    /// Base of the variant editors: the EEPROM settings, the GPIO pins 0-13 (a chip adds its
    /// others), the modes and the table of mode addresses and revisions. The chip's editor formats
    /// the packages.
    /// </summary>
    public class VariantEditor : Form
    {
        public Variant _Variant;
        public int ProgramLength;
        public List<int> GPIO;
        protected bool _is_loading_from_file;
        public VariantEditorControl VariantEditorCtrl;
        protected TabControl Variant_tabs;
        protected TabPage Variant_Editor_tab;
        protected GroupBox GPIO_Selection_gpbx;
        protected CheckBox GPIO_0_ckbx, GPIO_1_ckbx, GPIO_2_ckbx, GPIO_3_ckbx, GPIO_4_ckbx, GPIO_5_ckbx, GPIO_6_ckbx,
            GPIO_7_ckbx, GPIO_8_ckbx, GPIO_9_ckbx, GPIO_10_ckbx, GPIO_11_ckbx, GPIO_12_ckbx, GPIO_13_ckbx;
        protected CheckBox Uses_Variant_Code_ckbx;
        protected RadioButton protocolSPI, protocolI2C, spiMode0, spiMode3;
        protected NumericUpDown speed, memSize, addressBytes, pageSize, spiread;
        protected Button Update_btn, LoadProgram_btn;
        protected TableLayoutPanel VariantTableCtrl_tbl;
        public Label MemAddressRange_lbl;

        public VariantEditor()
        {
            Variant_tabs = new TabControl { Dock = DockStyle.Fill };
            Variant_Editor_tab = new TabPage("Variant Editor");
            GPIO_Selection_gpbx = new GroupBox();
            CheckBox[] pins = new CheckBox[14];
            for (int i = 0; i < pins.Length; i++)
            {
                pins[i] = new CheckBox { Name = "GPIO_" + i + "_ckbx", Text = "GPIO_" + i, AutoSize = true,
                    Location = new Point(8 + 80 * (i / 7), 22 + 23 * (i % 7)) };
                GPIO_Selection_gpbx.Controls.Add(pins[i]);
            }
            GPIO_0_ckbx = pins[0]; GPIO_1_ckbx = pins[1]; GPIO_2_ckbx = pins[2]; GPIO_3_ckbx = pins[3];
            GPIO_4_ckbx = pins[4]; GPIO_5_ckbx = pins[5]; GPIO_6_ckbx = pins[6]; GPIO_7_ckbx = pins[7];
            GPIO_8_ckbx = pins[8]; GPIO_9_ckbx = pins[9]; GPIO_10_ckbx = pins[10]; GPIO_11_ckbx = pins[11];
            GPIO_12_ckbx = pins[12]; GPIO_13_ckbx = pins[13];
            Uses_Variant_Code_ckbx = new CheckBox { Text = "Uses variant code" };
            protocolSPI = new RadioButton { Text = "SPI", Location = new Point(8, 20) };
            protocolI2C = new RadioButton { Text = "I2C", Location = new Point(8, 44), Checked = true };
            spiMode0 = new RadioButton { Text = "SPI mode 0", Location = new Point(120, 20), Checked = true };
            spiMode3 = new RadioButton { Text = "SPI mode 3", Location = new Point(120, 44) };
            speed = new NumericUpDown { Maximum = 100000, Value = 400, Location = new Point(8, 80) };
            memSize = new NumericUpDown { Maximum = 16777216, Value = 65536, Location = new Point(8, 106) };
            addressBytes = new NumericUpDown { Minimum = 1, Maximum = 4, Value = 2, Location = new Point(8, 132) };
            pageSize = new NumericUpDown { Minimum = 1, Maximum = 4096, Value = 32, Location = new Point(8, 158) };
            spiread = new NumericUpDown { Maximum = 255, Value = 3, Location = new Point(8, 184) };
            Update_btn = new Button { Text = "Update", Location = new Point(600, 226), Size = new Size(182, 43) };
            LoadProgram_btn = new Button { Text = "Load program", Enabled = false };
            VariantTableCtrl_tbl = new TableLayoutPanel { ColumnCount = 3, Location = new Point(8, 280), Size = new Size(460, 300), AutoScroll = true };
            MemAddressRange_lbl = new Label { Location = new Point(490, 280), AutoSize = true };
            VariantEditorCtrl = new VariantEditorControl { Location = new Point(8, 590), Size = new Size(460, 180) };
            Update_btn.Click += UpdateBtnClick;
            LoadProgram_btn.Click += LoadProgramBtnClick;
            Uses_Variant_Code_ckbx.CheckedChanged += UsesVariantCodeCkbxCheckedChanged;
            Variant_Editor_tab.Controls.AddRange(new Control[] { GPIO_Selection_gpbx, Uses_Variant_Code_ckbx, protocolSPI, protocolI2C,
                spiMode0, spiMode3, speed, memSize, addressBytes, pageSize, spiread, Update_btn, LoadProgram_btn, VariantTableCtrl_tbl,
                MemAddressRange_lbl, VariantEditorCtrl });
            Variant_tabs.TabPages.Add(Variant_Editor_tab);
            Controls.Add(Variant_tabs);
        }

        public virtual List<int> RequiredGPIOs(int numOfModes) { return new List<int>(); }
        public virtual void AdjustProgramVariantEditor() { }
        public virtual void DeserializeWindow() { }
        public virtual void CreateVariantWindowFromSerialization() { }
        public virtual void UpdatePacksFromVariantWdw() { }
        protected virtual void UpdateBtnClick(object sender, EventArgs e) { }
        protected virtual void LoadProgramBtnClick(object sender, EventArgs e) { }
        protected virtual void UsesVariantCodeCkbxCheckedChanged(object sender, EventArgs e) { }

        /// <summary>
        /// The first address after the page holding address, plus pages whole pages: 0x1A3 with
        /// 32-byte pages and 1 page gives 0x1E0.
        /// </summary>
        protected int GetNextPageAddressAfterProgram(int address, int pages)
        {
            int page = (int)pageSize.Value;
            return ((address + page - 1) / page + pages) * page;
        }

        /// <summary>The texts of the table's address boxes (address_text_n), by row.</summary>
        protected List<string> UpdateVariantAddresses() { return TableTexts("address_text_"); }

        /// <summary>The texts of the table's revision boxes (rev_text_n), by row.</summary>
        protected List<string> UpdateVariantRevisions() { return TableTexts("rev_text_"); }

        private List<string> TableTexts(string prefix)
        {
            List<string> texts = new List<string>();
            foreach (Control control in VariantTableCtrl_tbl.Controls)
                if (control is TextBox && control.Name.StartsWith(prefix))
                    texts.Add(control.Text);
            return texts;
        }

        /// <summary>Drops the table, so that the next update places every mode afresh.</summary>
        protected void RecalculateSuggestedVariantAddresses()
        {
            _is_loading_from_file = false;
            VariantTableCtrl_tbl.Controls.Clear();
            VariantTableCtrl_tbl.RowStyles.Clear();
        }

        /// <summary>Compiles the design of the chip again (the chip holds its algorithms).</summary>
        protected void Compile(bool show)
        {
            Sigma300IC ic = VariantEditorCtrl.S300_IC;
            if (ic != null)
                ic.Compile(ic.LinkAlgorithmList);
        }

        /// <summary>Shows the modes of a loaded image.</summary>
        protected void Deserialize_EEPROM(EEPROM_VAR_INFO image)
        {
            _is_loading_from_file = image != null;
            VariantEditorCtrl.Update(image);
        }

        /// <summary>Address boxes take hex digits only.</summary>
        protected void address_text_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsControl(e.KeyChar) && Uri.IsHexDigit(e.KeyChar) == false;
        }

        /// <summary>Revision boxes take a hex number ("0x" and hex digits).</summary>
        protected void rev_text_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsControl(e.KeyChar) && !Uri.IsHexDigit(e.KeyChar) && e.KeyChar != 'x';
        }
    }
}
