/*
 * Drives a Windows Forms editor for ADAU-style variant EEPROM images on a Sigma350 IC. The user
 * picks GPIO pins and enters, for each sequencer mode, an EEPROM address and a revision. The
 * editor turns each mode's command list into a byte package, lays the packages out page by page
 * after the compiled program, and programs the EEPROM through the IC object. An Update click
 * checks the GPIO selection, compiles, measures program length and rebuilds the packages. Load
 * Program writes them out. State is shared through _Variant, the inner VariantEditorCtrl and the
 * IC's _variant, and all three must agree before ProgramEEPROM runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Docking_Addins;
using Analog.BaseLib.IC;
using Analog.Logging;
using Analog.BaseLib;
using Analog.FixInt;
using Sigma300;

namespace Sigma350
{
	/// <summary>
	/// Extends the shared VariantEditor with GPIO pins 14–25 and with Sigma350 register, memory and
	/// package-format rules. Each row of VariantTableCtrl_tbl holds three controls: a mode label,
	/// an address box and a revision box.
	/// </summary>
	public class VariantEditor350 : VariantEditor
	{
		/// <summary>
		/// The IC that receives register writes, supplies memory allocation and address maps, and
		/// programs the EEPROM. The constructor that takes an IC sets it.
		/// </summary>
		private Sigma350IC _s350IC;
		/// <summary>
		/// Holds designer components; it is only released in Dispose.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// The checkboxes for pins 14–25 are added beside the base group box's boxes for pins 0–13.
		/// Code reads the pin number by parsing each box's Text with "GPIO_" removed, so Text must
		/// stay in the form "GPIO_n".
		/// </summary>
		private CheckBox GPIO_25_ckbx;
		private CheckBox GPIO_24_ckbx;
		private CheckBox GPIO_23_ckbx;
		private CheckBox GPIO_22_ckbx;
		private CheckBox GPIO_21_ckbx;
		private CheckBox GPIO_20_ckbx;
		private CheckBox GPIO_19_ckbx;
		private CheckBox GPIO_18_ckbx;
		private CheckBox GPIO_17_ckbx;
		private CheckBox GPIO_16_ckbx;
		private CheckBox GPIO_15_ckbx;
		private CheckBox GPIO_14_ckbx;

		/// <summary>
		/// Leaves _s350IC null, so register, memory and programming calls need the other
		/// constructor.
		/// </summary>
		public VariantEditor350()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Gives the same IC object to this editor and to the inner control, so both read and write
		/// one shared state.
		/// </summary>
		public VariantEditor350(Sigma350IC s300IC)
		{
			InitializeComponent();
			this._s350IC = s300IC;			
			this.VariantEditorCtrl.S300_IC = s300IC;						
		}

		/// <summary>
		/// Checks that the number of checked GPIO boxes matches the number of address bits needed
		/// for numOfModes. It returns the checked pin numbers in ascending order, or null after
		/// showing a warning.
		/// </summary>
		public override List<int> RequiredGPIOs(int numOfModes)
		{
			// Gives the number of bits needed to select one of numOfModes modes. For example, 5
			// modes give log2(5)=2.32, which rounds up to 3 pins, and 4 modes give exactly 2.
			int num1 = (int) Math.Ceiling(Math.Log((double) numOfModes, 2.0));
			int index1 = 0;
			List<int> list1 = new List<int>();
			int index2 = 0;
			while (index2 < this.GPIO_Selection_gpbx.Controls.Count)
			{
				// Copies every box's checked state into the variant's GPIO map. A box is skipped
				// when its full control name is already a key. Otherwise the key is the name cut
				// before its last ']' and lower-cased, and an existing entry is overwritten.
				if (!this._Variant.GPIO.ContainsKey((this.GPIO_Selection_gpbx.Controls[index2] as CheckBox).Name))
				{
					int length = (this.GPIO_Selection_gpbx.Controls[index2] as CheckBox).Name.LastIndexOf(']');
					string name = (this.GPIO_Selection_gpbx.Controls[index2] as CheckBox).Name.Substring(0, length).ToLower();
					if (!this._Variant.GPIO.ContainsKey(name))
						this._Variant.GPIO.Add(name, (this.GPIO_Selection_gpbx.Controls[index2] as CheckBox).Checked);
					else
						this._Variant.GPIO[name] = (this.GPIO_Selection_gpbx.Controls[index2] as CheckBox).Checked;
				}
				// Each checked box adds its pin number and sets that pin's register to 1.
				// Unchecked boxes write nothing here, so a register set earlier stays at 1.
				if ((this.GPIO_Selection_gpbx.Controls[index2] as CheckBox).Checked)
				{
					string s = (this.GPIO_Selection_gpbx.Controls[index2] as CheckBox).Text;
					string str = s.Replace("GPIO_", "");
					list1.Add(int.Parse(str));
					++index1;
					// Pin numbers outside 0–25 match no case and write no register, but they still
					// count toward the selection.
					switch (str)
					{
						case "0":
							((FixWord) this._s350IC.Registers["GPIO0_REGISTER"]).DataInt = 1;
							break;
						case "1":
							((FixWord) this._s350IC.Registers["XdOG9OW2eH"]).DataInt = 1;
							break;
						case "2":
							((FixWord) this._s350IC.Registers["wEVG3yDC1c"]).DataInt = 1;
							break;
						case "3":
							((FixWord) this._s350IC.Registers["jbIG54diYD"]).DataInt = 1;
							break;
						case "4":
							((FixWord) this._s350IC.Registers["Rpyprh9QrZ"]).DataInt = 1;
							break;
						case "5":
							((FixWord) this._s350IC.Registers["UyPPSyPlW9"]).DataInt = 1;
							break;
						case "6":
							((FixWord) this._s350IC.Registers["rJkPKRIjf9"]).DataInt = 1;
							break;
						case "7":
							((FixWord) this._s350IC.Registers["qgpP6Swhm5"]).DataInt = 1;
							break;
						case "8":
							((FixWord) this._s350IC.Registers["yvvPfIqKqO"]).DataInt = 1;
							break;
						case "9":
							((FixWord) this._s350IC.Registers["jGcPBqH6EX"]).DataInt = 1;
							break;
						case "10":
							((FixWord) this._s350IC.Registers["LhGPdXtPmM"]).DataInt = 1;
							break;
						case "11":
							((FixWord) this._s350IC.Registers["BypP5h7gqQ"]).DataInt = 1;
							break;
						case "12":
							((FixWord) this._s350IC.Registers["ueoPfAXKQZ"]).DataInt = 1;
							break;
						case "13":
							((FixWord) this._s350IC.Registers["WkOPjOsKu6"]).DataInt = 1;
							break;
						case "14":
							((FixWord) this._s350IC.Registers["CeKPgFANXh"]).DataInt = 1;
							break;
						case "15":
							((FixWord) this._s350IC.Registers["PMqPXQbnDR"]).DataInt = 1;
							break;
						case "16":
							((FixWord) this._s350IC.Registers["DvtP7y2wFS"]).DataInt = 1;
							break;
						case "17":
							((FixWord) this._s350IC.Registers["Cw9P7BNW1C"]).DataInt = 1;
							break;
						case "18":
							((FixWord) this._s350IC.Registers["oFiPsKSwqc"]).DataInt = 1;
							break;
						case "19":
							((FixWord) this._s350IC.Registers["BxUPpe4muO"]).DataInt = 1;
							break;
						case "20":
							((FixWord) this._s350IC.Registers["t7qPnWMds9"]).DataInt = 1;
							break;
						case "21":
							((FixWord) this._s350IC.Registers["YxlPK41ZiV"]).DataInt = 1;
							break;
						case "22":
							((FixWord) this._s350IC.Registers["X0aP3C2s3o"]).DataInt = 1;
							break;
						case "23":
							((FixWord) this._s350IC.Registers["f69PP5REkp"]).DataInt = 1;
							break;
						case "24":
							((FixWord) this._s350IC.Registers["uROPsqGSPR"]).DataInt = 1;
							break;
						case "25":
							((FixWord) this._s350IC.Registers["zLYPtK7tS1"]).DataInt = 1;
							break;
					}
				}
				++index2;
			}
			// Too few and too many checked boxes give the same warning. For 5 modes, checking 2 or
			// 4 pins both return null, and the caller then aborts its update.
			if (index1 < num1)
			{
				SigmaMessageBox.Show(num1.ToString() + " GPIOs must be selected for the chosen number of sequencer modes. Please select or deselect GPIOs.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return null;
			}
			if (index1 > num1)
			{
				SigmaMessageBox.Show(num1.ToString() + " GPIOs must be selected for the chosen number of sequencer modes. Please select or deselect GPIOs.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return null;
			}
			// Sorting makes the result independent of the group box's child order, which differs
			// from pin order.
			list1.Sort();
			// Programming is enabled only after a valid GPIO count. UpdateBtnClick disables the
			// button first.
			this.LoadProgram_btn.Enabled = true;
			return list1;
		}

		/// <summary>
		/// Rewrites each command's Address from the IC's AddressMap, matching the command's
		/// ParamName against the map keys. The first matching key wins. Commands with no match,
		/// including those with an empty ParamName unless the map has an empty key, keep their
		/// address. This lets command addresses follow the current compile's parameter placement.
		/// </summary>
		public override void AdjustProgramVariantEditor()
		{
			int index1 = 0;
			while (index1 < this.VariantEditorCtrl._Modes.Items.Count)
			{
				for (int index2 = 0; index2 < ((this.VariantEditorCtrl._Modes.Items[index1].Tag as SequenceInfo)).Commands.Count; ++index2)
				{
					foreach (DictionaryEntry dictionaryEntry in (IEnumerable) this._s350IC.AddressMap)
					{
						if (((this.VariantEditorCtrl._Modes.Items[index1].Tag as SequenceInfo)).Commands[index2].ParamName == dictionaryEntry.Key.ToString())
						{
							if (((this.VariantEditorCtrl._Modes.Items[index1].Tag as SequenceInfo)).Commands[index2].Address != (uint) dictionaryEntry.Value)
								((this.VariantEditorCtrl._Modes.Items[index1].Tag as SequenceInfo)).Commands[index2].Address = (uint) dictionaryEntry.Value;
							break;
						}
					}
				}
				++index1;
			}
		}

		/// <summary>
		/// Restores controls and _Variant from stored data. When the inner control holds an EEPROM
		/// image, settings come from that image and packages are rebuilt from the mode list.
		/// Otherwise the existing _Variant must be non-null, and packages are rebuilt from its
		/// serialized VARIANT_INFO.
		/// </summary>
		public override void DeserializeWindow()
		{
			if (this.VariantEditorCtrl.xmlEEPROM_Var_image != null)
			{
				if (this._Variant == null)
					this._Variant = new Variant();
				this._Variant.Protocol = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.Protocol;
				if (this._Variant.Protocol == "SPI")
					this.protocolSPI.Checked = true;
				else
					this.protocolSPI.Checked = false;
				this._Variant.SPI_Read_Command = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.SPI_Read_Command;
				this._Variant.SPI_Mode = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.SPI_Mode;
				if (this._Variant.SPI_Mode == 0)
					this.spiMode0.Checked = true;
				else
					this.spiMode0.Checked = false;
				this._Variant.Uses_Variant = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.Uses_Variant;
				this.Uses_Variant_Code_ckbx.Checked = this._Variant.Uses_Variant;
				// The GPIO map object is shared with the image, not copied, so later edits through
				// RequiredGPIOs change the image's map too.
				this._Variant.GPIO = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.GPIO;
				this._Variant.GPIOs.Clear();
				// Every box's key must already exist in the GPIO map, or the dictionary indexer
				// throws KeyNotFoundException. Checked pins are rebuilt into GPIOs without
				// duplicates.
				for (int index = 0; index < this.GPIO_Selection_gpbx.Controls.Count; ++index)
				{
					int length = (this.GPIO_Selection_gpbx.Controls[index] as CheckBox).Name.LastIndexOf(']');
					string key = (this.GPIO_Selection_gpbx.Controls[index] as CheckBox).Name.Substring(0, length).ToLower();
					(this.GPIO_Selection_gpbx.Controls[index] as CheckBox).Checked = this._Variant.GPIO[key];
					if ((this.GPIO_Selection_gpbx.Controls[index] as CheckBox).Checked && !this._Variant.GPIOs.Contains(int.Parse((this.GPIO_Selection_gpbx.Controls[index] as CheckBox).Text.Replace("GPIO_", ""))))
						this._Variant.GPIOs.Add(int.Parse((this.GPIO_Selection_gpbx.Controls[index] as CheckBox).Text.Replace("GPIO_", "")));
				}
				this._Variant.SPI_I2C_SPEED = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.SPI_I2C_SPEED;
				this._Variant.Uses_Variant = this.Uses_Variant_Code_ckbx.Checked;
				this._Variant.VariantLength = this.VariantEditorCtrl._Modes.Items.Count;
				this._s350IC._variant = this._Variant;
				this._Variant.Page_Size = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.Page_Size;
				this._Variant.Memory_Size = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.Memory_Size;
				this._Variant.EEPROM_Address_Bytes = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.EEPROM_Address_Bytes;
				this._Variant.VARIANT_INFO = this.VariantEditorCtrl.xmlROMimage as EEPROM_VAR_INFO;
				// Runs after VariantLength and the IC link are set, so the package rebuild sees
				// the restored variant.
				this.UpdatePacksFromVariantWdw();
			}
			else
			{
				if (this._Variant.Protocol == "SPI")
					this.protocolSPI.Checked = true;
				else
					this.protocolSPI.Checked = false;
				if (this._Variant.SPI_Mode == 0)
					this.spiMode0.Checked = true;
				else
					this.spiMode0.Checked = false;
				this.Uses_Variant_Code_ckbx.Checked = this._Variant.Uses_Variant;
				this._Variant.GPIOs.Clear();
				for (int index = 0; index < this.GPIO_Selection_gpbx.Controls.Count; ++index)
				{
					int length = (this.GPIO_Selection_gpbx.Controls[index] as CheckBox).Name.LastIndexOf(']');
					string key = (this.GPIO_Selection_gpbx.Controls[index] as CheckBox).Name.Substring(0, length).ToLower();
					(this.GPIO_Selection_gpbx.Controls[index] as CheckBox).Checked = this._Variant.GPIO[key];
					if ((this.GPIO_Selection_gpbx.Controls[index] as CheckBox).Checked && !this._Variant.GPIOs.Contains(int.Parse((this.GPIO_Selection_gpbx.Controls[index] as CheckBox).Text.Replace("GPIO_", ""))))
						this._Variant.GPIOs.Add(int.Parse((this.GPIO_Selection_gpbx.Controls[index] as CheckBox).Text.Replace("GPIO_", "")));
				}
				this._Variant.Uses_Variant = this.Uses_Variant_Code_ckbx.Checked;
				// Mode count comes from the serialized Filvals, because the mode list may not be
				// filled yet on this path.
				this._Variant.VariantLength = (this._Variant.VARIANT_INFO as ROMGenerate).Filvals.Count;
				this._s350IC._variant = this._Variant;
				this.CreateVariantWindowFromSerialization();
			}
		}

		/// <summary>
		/// Builds the variant table and packages from serialized VARIANT_INFO Filvals instead of
		/// the live mode list. Each row's address and revision come straight from the stored entry.
		/// </summary>
		public override void CreateVariantWindowFromSerialization()
		{
			this._Variant.Variant_Names = new List<string>();
			this._Variant.Variant_Addresses = new List<string>();
			this._Variant.Num_Commands_p_Variant = new List<int>();
			this._Variant.Variant_Data = new Dictionary<string, Package>();
			List<string> strList1 = new List<string>();
			List<string> strList2 = new List<string>();
			this.VariantTableCtrl_tbl.SuspendLayout();
			this.VariantTableCtrl_tbl.Controls.Clear();
			this.VariantTableCtrl_tbl.RowStyles.Clear();
			this.VariantTableCtrl_tbl.ResumeLayout(false);
			this.VariantTableCtrl_tbl.PerformLayout();
			for (int index1 = 0; index1 < (this._Variant.VARIANT_INFO as ROMGenerate).Filvals.Count; ++index1)
			{
				Label label1 = new Label();
				label1.Text = (((this._Variant.VARIANT_INFO as ROMGenerate).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo)).ModeType;
				this.VariantTableCtrl_tbl.Controls.Add((Control) label1);
				TextBox textBox1 = new TextBox();
				textBox1.Name = "adr_txt_" + index1.ToString();
				textBox1.KeyPress += new KeyPressEventHandler(this.address_text_KeyPress);
				TextBox textBox2 = new TextBox();
				textBox2.Name = "rev_txt_" + index1.ToString();
				textBox2.KeyPress += new KeyPressEventHandler(this.rev_text_KeyPress);
				textBox2.Text = (((this._Variant.VARIANT_INFO as ROMGenerate).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo)).Revision;
				int index2 = 0;
				Package package = new Package((object) this, (object) this, label1.Text);
				package.mode = 0;
				int count = ((this._Variant.VARIANT_INFO as ROMGenerate).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo).Commands.Count;
				// Each command takes exactly 8 bytes on this path, so a mode with 3 commands gets
				// a 24-byte package.
				byte[] numArray = new byte[8 * count];
				this._Variant.Num_Commands_p_Variant.Add(count);
				for (int index3 = 0; index3 < count; ++index3)
				{
					// The command string is the address as four hex digits followed by the data
					// with "0x" prefixes removed. Addresses 61440–64511 (0xF000–0xFBFF) get an
					// extra "0x " between the two parts. Only the first 16 characters are read, as
					// eight hex pairs.
					string str = (((this._Variant.VARIANT_INFO as ROMGenerate).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo)).Commands[index3].Address.ToString("X4");
					if ((long) (((this._Variant.VARIANT_INFO as ROMGenerate).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo)).Commands[index3].Address >= 61440L && (long) (((this._Variant.VARIANT_INFO as ROMGenerate).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo)).Commands[index3].Address <= 64511L)
						str = str + "0x " + (((this._Variant.VARIANT_INFO as ROMGenerate).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo)).Commands[index3].Data.Replace("0x", "");
					else
						str += (((this._Variant.VARIANT_INFO as ROMGenerate).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo)).Commands[index3].Data.Replace("0x", "");
					string[] strArray = new string[8];
					int startIndex = 0;
					for (int index4 = 0; index4 < 8; ++index4)
					{
						numArray[index2] = Convert.ToByte(str.Substring(startIndex, 2), 16);
						startIndex += 2;
						++index2;
					}
				}
				package.values = numArray;
				textBox1.Text = (((this._Variant.VARIANT_INFO as ROMGenerate).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo)).Var_Address;
				this._Variant.Variant_Names.Add(label1.Text);
				this._Variant.Variant_Addresses.Add(textBox1.Text);
				this.VariantTableCtrl_tbl.Controls.Add((Control) textBox1);
				this.VariantTableCtrl_tbl.Controls.Add((Control) textBox2);
				this.VariantTableCtrl_tbl.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
				// When two entries share a mode name, only the first one's package is stored.
				if (!this._Variant.Variant_Data.ContainsKey(label1.Text))
					this._Variant.Variant_Data.Add(label1.Text, package);
			}
			this.VariantEditorCtrl.xmlEEPROM_Var_image = new EEPROM_VAR_INFO((this._Variant.VARIANT_INFO as ROMGenerate).Filvals);
			// Links the variant info back to _Variant and makes it the editor's image.
			// Deserialize_EEPROM and Update then refresh the inner control from that same object.
			this._Variant.VARIANT_INFO._Variant = this._Variant;
			this.VariantEditorCtrl.xmlEEPROM_Var_image = this._Variant.VARIANT_INFO;
			this.Deserialize_EEPROM(this.VariantEditorCtrl.xmlEEPROM_Var_image);
			this.VariantEditorCtrl.Update(this.VariantEditorCtrl.xmlEEPROM_Var_image);
		}

		/// <summary>
		/// Rebuilds the variant table and every mode's package from the live mode list. Each mode's
		/// suggested EEPROM address is placed after the program and after the pages used by earlier
		/// packages.
		/// </summary>
		public override void UpdatePacksFromVariantWdw()
		{
			// The starting address is derived from ProgramLength, so that value must be current,
			// as UpdateBtnClick ensures by recalculating it first.
			int num1 = this.GetNextPageAddressAfterProgram(this.ProgramLength, 3);
			this._Variant.Variant_Names = new List<string>();
			this._Variant.Variant_Addresses = new List<string>();
			this._Variant.Num_Commands_p_Variant = new List<int>();
			// An existing table keeps the current Variant_Data, so packages are refreshed in place
			// by mode name. Only an empty table starts a new dictionary.
			if (this.VariantTableCtrl_tbl.Controls.Count == 0)
				this._Variant.Variant_Data = new Dictionary<string, Package>();
			List<string> stringList1 = new List<string>();
			List<string> stringList2 = new List<string>();
			bool flag = false;
			if (this.VariantTableCtrl_tbl.Controls.Count != 0)
			{
				// Saves the addresses and revisions typed into the old table before it is cleared.
				// They are restored by row index, not by mode name, so reordering modes moves the
				// values with the position.
				stringList1 = this.UpdateVariantAddresses();
				stringList2 = this.UpdateVariantRevisions();
				flag = true;
			}
			this.VariantTableCtrl_tbl.SuspendLayout();
			this.VariantTableCtrl_tbl.Controls.Clear();
			this.VariantTableCtrl_tbl.RowStyles.Clear();
			this.VariantTableCtrl_tbl.ResumeLayout(false);
			this.VariantTableCtrl_tbl.PerformLayout();
			int num2 = 0;
			for (int index1 = 0; index1 < this.VariantEditorCtrl._Modes.Items.Count; ++index1)
			{
				Label label1 = new Label();
				label1.Text = this.VariantEditorCtrl._Modes.Items[index1].Text;
				this.VariantTableCtrl_tbl.Controls.Add((Control) label1);
				TextBox textBox1 = new TextBox();
				textBox1.Name = "adr_txt_" + index1.ToString();
				textBox1.KeyPress += new KeyPressEventHandler(this.address_text_KeyPress);
				TextBox textBox2 = new TextBox();
				textBox2.Name = "rev_txt_" + index1.ToString();
				textBox2.KeyPress += new KeyPressEventHandler(this.rev_text_KeyPress);
				// The revision source is chosen in order. An image without Filvals uses its
				// Variant_Mode_Revision map, defaulting to "0x0000". An image with Filvals uses
				// the stored entry at the same index. Otherwise serialized info is used when
				// flagged, or else "0x0000".
				if (this.VariantEditorCtrl.xmlEEPROM_Var_image != null)
				{
					if ((this.VariantEditorCtrl.xmlEEPROM_Var_image).Filvals.Count == 0)
					{
						if (!this.VariantEditorCtrl.xmlEEPROM_Var_image.Variant_Mode_Revision.ContainsKey(label1.Text))
						{
							if (stringList2.Count > 0)
								textBox2.Text = stringList2[index1];
							else
								textBox2.Text = "0x0000";
							this.VariantEditorCtrl.xmlEEPROM_Var_image.Variant_Mode_Revision.Add(label1.Text, textBox2.Text);
						}
						else
						{
							// An existing revision key is overwritten from the saved list, so the
							// old table must have had a row at this index.
							this.VariantEditorCtrl.xmlEEPROM_Var_image.Variant_Mode_Revision[label1.Text] = stringList2[index1];
							textBox2.Text = stringList2[index1];
						}
					}
					else
						textBox2.Text = ((this.VariantEditorCtrl.xmlEEPROM_Var_image).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo).Revision;
				}
				else if (this._Variant != null && this._Variant.Uses_Serialization_Info)
					textBox2.Text = ((this._Variant.VARIANT_INFO as ROMGenerate).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo).Revision;
				else
					textBox2.Text = "0x0000";
				int index2 = 0;
				Package package = new Package((object) this, (object) this, label1.Text);
				package.mode = 0;
				int count = (((SequenceInfo) this.VariantEditorCtrl._Modes.Items[index1].Tag)).Commands.Count;
				// The buffer is sized by GetVariantPackLength, and each formatted command string
				// fills length/2 bytes in order. The two calculations must agree on command sizes.
				byte[] numArray = new byte[this.GetVariantPackLength(((this.VariantEditorCtrl._Modes.Items[index1].Tag as SequenceInfo)).Commands)];
				this._Variant.Num_Commands_p_Variant.Add(count);
				bool isLast = false;
				for (int index3 = 0; index3 < count; ++index3)
				{
					// Only the mode's final command is formatted with the isLast marker.
					if (index3 == count - 1)
						isLast = true;
					else
						isLast = false;
					string strPackage = this.FormatVariantPackage(((this.VariantEditorCtrl._Modes.Items[index1].Tag as SequenceInfo)).Commands[index3].Address, ((this.VariantEditorCtrl._Modes.Items[index1].Tag as SequenceInfo)).Commands[index3].Data, isLast, ((this.VariantEditorCtrl._Modes.Items[index1].Tag as SequenceInfo)).Commands[index3].ParamName);
					string[] strArray = new string[strPackage.Length / 2];
					int startIndex = 0;
					for (int index4 = 0; index4 < strArray.Length; ++index4)
					{
						numArray[index2] = Convert.ToByte(strPackage.Substring(startIndex, 2), 16);
						startIndex += 2;
						++index2;
					}
				}
				package.values = numArray;
				// Modes after the first advance num1 past the pages used by the previous package.
				// When loading from file, the address stored in the image is used instead.
				if (index1 > 0)
				{
					num1 = this.GetNextPageAddressAfterProgram(num1, num2);
					if (this._is_loading_from_file)
						textBox1.Text = (((this.VariantEditorCtrl.xmlEEPROM_Var_image as ROMGenerate).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo)).Var_Address;
					else
						textBox1.Text = num1.ToString("X4");
				}
				else if (this._is_loading_from_file)
					textBox1.Text = (((this.VariantEditorCtrl.xmlEEPROM_Var_image as ROMGenerate).Filvals[index1] as EEPROM_VAR_INFO.VARIANTInfo)).Var_Address;
				else
					textBox1.Text = num1.ToString("X4");
				this._Variant.Variant_Names.Add(label1.Text);
				// Addresses the user typed earlier take priority over both suggestions.
				if (flag)
					textBox1.Text = stringList1[index1];
				// Pages used by this package for the next mode's address. For example, 70 bytes
				// with a page size of 32 give ceil(2.19)=3 pages.
				num2 = (int) Math.Ceiling((Decimal) index2 / this.pageSize.Value);
				if (this.VariantEditorCtrl.xmlEEPROM_Var_image != null && !this.VariantEditorCtrl.xmlEEPROM_Var_image.Variant_Mode_Address.ContainsKey(label1.Text))
					this.VariantEditorCtrl.xmlEEPROM_Var_image.Variant_Mode_Address.Add(label1.Text, textBox1.Text);
				this._Variant.Variant_Addresses.Add(textBox1.Text);
				this.VariantTableCtrl_tbl.Controls.Add((Control) textBox1);
				this.VariantTableCtrl_tbl.Controls.Add((Control) textBox2);
				this.VariantTableCtrl_tbl.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
				// A new name adds its package. An existing name keeps its Package object and
				// receives the new bytes.
				if (!this._Variant.Variant_Data.ContainsKey(label1.Text))
					this._Variant.Variant_Data.Add(label1.Text, package);
				if (this._Variant.Variant_Data.ContainsKey(label1.Text))
					this._Variant.Variant_Data[label1.Text].values = package.values;
			}
		}

		/// <summary>
		/// Adds the byte length plus 6 for each command, and 2 more when the address is in
		/// 61440–64511. For example, two 4-byte commands, one at 0xF010, give (4+6)+(4+6+2)=22.
		/// </summary>
		public int GetVariantPackLength(List<SequenceInfo.CommandInfo> commands)
		{
			int num = 0;
			for (int index = 0; index < commands.Count; ++index)
			{
				num = num + commands[index].ByteLenght + 6;
				if ((long) commands[index].Address >= 61440L && (long) commands[index].Address <= 64511L)
					num += 2;
			}
			return num;
		}

		/// <summary>
		/// Builds one command's package text: the last-command marker text, the memory-select text,
		/// the address as four hex digits, the data word count as four hex digits, then "0x" and
		/// the data with its "0x" prefixes removed.
		/// </summary>
		public string FormatVariantPackage(uint address, string data, bool isLast, string paramName)
		{
			string str1 = isLast ? "57343 " : "1 ";
			string str2 = "";
			bool flag = false;
			// With no ParamName, the memory is found by address in the DM0 or DM1 allocation
			// lists. With a ParamName, the name is looked up instead. Addresses in 61440–64511
			// that are in neither list are flagged for the two-token word count.
			if (!(paramName != ""))
			{
				if (this._s350IC.Memalloc != null && this._s350IC.Memalloc.DM0AllocList.ContainsKey((int) address))
					str2 = "1 ";
				else if (this._s350IC.Memalloc != null && this._s350IC.Memalloc.DM1AllocList.ContainsKey((int) address))
				{
					str2 = "0 ";
					// DM1 addresses are rebased by 24576 (0x6000). For example, 0x6010 is written
					// as 0x0010.
					address -= 24576U;
				}
				else if ((long) address >= 61440L && (long) address <= 64511L)
				{
					str2 = "1 ";
					flag = true;
				}
			}
			else if (this._s350IC.Memalloc != null && this._s350IC.Memalloc.DM0LookupList.ContainsKey(paramName))
				str2 = "1 ";
			else if (this._s350IC.Memalloc != null && this._s350IC.Memalloc.DM1LookupList.ContainsKey(paramName))
			{
				str2 = "0 ";
				address -= 24576U;
			}
			else if ((long) address >= 61440L && (long) address <= 64511L)
			{
				str2 = "1 ";
				flag = true;
			}
			// Counts words from space-separated data tokens. Normal data counts four tokens per
			// word, so "0x00 0x00 0x01 0x00" is one word. Flagged addresses count two per word, so
			// the same data is two words.
			int num = 0;
			if (!flag)
				num = data.Split(' ').Length / 4;
			else
			{
				num = data.Split(' ').Length / 2;
				data = "0x" + data;
			}
			data = data.Replace("0x", "");
			return str1 + str2 + address.ToString("X4") + num.ToString("X4") + "0x" + data;
		}

		/// <summary>
		/// Reads protocol, SPI mode and GPIO choices, compiles, recomputes ProgramLength, then
		/// rebuilds packages and refreshes command addresses. The order matters because the package
		/// layout reads the new ProgramLength. A null GPIO result returns before any compile,
		/// leaving Load Program disabled.
		/// </summary>
		protected override void UpdateBtnClick(object sender, EventArgs e)
		{
			this.LoadProgram_btn.Enabled = false;
			if (this._Variant == null)
				this._Variant = new Variant();
			this._Variant.Variant_Exists = true;
			if (this.VariantEditorCtrl.xmlEEPROM_Var_image != null)
			{
				if (this.protocolSPI.Checked)
				{
					this._Variant.Is_SPI = true;
					this._Variant.SPI_Read_Command = (int) this.spiread.Value;
				}
				else
					this._Variant.Is_SPI = false;
				if (this.spiMode0.Checked)
					this._Variant.SPI_Mode = 0;
				else
					this._Variant.SPI_Mode = 1;
				// GPIO selection runs only when the form has child controls. The other branch
				// always runs it.
				if (this.Controls.Count > 0)
				{
					this.GPIO = new List<int>();
					this.GPIO = this.RequiredGPIOs(this.VariantEditorCtrl._Modes.Items.Count);
					if (this.GPIO == null)
						return;
					this._Variant.GPIOs = this.GPIO;
				}
				this._Variant.MaxMips = this._s350IC.DSP_Info.MaxMips;
				this._Variant.Uses_Variant = this.Uses_Variant_Code_ckbx.Checked;
				this._Variant.VariantLength = this.VariantEditorCtrl._Modes.Items.Count;
				this._s350IC._variant = this._Variant;
				// Suggested addresses are recalculated only when the IC has a var object in this
				// branch, and unconditionally in the other.
				if (this._s350IC.var != null)
					this.RecalculateSuggestedVariantAddresses();
				this.Compile(false);
				this.ProgramLength = this._s350IC.CalculateMemorySpace();
				this.UpdatePacksFromVariantWdw();
				if (this.VariantTableCtrl_tbl.Controls.Count == 0)
				{
					// The fallback address starts one page past the program and adds each
					// command's byte length plus 2. For example, ProgramLength 1024, page size 32,
					// and commands of 4 and 6 bytes give 1024+32+6+8=1070, shown as 042E.
					int num = this.ProgramLength + int.Parse(this._Variant.Page_Size);
					int index1 = 1;
					for (int index2 = 0; index2 < this.VariantEditorCtrl._Modes.Items.Count; ++index2)
					{
						int index3 = 0;
						for (int index4 = 0; index4 < (this.VariantEditorCtrl._Modes.Items[index2].Tag as EEPROM_VAR_INFO.VARIANTInfo).Commands.Count; ++index4)
							index3 += (this.VariantEditorCtrl._Modes.Items[index2].Tag as EEPROM_VAR_INFO.VARIANTInfo).Commands[index4].ByteLenght + 2;
						num += index3;
						if (this.VariantTableCtrl_tbl.Controls[index1] is TextBox)
							(this.VariantTableCtrl_tbl.Controls[index1] as TextBox).Text = num.ToString("X4");
						index1 += 2;
					}
				}
				// Runs after Compile, so command addresses follow the AddressMap of this build.
				this.AdjustProgramVariantEditor();
				this._Variant.VARIANT_INFO = this.VariantEditorCtrl.xmlEEPROM_Var_image;
				Label label = this.MemAddressRange_lbl;
				string str = "Used Memory: 0x0000 - 0x";
				int programLength = this.ProgramLength;
				string newValue = programLength.ToString("X4");
				string text = str + newValue;
				label.Text = text;
				this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant = this._Variant;
			}
			else
			{
				if (this.protocolSPI.Checked)
				{
					this._Variant.Is_SPI = true;
					this._Variant.SPI_Read_Command = (int) this.spiread.Value;
				}
				else
					this._Variant.Is_SPI = false;
				if (this.spiMode0.Checked)
					this._Variant.SPI_Mode = 0;
				else
					this._Variant.SPI_Mode = 1;
				List<int> intList = new List<int>();
				List<int> gpios = this.RequiredGPIOs(this.VariantEditorCtrl._Modes.Items.Count);
				if (gpios == null)
					return;
				this._Variant.GPIOs = gpios;
				this._Variant.MaxMips = this._s350IC.DSP_Info.MaxMips;
				this._Variant.Uses_Variant = this.Uses_Variant_Code_ckbx.Checked;
				this._Variant.VariantLength = this.VariantEditorCtrl._Modes.Items.Count;
				this._s350IC._variant = this._Variant;
				this.RecalculateSuggestedVariantAddresses();
				this.Compile(false);
				this.ProgramLength = this._s350IC.CalculateMemorySpace();
				this.UpdatePacksFromVariantWdw();
				if (this.VariantTableCtrl_tbl.Controls.Count == 0)
				{
					int num = this.ProgramLength + int.Parse(this._Variant.Page_Size);
					int index1 = 1;
					for (int index2 = 0; index2 < this.VariantEditorCtrl._Modes.Items.Count; ++index2)
					{
						int index3 = 0;
						for (int index4 = 0; index4 < (this.VariantEditorCtrl._Modes.Items[index2].Tag as EEPROM_VAR_INFO.VARIANTInfo).Commands.Count; ++index4)
							index3 += (this.VariantEditorCtrl._Modes.Items[index2].Tag as EEPROM_VAR_INFO.VARIANTInfo).Commands[index4].ByteLenght + 2;
						num += index3;
						if (this.VariantTableCtrl_tbl.Controls[index1] is TextBox)
							(this.VariantTableCtrl_tbl.Controls[index1] as TextBox).Text = num.ToString("X4");
						index1 += 2;
					}
				}
				this.AdjustProgramVariantEditor();
				this._Variant.VARIANT_INFO = this.VariantEditorCtrl.xmlEEPROM_Var_image;
				Label label = this.MemAddressRange_lbl;
				string str = "Used Memory: 0x0000 - 0x";
				int programLength = this.ProgramLength;
				string newValue = programLength.ToString("X4");
				string text = str + newValue;
				label.Text = text;
				// Without a prior image, a fresh EEPROM_VAR_INFO is created to carry _Variant.
				// _Variant.VARIANT_INFO keeps the value assigned just above.
				this.VariantEditorCtrl.xmlEEPROM_Var_image = new EEPROM_VAR_INFO();
				this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant = this._Variant;
			}
		}

		/// <summary>
		/// Builds packages if the table is still empty and re-reads the address boxes. It marks the
		/// write as coming from this window, compiles, and hands the variant to the IC before
		/// ProgramEEPROM so the IC sees the final addresses.
		/// </summary>
		protected override void LoadProgramBtnClick(object sender, EventArgs e)
		{
			if (this.VariantTableCtrl_tbl.Controls.Count == 0)
				this.UpdatePacksFromVariantWdw();
			this._Variant.Variant_Addresses = new List<string>();
			this._Variant.Variant_Addresses = this.UpdateVariantAddresses();
			this._Variant.writeTrhoughVariantWdw = true;
			this.Compile(false);
			this._s350IC._variant = this._Variant;
			this._s350IC.ProgramEEPROM();
		}

		/// <summary>
		/// Ignores changes before _Variant exists. Once it does, the IC's _variant must also be
		/// set, which happens in UpdateBtnClick and DeserializeWindow.
		/// </summary>
		protected override void UsesVariantCodeCkbxCheckedChanged(object sender, EventArgs e)
		{
			if (this._Variant == null)
				return;
			if (this.Uses_Variant_Code_ckbx.Checked)
				this._Variant.Uses_Variant = true;
			else
				this._Variant.Uses_Variant = false;
			this._s350IC._variant.Uses_Variant = this._Variant.Uses_Variant;
		}

		/// <summary>
		/// Disposes designer components before the base class releases its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
				this.components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Adds the pin 14–25 boxes to the inherited GPIO group box and repositions inherited
		/// controls. Each SetChildIndex call moves a box to the front, so the last call wins. The
		/// resulting order starts GPIO_25, GPIO_0, GPIO_24, GPIO_3 and is the order in which
		/// RequiredGPIOs writes registers.
		/// </summary>
		private void InitializeComponent()
		{
				this.GPIO_25_ckbx = new CheckBox();
				this.GPIO_24_ckbx = new CheckBox();
				this.GPIO_23_ckbx = new CheckBox();
				this.GPIO_22_ckbx = new CheckBox();
				this.GPIO_21_ckbx = new CheckBox();
				this.GPIO_20_ckbx = new CheckBox();
				this.GPIO_19_ckbx = new CheckBox();
				this.GPIO_18_ckbx = new CheckBox();
				this.GPIO_17_ckbx = new CheckBox();
				this.GPIO_16_ckbx = new CheckBox();
				this.GPIO_15_ckbx = new CheckBox();
				this.GPIO_14_ckbx = new CheckBox();
				this.GPIO_Selection_gpbx.SuspendLayout();
				this.Variant_Editor_tab.SuspendLayout();
				((ISupportInitialize) this.speed).BeginInit();
				((ISupportInitialize) this.memSize).BeginInit();
				((ISupportInitialize) this.addressBytes).BeginInit();
				((ISupportInitialize) this.pageSize).BeginInit();
				((ISupportInitialize) this.spiread).BeginInit();
				this.SuspendLayout();
				this.GPIO_Selection_gpbx.Controls.Add((Control) this.GPIO_25_ckbx);
				this.GPIO_Selection_gpbx.Controls.Add((Control) this.GPIO_24_ckbx);
				this.GPIO_Selection_gpbx.Controls.Add((Control) this.GPIO_23_ckbx);
				this.GPIO_Selection_gpbx.Controls.Add((Control) this.GPIO_22_ckbx);
				this.GPIO_Selection_gpbx.Controls.Add((Control) this.GPIO_21_ckbx);
				this.GPIO_Selection_gpbx.Controls.Add((Control) this.GPIO_20_ckbx);
				this.GPIO_Selection_gpbx.Controls.Add((Control) this.GPIO_19_ckbx);
				this.GPIO_Selection_gpbx.Controls.Add((Control) this.GPIO_18_ckbx);
				this.GPIO_Selection_gpbx.Controls.Add((Control) this.GPIO_17_ckbx);
				this.GPIO_Selection_gpbx.Controls.Add((Control) this.GPIO_16_ckbx);
				this.GPIO_Selection_gpbx.Controls.Add((Control) this.GPIO_15_ckbx);
				this.GPIO_Selection_gpbx.Controls.Add((Control) this.GPIO_14_ckbx);
				this.GPIO_Selection_gpbx.Location = new Point(490, 17);
				this.GPIO_Selection_gpbx.Size = new Size(343, 201);
				this.GPIO_Selection_gpbx.Text = "Available GPIOs";
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_10_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_9_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_8_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_14_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_11_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_15_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_7_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_16_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_6_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_17_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_1_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_18_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_12_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_19_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_5_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_20_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_2_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_21_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_13_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_22_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_4_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_23_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_3_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_24_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_0_ckbx, 0);
				this.GPIO_Selection_gpbx.Controls.SetChildIndex((Control) this.GPIO_25_ckbx, 0);
				this.LoadProgram_btn.Location = new Point(796, 226);
				this.LoadProgram_btn.Size = new Size(182, 43);
				this.Uses_Variant_Code_ckbx.AutoSize = false;
				this.Uses_Variant_Code_ckbx.Location = new Point(842, 39);
				this.Uses_Variant_Code_ckbx.Size = new Size(134, 37);
				this.GPIO_25_ckbx.AutoSize = true;
				this.GPIO_25_ckbx.Location = new Point(264, 115);
				this.GPIO_25_ckbx.Name = "GPIO_25_ckbx";
				this.GPIO_25_ckbx.Size = new Size(74, 17);
				this.GPIO_25_ckbx.TabIndex = 11;
				this.GPIO_25_ckbx.Text = "GPIO_25";
				this.GPIO_25_ckbx.UseVisualStyleBackColor = true;
				this.GPIO_24_ckbx.AutoSize = true;
				this.GPIO_24_ckbx.Location = new Point(264, 91);
				this.GPIO_24_ckbx.Name = "GPIO_24_ckbx";
				this.GPIO_24_ckbx.Size = new Size(74, 17);
				this.GPIO_24_ckbx.TabIndex = 10;
				this.GPIO_24_ckbx.Text = "GPIO_24";
				this.GPIO_24_ckbx.UseVisualStyleBackColor = true;
				this.GPIO_23_ckbx.AutoSize = true;
				this.GPIO_23_ckbx.Location = new Point(264, 69);
				this.GPIO_23_ckbx.Name = "GPIO_23_ckbx";
				this.GPIO_23_ckbx.Size = new Size(74, 17);
				this.GPIO_23_ckbx.TabIndex = 9;
				this.GPIO_23_ckbx.Text = "GPIO_23";
				this.GPIO_23_ckbx.UseVisualStyleBackColor = true;
				this.GPIO_22_ckbx.AutoSize = true;
				this.GPIO_22_ckbx.Location = new Point(264, 46);
				this.GPIO_22_ckbx.Name = "GPIO_22_ckbx";
				this.GPIO_22_ckbx.Size = new Size(74, 17);
				this.GPIO_22_ckbx.TabIndex = 8;
				this.GPIO_22_ckbx.Text = "GPIO_22";
				this.GPIO_22_ckbx.UseVisualStyleBackColor = true;
				this.GPIO_21_ckbx.AutoSize = true;
				this.GPIO_21_ckbx.Location = new Point(264, 23);
				this.GPIO_21_ckbx.Name = "GPIO_21_ckbx";
				this.GPIO_21_ckbx.Size = new Size(74, 17);
				this.GPIO_21_ckbx.TabIndex = 7;
				this.GPIO_21_ckbx.Text = "GPIO_21";
				this.GPIO_21_ckbx.UseVisualStyleBackColor = true;
				this.GPIO_20_ckbx.AutoSize = true;
				this.GPIO_20_ckbx.Location = new Point(185, 162);
				this.GPIO_20_ckbx.Name = "GPIO_20_ckbx";
				this.GPIO_20_ckbx.Size = new Size(74, 17);
				this.GPIO_20_ckbx.TabIndex = 6;
				this.GPIO_20_ckbx.Text = "GPIO_20";
				this.GPIO_20_ckbx.UseVisualStyleBackColor = true;
				this.GPIO_19_ckbx.AutoSize = true;
				this.GPIO_19_ckbx.Location = new Point(185, 140);
				this.GPIO_19_ckbx.Name = "GPIO_19_ckbx";
				this.GPIO_19_ckbx.Size = new Size(74, 17);
				this.GPIO_19_ckbx.TabIndex = 5;
				this.GPIO_19_ckbx.Text = "GPIO_19";
				this.GPIO_19_ckbx.UseVisualStyleBackColor = true;
				this.GPIO_18_ckbx.AutoSize = true;
				this.GPIO_18_ckbx.Location = new Point(185, 115);
				this.GPIO_18_ckbx.Name = "GPIO_18_ckbx";
				this.GPIO_18_ckbx.Size = new Size(74, 17);
				this.GPIO_18_ckbx.TabIndex = 4;
				this.GPIO_18_ckbx.Text = "GPIO_18";
				this.GPIO_18_ckbx.UseVisualStyleBackColor = true;
				this.GPIO_17_ckbx.AutoSize = true;
				this.GPIO_17_ckbx.Location = new Point(185, 91);
				this.GPIO_17_ckbx.Name = "GPIO_17_ckbx";
				this.GPIO_17_ckbx.Size = new Size(74, 17);
				this.GPIO_17_ckbx.TabIndex = 3;
				this.GPIO_17_ckbx.Text = "GPIO_17";
				this.GPIO_17_ckbx.UseVisualStyleBackColor = true;
				this.GPIO_16_ckbx.AutoSize = true;
				this.GPIO_16_ckbx.Location = new Point(185, 68);
				this.GPIO_16_ckbx.Name = "GPIO_16_ckbx";
				this.GPIO_16_ckbx.Size = new Size(74, 17);
				this.GPIO_16_ckbx.TabIndex = 2;
				this.GPIO_16_ckbx.Text = "GPIO_16";
				this.GPIO_16_ckbx.UseVisualStyleBackColor = true;
				this.GPIO_15_ckbx.AutoSize = true;
				this.GPIO_15_ckbx.Location = new Point(185, 45);
				this.GPIO_15_ckbx.Name = "GPIO_15_ckbx";
				this.GPIO_15_ckbx.Size = new Size(74, 17);
				this.GPIO_15_ckbx.TabIndex = 1;
				this.GPIO_15_ckbx.Text = "GPIO_15";
				this.GPIO_15_ckbx.UseVisualStyleBackColor = true;
				this.GPIO_14_ckbx.AutoSize = true;
				this.GPIO_14_ckbx.Location = new Point(185, 22);
				this.GPIO_14_ckbx.Name = "GPIO_14_ckbx";
				this.GPIO_14_ckbx.Size = new Size(74, 17);
				this.GPIO_14_ckbx.TabIndex = 0;
				this.GPIO_14_ckbx.Text = "GPIO_14";
				this.GPIO_14_ckbx.UseVisualStyleBackColor = true;
				this.AutoScaleDimensions = new SizeF(6f, 13f);
				this.AutoScaleMode = AutoScaleMode.Font;
				this.ClientSize = new Size(994, 784);
				this.Name = "VariantEditor350";
				this.Text = "Variant Editor";
				this.GPIO_Selection_gpbx.ResumeLayout(false);
				this.GPIO_Selection_gpbx.PerformLayout();
				this.Variant_Editor_tab.ResumeLayout(false);
				this.Variant_Editor_tab.PerformLayout();
				((ISupportInitialize) this.speed).EndInit();
				((ISupportInitialize) this.memSize).EndInit();
				((ISupportInitialize) this.addressBytes).EndInit();
				((ISupportInitialize) this.pageSize).EndInit();
				((ISupportInitialize) this.spiread).EndInit();
				this.ResumeLayout(false);
		}
	}
}
