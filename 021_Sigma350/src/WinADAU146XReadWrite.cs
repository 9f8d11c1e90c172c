/*
 * A Windows Forms dialog for reading and writing device registers over a control port. It builds
 * Package objects and hands each one off by raising WritingData or ReadingData, leaving the
 * transfer itself to whoever listens. Write data comes from the hex byte boxes, from fixed byte
 * pairs, from a two-step "safe" load, or from text lines in an XML file. A read prepares a
 * package, and the returned bytes arrive later through DataReady, which moves to the UI thread,
 * stores them, and re-assigns ReadData so that its setter lists them in rows. The listed rows can
 * then be saved to a text file. Each handler sets WriteData or the read package before raising its
 * event, because listeners receive only the form as the sender.
 */
namespace Sigma350 {
    using Analog.BaseLib.IC;
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using System.Collections;
    using System.Xml;
    using System.IO;
    using System.Globalization;
    using System.Collections.Specialized;
    using Analog.BaseLib.HWCommsCallback;
    using Analog.Logging;


    /// <summary>
    /// Summary description for WinADAU146XReadWrite.
    /// </summary>
    public class  WinADAU146XReadWrite : System.Windows.Forms.Form, Analog.BaseLib.IC.IReadWriteWin, Analog.BaseLib.HWCommsCallback.IReadCallback {
        private System.Windows.Forms.NumericUpDown _columns;
        private System.Windows.Forms.ListBox _displayAddressLbl;
        private System.Windows.Forms.Label _label16;
        private System.Windows.Forms.NumericUpDown _readNumberBox;
        private System.Windows.Forms.Button _readButton;
        private System.Windows.Forms.Label _label17;
        private System.Windows.Forms.NumericUpDown _readAddressBox;
        private System.Windows.Forms.Label _label15;
        private System.Windows.Forms.Label _label14;
        private System.Windows.Forms.Label _label13;
        private System.Windows.Forms.NumericUpDown _writeNumberBytesBox;
        private System.Windows.Forms.Button _writeAddressBtn;
        private System.Windows.Forms.Label _label12;
        private System.Windows.Forms.Label _label11;
        private System.Windows.Forms.Label _label10;
        private System.Windows.Forms.Label _label9;
        private System.Windows.Forms.Label _label8;
        private System.Windows.Forms.NumericUpDown _byte6Box;
        private System.Windows.Forms.NumericUpDown _byte5Box;
        private System.Windows.Forms.NumericUpDown _byte4Box;
        private System.Windows.Forms.NumericUpDown _byte3Box;
        private System.Windows.Forms.NumericUpDown _byte2Box;
        private System.Windows.Forms.NumericUpDown _byte1Box;
        private System.Windows.Forms.Label _label7;
        private System.Windows.Forms.NumericUpDown _writeAddressBox;
        private System.Windows.Forms.Label _label1;
        private System.Windows.Forms.Label _label2;
        System.Collections.Hashtable _table; 

        /// <summary>
        /// Required designer variable.
        /// </summary>
        System.ComponentModel.Container _components = null;
        /// <summary>
        /// Holds the eight byte boxes in the order set by the constructor, so index i feeds
        /// values[i] in every write built from the boxes.
        /// </summary>
        System.Collections.ArrayList _byteList;
        /// <summary>
        /// A scratch bit vector that LoadSafeRegClick rebuilds from the write address so the
        /// address can be split into bytes.
        /// </summary>
        System.Collections.Specialized.BitVector32 _bv1;
        static BitVector32.Section _regSel;
        static BitVector32.Section _countAddress;
        static BitVector32.Section _byte0;
        private System.Windows.Forms.OpenFileDialog _openFileDialog1;
        System.Windows.Forms.OpenFileDialog _openXMLFile;
        private System.Windows.Forms.Button _initSafeParam;
        private System.Windows.Forms.NumericUpDown _safeReg;
        private System.Windows.Forms.Label _label3;
        private System.Windows.Forms.Button _loadSafereg;
        private System.Windows.Forms.OpenFileDialog _openFileDialog2;
        private System.Windows.Forms.OpenFileDialog _openFileDialog3;
        private System.Windows.Forms.Button _save2FileBtn;
        private System.Windows.Forms.SaveFileDialog _saveFileDialog1;
        private System.Windows.Forms.Label _label19;
        private System.Windows.Forms.Label _label5;
        private System.Windows.Forms.NumericUpDown _byte7Box;
        private System.Windows.Forms.NumericUpDown _byte8Box;
        private System.Windows.Forms.Label _label6;
        private System.Windows.Forms.Label _label18;
        private static System.Collections.Specialized.BitVector32.Section _byte1;
        private Package _writeData;
        private Package _readData;
        private int[] _selectedNet;
        private int[] _selectedReg;
        private int[] _selectedNet2;
        private int[] _selectedReg2;

        static WinADAU146XReadWrite()
        {
            // Sections are laid out from bit 0: _regSel takes bits 0-1 (maximum 3), and
            // _countAddress takes the next 11 bits (maximum 2047).
            _regSel = BitVector32.CreateSection(3);
            _countAddress = BitVector32.CreateSection(2047, _regSel);
            // _byte0 starts a separate chain at bit 0, and _byte1 follows it at bits 8-15. For
            // 0x1234, _byte0 reads 0x34 and _byte1 reads 0x12.
            _byte0 = BitVector32.CreateSection(255);
            _byte1 = BitVector32.CreateSection(255, _byte0);
        }


        /// <summary>
        /// The designer's controls, and the byte boxes in the order the write handlers copy them.
        /// </summary>
        public WinADAU146XReadWrite()
        {
            // Must run first, because until it does the box fields are null and the list would
            // hold nulls.
            InitializeComponent();
            // _byte1Box is the leftmost box on screen, so an N-byte write takes the N leftmost
            // boxes, with values[0] taken from the leftmost.
            _byteList = new ArrayList { _byte1Box, _byte2Box, _byte3Box, _byte4Box, _byte5Box, _byte6Box, _byte7Box, _byte8Box };
        }

        /// <summary>
        /// A plain get/set over _table. The form itself does nothing else with the table.
        /// </summary>
        public Hashtable Table {
            get {
                return _table;
            }

            set {
                _table = value;
            }
        }
    


        protected override void Dispose( bool disposing ) {
            if ( disposing ) {
                if (_components != null) 
                    _components.Dispose();
            }
            
            base.Dispose( disposing );
        }
    

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this._columns = new System.Windows.Forms.NumericUpDown();
            this._displayAddressLbl = new System.Windows.Forms.ListBox();
            this._label16 = new System.Windows.Forms.Label();
            this._readNumberBox = new System.Windows.Forms.NumericUpDown();
            this._readButton = new System.Windows.Forms.Button();
            this._label17 = new System.Windows.Forms.Label();
            this._readAddressBox = new System.Windows.Forms.NumericUpDown();
            this._label15 = new System.Windows.Forms.Label();
            this._label14 = new System.Windows.Forms.Label();
            this._label13 = new System.Windows.Forms.Label();
            this._writeNumberBytesBox = new System.Windows.Forms.NumericUpDown();
            this._writeAddressBtn = new System.Windows.Forms.Button();
            this._label12 = new System.Windows.Forms.Label();
            this._label11 = new System.Windows.Forms.Label();
            this._label10 = new System.Windows.Forms.Label();
            this._label9 = new System.Windows.Forms.Label();
            this._label8 = new System.Windows.Forms.Label();
            this._byte6Box = new System.Windows.Forms.NumericUpDown();
            this._byte5Box = new System.Windows.Forms.NumericUpDown();
            this._byte4Box = new System.Windows.Forms.NumericUpDown();
            this._byte3Box = new System.Windows.Forms.NumericUpDown();
            this._byte2Box = new System.Windows.Forms.NumericUpDown();
            this._byte1Box = new System.Windows.Forms.NumericUpDown();
            this._label7 = new System.Windows.Forms.Label();
            this._writeAddressBox = new System.Windows.Forms.NumericUpDown();
            this._label1 = new System.Windows.Forms.Label();
            this._label2 = new System.Windows.Forms.Label();
            this._openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this._openXMLFile = new System.Windows.Forms.OpenFileDialog();
            this._initSafeParam = new System.Windows.Forms.Button();
            this._safeReg = new System.Windows.Forms.NumericUpDown();
            this._label3 = new System.Windows.Forms.Label();
            this._loadSafereg = new System.Windows.Forms.Button();
            this._openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this._openFileDialog3 = new System.Windows.Forms.OpenFileDialog();
            this._save2FileBtn = new System.Windows.Forms.Button();
            this._saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this._label19 = new System.Windows.Forms.Label();
            this._label5 = new System.Windows.Forms.Label();
            this._byte7Box = new System.Windows.Forms.NumericUpDown();
            this._byte8Box = new System.Windows.Forms.NumericUpDown();
            this._label6 = new System.Windows.Forms.Label();
            this._label18 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this._columns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._readNumberBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._readAddressBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._writeNumberBytesBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte6Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte5Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte4Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte3Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte2Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte1Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._writeAddressBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._safeReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte7Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte8Box)).BeginInit();
            this.SuspendLayout();
            // 
            // _columns
            // 
            this._columns.Location = new System.Drawing.Point(339, 335);
            this._columns.Maximum = new decimal(new int[] {
                                                              16,
                                                              0,
                                                              0,
                                                              0});
            this._columns.Minimum = new decimal(new int[] {
                                                              1,
                                                              0,
                                                              0,
                                                              0});
            this._columns.Name = "_columns";
            this._columns.Size = new System.Drawing.Size(41, 20);
            this._columns.TabIndex = 104;
            this._columns.Value = new decimal(new int[] {
                                                            4,
                                                            0,
                                                            0,
                                                            0});
            // 
            // _displayAddressLbl
            // 
            this._displayAddressLbl.Location = new System.Drawing.Point(156, 221);
            this._displayAddressLbl.Name = "_displayAddressLbl";
            this._displayAddressLbl.Size = new System.Drawing.Size(130, 134);
            this._displayAddressLbl.TabIndex = 103;
            // 
            // _label16
            // 
            this._label16.AutoSize = true;
            this._label16.Location = new System.Drawing.Point(5, 259);
            this._label16.Name = "_label16";
            this._label16.Size = new System.Drawing.Size(54, 13);
            this._label16.TabIndex = 102;
            this._label16.Text = "Bytes(# )";
            // 
            // _readNumberBox
            // 
            this._readNumberBox.Location = new System.Drawing.Point(59, 257);
            this._readNumberBox.Maximum = new decimal(new int[] {
                                                                    16384,
                                                                    0,
                                                                    0,
                                                                    0});
            this._readNumberBox.Minimum = new decimal(new int[] {
                                                                    1,
                                                                    0,
                                                                    0,
                                                                    0});
            this._readNumberBox.Name = "_readNumberBox";
            this._readNumberBox.Size = new System.Drawing.Size(80, 20);
            this._readNumberBox.TabIndex = 101;
            this._readNumberBox.Value = new decimal(new int[] {
                                                                  4,
                                                                  0,
                                                                  0,
                                                                  0});
            // 
            // _readButton
            // 
            this._readButton.BackColor = System.Drawing.SystemColors.Control;
            this._readButton.Location = new System.Drawing.Point(59, 284);
            this._readButton.Name = "_readButton";
            this._readButton.Size = new System.Drawing.Size(80, 32);
            this._readButton.TabIndex = 100;
            this._readButton.Text = "Read";
            this._readButton.UseVisualStyleBackColor = false;
            this._readButton.Click += new System.EventHandler(this.ReadButtonClick);
            // 
            // _label17
            // 
            this._label17.Location = new System.Drawing.Point(3, 227);
            this._label17.Name = "_label17";
            this._label17.Size = new System.Drawing.Size(48, 16);
            this._label17.TabIndex = 99;
            this._label17.Text = "Address:";
            // 
            // _readAddressBox
            // 
            this._readAddressBox.Location = new System.Drawing.Point(59, 225);
            this._readAddressBox.Maximum = new decimal(new int[] {
                                                                     65535,
                                                                     0,
                                                                     0,
                                                                     0});
            this._readAddressBox.Name = "_readAddressBox";
            this._readAddressBox.Size = new System.Drawing.Size(80, 20);
            this._readAddressBox.TabIndex = 98;
            // 
            // _label15
            // 
            this._label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._label15.Location = new System.Drawing.Point(3, 193);
            this._label15.Name = "_label15";
            this._label15.Size = new System.Drawing.Size(136, 24);
            this._label15.TabIndex = 97;
            this._label15.Text = "Read Control Port";
            // 
            // _label14
            // 
            this._label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this._label14.Location = new System.Drawing.Point(6, 3);
            this._label14.Name = "_label14";
            this._label14.Size = new System.Drawing.Size(136, 24);
            this._label14.TabIndex = 96;
            this._label14.Text = "Write Control Port";
            // 
            // _label13
            // 
            this._label13.AutoSize = true;
            this._label13.Location = new System.Drawing.Point(3, 117);
            this._label13.Name = "_label13";
            this._label13.Size = new System.Drawing.Size(54, 13);
            this._label13.TabIndex = 95;
            this._label13.Text = "Bytes(# )";
            // 
            // _writeNumberBytesBox
            // 
            this._writeNumberBytesBox.Location = new System.Drawing.Point(59, 113);
            this._writeNumberBytesBox.Maximum = new decimal(new int[] {
                                                                          8,
                                                                          0,
                                                                          0,
                                                                          0});
            this._writeNumberBytesBox.Minimum = new decimal(new int[] {
                                                                          1,
                                                                          0,
                                                                          0,
                                                                          0});
            this._writeNumberBytesBox.Name = "_writeNumberBytesBox";
            this._writeNumberBytesBox.Size = new System.Drawing.Size(80, 20);
            this._writeNumberBytesBox.TabIndex = 94;
            this._writeNumberBytesBox.Value = new decimal(new int[] {
                                                                        4,
                                                                        0,
                                                                        0,
                                                                        0});
            // 
            // _writeAddressBtn
            // 
            this._writeAddressBtn.BackColor = System.Drawing.SystemColors.Control;
            this._writeAddressBtn.Location = new System.Drawing.Point(59, 143);
            this._writeAddressBtn.Name = "_writeAddressBtn";
            this._writeAddressBtn.Size = new System.Drawing.Size(80, 32);
            this._writeAddressBtn.TabIndex = 93;
            this._writeAddressBtn.Text = "Single Write";
            this._writeAddressBtn.UseVisualStyleBackColor = false;
            this._writeAddressBtn.Click += new System.EventHandler(this.WriteButtonClick);
            // 
            // _label12
            // 
            this._label12.Location = new System.Drawing.Point(274, 31);
            this._label12.Name = "_label12";
            this._label12.Size = new System.Drawing.Size(40, 16);
            this._label12.TabIndex = 92;
            this._label12.Text = "Byte 2";
            // 
            // _label11
            // 
            this._label11.Location = new System.Drawing.Point(220, 31);
            this._label11.Name = "_label11";
            this._label11.Size = new System.Drawing.Size(40, 16);
            this._label11.TabIndex = 91;
            this._label11.Text = "Byte 3";
            // 
            // _label10
            // 
            this._label10.Location = new System.Drawing.Point(166, 31);
            this._label10.Name = "_label10";
            this._label10.Size = new System.Drawing.Size(40, 16);
            this._label10.TabIndex = 90;
            this._label10.Text = "Byte 4";
            // 
            // _label9
            // 
            this._label9.Location = new System.Drawing.Point(110, 31);
            this._label9.Name = "_label9";
            this._label9.Size = new System.Drawing.Size(40, 16);
            this._label9.TabIndex = 89;
            this._label9.Text = "Byte 5";
            // 
            // _label8
            // 
            this._label8.Location = new System.Drawing.Point(56, 31);
            this._label8.Name = "_label8";
            this._label8.Size = new System.Drawing.Size(40, 16);
            this._label8.TabIndex = 88;
            this._label8.Text = "Byte 6";
            // 
            // _byte6Box
            // 
            this._byte6Box.Hexadecimal = true;
            this._byte6Box.Location = new System.Drawing.Point(329, 48);
            this._byte6Box.Maximum = new decimal(new int[] {
                                                               255,
                                                               0,
                                                               0,
                                                               0});
            this._byte6Box.Name = "_byte6Box";
            this._byte6Box.Size = new System.Drawing.Size(48, 20);
            this._byte6Box.TabIndex = 176;
            // 
            // _byte5Box
            // 
            this._byte5Box.Hexadecimal = true;
            this._byte5Box.Location = new System.Drawing.Point(275, 48);
            this._byte5Box.Maximum = new decimal(new int[] {
                                                               255,
                                                               0,
                                                               0,
                                                               0});
            this._byte5Box.Name = "_byte5Box";
            this._byte5Box.Size = new System.Drawing.Size(48, 20);
            this._byte5Box.TabIndex = 87;
            // 
            // _byte4Box
            // 
            this._byte4Box.Hexadecimal = true;
            this._byte4Box.Location = new System.Drawing.Point(221, 48);
            this._byte4Box.Maximum = new decimal(new int[] {
                                                               255,
                                                               0,
                                                               0,
                                                               0});
            this._byte4Box.Name = "_byte4Box";
            this._byte4Box.Size = new System.Drawing.Size(48, 20);
            this._byte4Box.TabIndex = 86;
            // 
            // _byte3Box
            // 
            this._byte3Box.Hexadecimal = true;
            this._byte3Box.Location = new System.Drawing.Point(167, 48);
            this._byte3Box.Maximum = new decimal(new int[] {
                                                               255,
                                                               0,
                                                               0,
                                                               0});
            this._byte3Box.Name = "_byte3Box";
            this._byte3Box.Size = new System.Drawing.Size(48, 20);
            this._byte3Box.TabIndex = 85;
            // 
            // _byte2Box
            // 
            this._byte2Box.Hexadecimal = true;
            this._byte2Box.Location = new System.Drawing.Point(113, 48);
            this._byte2Box.Maximum = new decimal(new int[] {
                                                               255,
                                                               0,
                                                               0,
                                                               0});
            this._byte2Box.Name = "_byte2Box";
            this._byte2Box.Size = new System.Drawing.Size(48, 20);
            this._byte2Box.TabIndex = 84;
            // 
            // _byte1Box
            // 
            this._byte1Box.Hexadecimal = true;
            this._byte1Box.Location = new System.Drawing.Point(59, 48);
            this._byte1Box.Maximum = new decimal(new int[] {
                                                               255,
                                                               0,
                                                               0,
                                                               0});
            this._byte1Box.Name = "_byte1Box";
            this._byte1Box.Size = new System.Drawing.Size(48, 20);
            this._byte1Box.TabIndex = 83;
            // 
            // _label7
            // 
            this._label7.Location = new System.Drawing.Point(5, 83);
            this._label7.Name = "_label7";
            this._label7.Size = new System.Drawing.Size(48, 16);
            this._label7.TabIndex = 82;
            this._label7.Text = "Address:";
            // 
            // _writeAddressBox
            // 
            this._writeAddressBox.Location = new System.Drawing.Point(59, 81);
            this._writeAddressBox.Maximum = new decimal(new int[] {
                                                                      65535,
                                                                      0,
                                                                      0,
                                                                      0});
            this._writeAddressBox.Name = "_writeAddressBox";
            this._writeAddressBox.Size = new System.Drawing.Size(80, 20);
            this._writeAddressBox.TabIndex = 81;
            // 
            // _label1
            // 
            this._label1.AutoSize = true;
            this._label1.Location = new System.Drawing.Point(293, 338);
            this._label1.Name = "_label1";
            this._label1.Size = new System.Drawing.Size(41, 13);
            this._label1.TabIndex = 105;
            this._label1.Text = "Cols(# )";
            // 
            // _label2
            // 
            this._label2.Location = new System.Drawing.Point(385, 331);
            this._label2.Name = "_label2";
            this._label2.Size = new System.Drawing.Size(48, 32);
            this._label2.TabIndex = 106;
            this._label2.Text = "to display as registers(0...4   0:off)";
            // 
            // _openXMLFile
            // 
            this._openXMLFile.Filter = "XML files (*.xml)|*.xml";
            this._openXMLFile.FileOk += new System.ComponentModel.CancelEventHandler(this.TestProgBtnClick);
            // 
            // _initSafeParam
            // 
            this._initSafeParam.AutoSize = true;
            this._initSafeParam.BackColor = System.Drawing.SystemColors.Control;
            this._initSafeParam.Location = new System.Drawing.Point(378, 143);
            this._initSafeParam.Name = "_initSafeParam";
            this._initSafeParam.Size = new System.Drawing.Size(107, 23);
            this._initSafeParam.TabIndex = 162;
            this._initSafeParam.Text = "Init Safe Param DM";
            this._initSafeParam.UseVisualStyleBackColor = false;
            this._initSafeParam.Click += new System.EventHandler(this.InitSafeParamClick);
            // 
            // _safeReg
            // 
            this._safeReg.Location = new System.Drawing.Point(360, 113);
            this._safeReg.Maximum = new decimal(new int[] {
                                                              4,
                                                              0,
                                                              0,
                                                              0});
            this._safeReg.Name = "_safeReg";
            this._safeReg.Size = new System.Drawing.Size(44, 20);
            this._safeReg.TabIndex = 160;
            // 
            // _label3
            // 
            this._label3.Location = new System.Drawing.Point(243, 108);
            this._label3.Name = "_label3";
            this._label3.Size = new System.Drawing.Size(129, 27);
            this._label3.TabIndex = 159;
            this._label3.Text = "Load Safe Register Number";
            // 
            // _loadSafereg
            // 
            this._loadSafereg.BackColor = System.Drawing.SystemColors.Control;
            this._loadSafereg.Location = new System.Drawing.Point(410, 112);
            this._loadSafereg.Name = "_loadSafereg";
            this._loadSafereg.Size = new System.Drawing.Size(75, 22);
            this._loadSafereg.TabIndex = 158;
            this._loadSafereg.Text = "Load Safe";
            this._loadSafereg.UseVisualStyleBackColor = false;
            this._loadSafereg.Click += new System.EventHandler(this.LoadSafeRegClick);
            // 
            // _openFileDialog2
            // 
            this._openFileDialog2.Filter = "Txt files (*.txt)|*.txt";
            // 
            // _openFileDialog3
            // 
            this._openFileDialog3.Filter = "Txt files (*.txt)|*.txt";
            // 
            // _save2FileBtn
            // 
            this._save2FileBtn.BackColor = System.Drawing.SystemColors.Control;
            this._save2FileBtn.Location = new System.Drawing.Point(59, 322);
            this._save2FileBtn.Name = "_save2FileBtn";
            this._save2FileBtn.Size = new System.Drawing.Size(80, 32);
            this._save2FileBtn.TabIndex = 171;
            this._save2FileBtn.Text = "Save to File";
            this._save2FileBtn.UseVisualStyleBackColor = false;
            this._save2FileBtn.Click += new System.EventHandler(this.Button5Click);
            // 
            // _saveFileDialog1
            // 
            this._saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.SaveFileDialog1FileOk);
            // 
            // _label19
            // 
            this._label19.Location = new System.Drawing.Point(328, 31);
            this._label19.Name = "_label19";
            this._label19.Size = new System.Drawing.Size(33, 16);
            this._label19.TabIndex = 177;
            this._label19.Text = "Byte 1";
            // 
            // _label5
            // 
            this._label5.Location = new System.Drawing.Point(382, 31);
            this._label5.Name = "_label5";
            this._label5.Size = new System.Drawing.Size(40, 16);
            this._label5.TabIndex = 92;
            this._label5.Text = "Byte 0";
            // 
            // _byte7Box
            // 
            this._byte7Box.Hexadecimal = true;
            this._byte7Box.Location = new System.Drawing.Point(383, 48);
            this._byte7Box.Maximum = new decimal(new int[] {
                                                               255,
                                                               0,
                                                               0,
                                                               0});
            this._byte7Box.Name = "_byte7Box";
            this._byte7Box.Size = new System.Drawing.Size(48, 20);
            this._byte7Box.TabIndex = 87;
            // 
            // _byte8Box
            // 
            this._byte8Box.Hexadecimal = true;
            this._byte8Box.Location = new System.Drawing.Point(437, 48);
            this._byte8Box.Maximum = new decimal(new int[] {
                                                               255,
                                                               0,
                                                               0,
                                                               0});
            this._byte8Box.Name = "_byte8Box";
            this._byte8Box.Size = new System.Drawing.Size(48, 20);
            this._byte8Box.TabIndex = 176;
            // 
            // _label6
            // 
            this._label6.Location = new System.Drawing.Point(436, 31);
            this._label6.Name = "_label6";
            this._label6.Size = new System.Drawing.Size(33, 16);
            this._label6.TabIndex = 177;
            this._label6.Text = "Byte 0";
            // 
            // _label18
            // 
            this._label18.Location = new System.Drawing.Point(5, 50);
            this._label18.Name = "_label18";
            this._label18.Size = new System.Drawing.Size(48, 16);
            this._label18.TabIndex = 82;
            this._label18.Text = "Byte#1";
            // 
            // WinADAU146XReadWrite
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(495, 367);
            this.Controls.Add(this._readNumberBox);
            this.Controls.Add(this._writeNumberBytesBox);
            this.Controls.Add(this._label6);
            this.Controls.Add(this._label19);
            this.Controls.Add(this._save2FileBtn);
            this.Controls.Add(this._initSafeParam);
            this.Controls.Add(this._safeReg);
            this.Controls.Add(this._label3);
            this.Controls.Add(this._loadSafereg);
            this.Controls.Add(this._byte8Box);
            this.Controls.Add(this._byte7Box);
            this.Controls.Add(this._byte6Box);
            this.Controls.Add(this._byte5Box);
            this.Controls.Add(this._byte4Box);
            this.Controls.Add(this._byte3Box);
            this.Controls.Add(this._byte2Box);
            this.Controls.Add(this._byte1Box);
            this.Controls.Add(this._label2);
            this.Controls.Add(this._columns);
            this.Controls.Add(this._displayAddressLbl);
            this.Controls.Add(this._label16);
            this.Controls.Add(this._readButton);
            this.Controls.Add(this._label17);
            this.Controls.Add(this._readAddressBox);
            this.Controls.Add(this._label15);
            this.Controls.Add(this._label14);
            this.Controls.Add(this._label13);
            this.Controls.Add(this._label5);
            this.Controls.Add(this._writeAddressBtn);
            this.Controls.Add(this._label12);
            this.Controls.Add(this._label11);
            this.Controls.Add(this._label10);
            this.Controls.Add(this._label9);
            this.Controls.Add(this._label8);
            this.Controls.Add(this._label18);
            this.Controls.Add(this._label7);
            this.Controls.Add(this._writeAddressBox);
            this.Controls.Add(this._label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "WinADAU146XReadWrite";
            this.Text = "ADAU146X DAC ReadWrite";
            ((System.ComponentModel.ISupportInitialize)(this._columns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._readNumberBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._readAddressBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._writeNumberBytesBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte6Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte5Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte4Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte3Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte2Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte1Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._writeAddressBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._safeReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte7Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._byte8Box)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Holds the package most recently built by a write handler. WritingData is raised
        /// synchronously, so each listener sees this package before the next handler call replaces
        /// it.
        /// </summary>
        public Package WriteData 
        {
            get 
            {
                return this._writeData;
            }

            set
            {
                this._writeData = value;
            }
        }

        public Package ReadData 
        {
            get 
            {
                return this._readData;
            }

            set
            {
                // The setter renders as well as stores. It appends to the list without clearing
                // it, so the callers clear first. It also requires values to be non-null.
                this._readData = value;

                
                // With more than one column, bytes are grouped into rows of _columns.Value
                // two-digit hex values, each followed by two spaces. For example, 10 bytes with 4
                // columns give rows of 4, 4 and 2 bytes.
                if (this._columns.Value > 1)
                {
                    int j = 0;
                    while (j < this._readData.values.Length)
                    {
                        string s = null;
                        // The bound check inside the loop is what shortens the last row when the
                        // byte count is not a multiple of the column count.
                        for (int i = j; i < (this._columns.Value + j); i++)
                        {
                            if (i < this._readData.values.Length)
                            {
                                s += this._readData.values[i].ToString("x2");                            
                                s += "  ";
                            }
                        }
                        this._displayAddressLbl.Items.Add(s);
                        j += (int)(this._columns.Value);
                    }
                }
                else
                {
                    // With 1 column (the box's minimum), each byte gets its own row, and the list
                    // is redrawn after every add.
                    for (int i = 0; i < this._readData.values.Length; i++)
                    {
                        this._displayAddressLbl.Items.Add(this._readData.values[i].ToString("x2"));                            
                        this._displayAddressLbl.Update();
                    }
                }
            }

        }

        /// <summary>
        /// Matches DataReady so the callback can re-enter itself through Control.Invoke.
        /// </summary>
        protected delegate void DataReadyDelegate(PackageReturn packs);

        /// <summary>
        /// The read callback from the hardware side. It fills the package prepared by
        /// ReadButtonClick, so ReadData must already be set when it is called.
        /// </summary>
        public void DataReady(PackageReturn packs) 
        {
            if (packs != null)
            {
                // When called from a worker thread, the method re-runs itself on the UI thread
                // through a blocking Invoke and then returns, so the body executes once and only
                // on the UI thread.
                if (this.InvokeRequired ) 
                { 
                    DataReadyDelegate _data = new DataReadyDelegate(DataReady);
                    this.Invoke(_data , new object[]{packs});
                    return; 
                }					
                else
                {
                    // Holds the returned package's lock while its bytes are copied and rendered.
                    lock(packs)
                    {
                        this._displayAddressLbl.Items.Clear();
                        // Replaces only the values of the existing read package; its address and
                        // other fields stay as ReadButtonClick set them.
                        this.ReadData.values = (byte[]) packs.ReturnBytes; 
                        // The self-assignment is there to run the ReadData setter, which lists the
                        // new bytes.
                        this.ReadData = this.ReadData; 
                    }
                }
            }
            // A null return puts nothing on screen and throws on the calling thread.
            if (null == packs) { throw new Exception("DataReady: Cannot get return data from hardware.");}
        }

        private void WriteButtonClick(object sender, System.EventArgs e)
        {
            // The address box allows 0-65535 and the count box 1-8, and the package is built from
            // these two values.
            this.WriteData = new Package(this,null,(uint)this._writeAddressBox.Value,(int)this._writeNumberBytesBox.Value);
            this.WriteData.mode = Package.PackageMode.Write;
            for (int i = 0; i < this.WriteData.values.Length; i++)
            {
                // Fills one values element per box, taken in _byteList order.
                this.WriteData.values[i] = (byte)((NumericUpDown)this._byteList[i]).Value;
            }
            this.OnWritingData() ;
        }

        /// <summary>
        /// Runs when the XML file dialog's FileOk fires. Each qualifying text node becomes one
        /// write, in file order.
        /// </summary>
        private void TestProgBtnClick(object sender, System.EventArgs e)
        {
            String Byte1 ,Byte2, Byte3, Byte4, Byte5, Byte6; 
            UInt32 addr = 0 ,val1 =0, val2= 0, val3 =0, val4=0, val5=0, val6 =0, val7=0, val8=0;
            XmlTextReader textReader = new XmlTextReader(this._openXMLFile.FileName);
            textReader.XmlResolver = null;

            // This first Read consumes the document's first node before the loop starts.
            textReader.Read();            
            //If the node has value 
            while (textReader.Read()) 
            {
                textReader.MoveToElement();
                // Skips empty values, the literal text "ADAU146x", and whitespace nodes that are
                // exactly a CRLF or a single tab.
                if (textReader.Value!="" && textReader.Value!="ADAU146x" && textReader.Value!="\r\n" && textReader.Value!="\t")
                {
                    String str = textReader.Value.ToString();
                    // Splitting on single spaces turns doubled spaces into empty tokens, which
                    // changes the token count and so decides which branch, if any, runs.
                    String[] localStrArray = str.Split(' ');
                    // The first two tokens are joined to form the hex address, and the rest are
                    // data bytes. Token counts of 4, 5, 6, 8 and 10 give 2, 3, 4, 6 and 8 bytes;
                    // any other count is ignored. For example, "00 1F 12 34" writes {0x12, 0x34}
                    // to 0x001F.
                    if(localStrArray.Length == 4)
                    {
                        Byte1 = localStrArray[0] + localStrArray[1];
                        Byte2 = localStrArray[2];
                        Byte3 = localStrArray[3];

                        // Convert.ToUInt32 with base 16 throws FormatException on any token that
                        // is not hex, which ends the whole loop.
                        addr = Convert.ToUInt32(Byte1,16);
                        val1 = Convert.ToUInt32(Byte2,16);
                        val2 = Convert.ToUInt32(Byte3,16);

                        this.WriteData = new Package(this,null,addr,2);
                        this.WriteData.mode = Package.PackageMode.Write;
                        // The byte cast keeps only the low 8 bits, so a token of "1FF" is sent as
                        // 0xFF.
                        this.WriteData.values[0] = (byte)val1;
                        this.WriteData.values[1] = (byte)val2;
                        this.OnWritingData();
                    }
                    if(localStrArray.Length == 5)
                    {
                        Byte1 = localStrArray[0] + localStrArray[1];
                        Byte2 = localStrArray[2];
                        Byte3 = localStrArray[3];
                        Byte4 = localStrArray[4];

                        addr = Convert.ToUInt32(Byte1,16);
                        val1 = Convert.ToUInt32(Byte2,16);
                        val2 = Convert.ToUInt32(Byte3,16);
                        val3 = Convert.ToUInt32(Byte4,16);

                        this.WriteData = new Package(this,null,addr,3);
                        this.WriteData.mode = Package.PackageMode.Write;
                        this.WriteData.values[0] = (byte)val1;
                        this.WriteData.values[1] = (byte)val2;
                        this.WriteData.values[2] = (byte)val3;
                        this.OnWritingData();
                    }
                    if(localStrArray.Length == 6)
                    {
                        Byte1 = localStrArray[0] + localStrArray[1];
                        Byte2 = localStrArray[2];
                        Byte3 = localStrArray[3];
                        Byte4 = localStrArray[4];
                        Byte5 = localStrArray[5];

                        addr = Convert.ToUInt32(Byte1,16);
                        val1 = Convert.ToUInt32(Byte2,16);
                        val2 = Convert.ToUInt32(Byte3,16);
                        val3 = Convert.ToUInt32(Byte4,16);
                        val4 = Convert.ToUInt32(Byte5,16);

                        this.WriteData = new Package(this,null,addr,4);
                        this.WriteData.mode = Package.PackageMode.Write;
                        this.WriteData.values[0] = (byte)val1;
                        this.WriteData.values[1] = (byte)val2;
                        this.WriteData.values[2] = (byte)val3;
                        this.WriteData.values[3] = (byte)val4;
                        this.OnWritingData();
                    }
                    // Only even token counts of 8 and 10 are handled past 6, so lines of 7 or 9
                    // tokens are dropped silently.
                    if(localStrArray.Length == 8)
                    {
                        Byte1 = localStrArray[0] + localStrArray[1];
                        Byte2 = localStrArray[2];
                        Byte3 = localStrArray[3];
                        Byte4 = localStrArray[4];
                        Byte5 = localStrArray[5];
                        Byte6 = localStrArray[6];
                        String Byte7 = localStrArray[7];

                        addr = Convert.ToUInt32(Byte1,16);
                        val1 = Convert.ToUInt32(Byte2,16);
                        val2 = Convert.ToUInt32(Byte3,16);
                        val3 = Convert.ToUInt32(Byte4,16);
                        val4 = Convert.ToUInt32(Byte5,16);
                        val5 = Convert.ToUInt32(Byte6,16);
                        val6 = Convert.ToUInt32(Byte7,16);

                        this.WriteData = new Package(this,null,addr,6);
                        this.WriteData.mode = Package.PackageMode.Write;
                        this.WriteData.values[0] = (byte)val1;
                        this.WriteData.values[1] = (byte)val2;
                        this.WriteData.values[2] = (byte)val3;
                        this.WriteData.values[3] = (byte)val4;
                        this.WriteData.values[4] = (byte)val5;
                        this.WriteData.values[5] = (byte)val6;
                        this.OnWritingData();
                    }
                    if(localStrArray.Length == 10)
                    {
                        Byte1 = localStrArray[0] + localStrArray[1];
                        Byte2 = localStrArray[2];
                        Byte3 = localStrArray[3];
                        Byte4 = localStrArray[4];
                        Byte5 = localStrArray[5];
                        Byte6 = localStrArray[6];
                        String Byte7 = localStrArray[7];
                        String Byte8 = localStrArray[8];
                        String Byte9 = localStrArray[9];
                        addr = Convert.ToUInt32(Byte1,16);
                        val1 = Convert.ToUInt32(Byte2,16);
                        val2 = Convert.ToUInt32(Byte3,16);
                        val3 = Convert.ToUInt32(Byte4,16);
                        val4 = Convert.ToUInt32(Byte5,16);
                        val5 = Convert.ToUInt32(Byte6,16);
                        val6 = Convert.ToUInt32(Byte7,16);
                        val7 = Convert.ToUInt32(Byte8,16);
                        val8 = Convert.ToUInt32(Byte9,16);

                        this.WriteData = new Package(this,null,addr,8);
                        this.WriteData.mode = Package.PackageMode.Write;
                        this.WriteData.values[0] = (byte)val1;
                        this.WriteData.values[1] = (byte)val2;
                        this.WriteData.values[2] = (byte)val3;
                        this.WriteData.values[3] = (byte)val4;
                        this.WriteData.values[4] = (byte)val5;
                        this.WriteData.values[5] = (byte)val6;
                        this.WriteData.values[6] = (byte)val7;
                        this.WriteData.values[7] = (byte)val8;
                        this.OnWritingData();
                    }
                }
            }
            textReader.Close();
        }
        private void ReadButtonClick(object sender, System.EventArgs e)
        {
            this._displayAddressLbl.Items.Clear();
            // Assigns the field directly to skip the ReadData setter, so nothing is listed until
            // DataReady supplies the bytes.
            this._readData = new Package(this,null,(uint)this._readAddressBox.Value,(int)this._readNumberBox.Value);
            // Listeners perform the read using this package, and the bytes come back through
            // DataReady.
            this.OnReadingData() ;                
            
        }

        public event System.EventHandler WritingData ;
        /// <summary>
        /// With no subscribers this does nothing, so a write built without a listener is simply
        /// discarded.
        /// </summary>
        protected virtual void OnWritingData()
        {
            EventArgs e = new EventArgs();
            if (this.WritingData != null )
                this.WritingData(this, e ) ;
        }


        public event System.EventHandler ReadingData ;
        /// <summary>
        /// Raised without data; listeners read the address and count from ReadData.
        /// </summary>
        protected virtual void OnReadingData()
        {
            EventArgs e = new EventArgs();
            if (this.ReadingData != null )
                this.ReadingData(this, e ) ;
        }

        /// <summary>
        /// Writes the fixed pair {0x40, 0x00} to address 2645. The three-argument Package is built
        /// first, and then its values are replaced wholesale.
        /// </summary>
        private void CheckBox1CheckedChanged(object sender, System.EventArgs e)
        {
            this._writeData = new Package(this,null,(uint)2645);
            this._writeData.mode = Package.PackageMode.Write;
            byte[] j = new byte[2]{0x40,0x00};
            this._writeData.values=j;
            this.OnWritingData() ;
        }

        /// <summary>
        /// Performs two writes in order: five data bytes to 2624 + n, then the 16-bit write address
        /// to 2629 + n, where n is 0-4 from _safeReg. For n = 2, the writes go to 2626 and then
        /// 2631.
        /// </summary>
        private void LoadSafeRegClick(object sender, System.EventArgs e)
        {
            WriteData = new Package(this,null,(uint)(2624 + _safeReg.Value));
            WriteData.mode = Package.PackageMode.Write;
            byte[] a = new  byte[5];
            // Copies the five leftmost byte boxes only when the count box reads 5.
            if((int)_writeNumberBytesBox.Value == 5) 
            {
                for(int k = 0; k< a.Length; k++)
                {
                    a[k]= (byte)((NumericUpDown)this._byteList[k]).Value;
                }
            }
            else
            {
                SigmaMessageBox.Show("Write number of bytes should be 5!","Number of bytes failed",MessageBoxButtons.OK,MessageBoxIcon.Warning);
            }
            WriteData.values=a;
            OnWritingData();

            // This splits the 16-bit write address high byte first. For example, 0x1234 gives
            // addressBytes = {0x12, 0x34}. The address box is capped at 65535, so nothing is lost
            // above bit 15.
            _bv1 = new BitVector32((int)_writeAddressBox.Value);
            byte[] addressBytes = new byte[2];
            addressBytes[0] = (byte) _bv1[_byte1];
            addressBytes[1] = (byte) _bv1[_byte0];
        
            // The second write reuses the same _safeReg offset, so the data and the address always
            // target the same slot.
            WriteData = new Package(this, null, (uint)(2629 + _safeReg.Value));
            WriteData.mode = Package.PackageMode.Write;
            WriteData.values= addressBytes;

            OnWritingData();
        }

        /// <summary>
        /// Writes {0x02, 0x20} to 2642. It differs from InitSafeParamClick only in the second byte.
        /// </summary>
        private void InitSafeTargetClick(object sender, System.EventArgs e)
        {
            this._writeData = new Package(this,null,(uint)2642);
            this._writeData.mode = Package.PackageMode.Write;
            byte[] j = new byte[2]{0x02,0x20};
            this._writeData.values=j;
            this.OnWritingData() ;
        }

        /// <summary>
        /// Wired to the "Init Safe Param DM" button. It writes {0x02, 0x10} to 2642.
        /// </summary>
        private void InitSafeParamClick(object sender, System.EventArgs e)
        {
            this._writeData = new Package(this,null,(uint)2642);
            this._writeData.mode = Package.PackageMode.Write;
            byte[] j = new byte[2]{0x02,0x10};
            this._writeData.values=j;
            this.OnWritingData() ;
        }

        /// <summary>
        /// Reads a comma-separated list of hex bytes into an array of the requested size. For
        /// example, "1A, 2B,zz" with size 3 gives {0x1A, 0x2B, 0x00}. It returns null when the file
        /// does not exist.
        /// </summary>
        private byte[] FileToArray(String filename, int size)
        {
            if(System.IO.File.Exists(filename))
            {
                System.IO.StreamReader a = new StreamReader(filename);
                { 
                    String b = a.ReadToEnd();
                    // The count limit makes the last piece hold the rest of the text, commas
                    // included. Pieces missing from short input leave zeros at the end of the
                    // array.
                    String[] c = b.Split(new char[]{','},size);
                    byte[] d = new byte[size];

                    for(int i=0; i < c.Length; i++) 
                    {
                        // Spaces are removed here, and HexNumber also permits leading and trailing
                        // whitespace, so line breaks around a value still parse.
                        c[i] = c[i].Replace(" ","");
                        try
                        {
                            d[i] = byte.Parse(c[i],NumberStyles.HexNumber);
                        }
                        catch  
                        {
                            // Any piece that does not parse as a single hex byte, including an
                            // empty one, is stored as 0.
                            d[i] = 0;
                        }
                    }
                    a.Close();
                    return d;
                }
            }
            else 
            {
                return null;
            }
        }

        private void Label6MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            _openFileDialog2.ShowDialog();
        }
        private void Label18MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            _openFileDialog3.ShowDialog();
        }

        /// <summary>
        /// Only opens the save dialog. The rows are written in SaveFileDialog1FileOk once the user
        /// confirms a name.
        /// </summary>
        private void Button5Click(object sender, System.EventArgs e)
        {
            _saveFileDialog1.ShowDialog();
        }

        /// <summary>
        /// Opens the XML dialog, whose FileOk event runs TestProgBtnClick.
        /// </summary>
        private void TestProgBtnMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            _openXMLFile.ShowDialog();
        }

        private void SaveFileDialog1FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The StreamWriter replaces any existing file with the same name.
            StreamWriter caWrite = new StreamWriter(_saveFileDialog1.FileName);
            // Writes each listed row as one line, so the file keeps the column grouping shown on
            // screen.
            for (int i = 0; i < _displayAddressLbl.Items.Count; i ++)
            {
                caWrite.WriteLine(_displayAddressLbl.Items[i].ToString());
            }
            caWrite.Close();
        }

    }

}
