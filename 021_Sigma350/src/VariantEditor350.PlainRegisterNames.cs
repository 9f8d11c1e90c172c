/*
 * Lets the user turn a Sigma350 design's modes into EEPROM variant packages. It checks that the
 * GPIO checkboxes match the mode count, sets the matching GPIO mode registers, compiles, and
 * builds one byte package and one table row (mode, address, revision) per mode. UpdateBtnClick
 * drives the flow: RequiredGPIOs, Compile, CalculateMemorySpace, then UpdatePacksFromVariantWdw
 * (which uses GetVariantPackLength and FormatVariantPackage), then AdjustProgramVariantEditor.
 * DeserializeWindow and CreateVariantWindowFromSerialization restore the controls and table from a
 * stored image, and LoadProgramBtnClick writes the EEPROM. State is shared through _Variant, the
 * IC's _variant and the inner control's xmlEEPROM_Var_image.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;



using Sigma300;
using Analog.BaseLib.IC;
using Analog.FixInt;
using Analog.Logging;
using Docking_Addins;

#endregion Using directives

namespace Sigma350
{
  /// <summary>
  /// Adds checkboxes for GPIO 14 to 25 to the inherited GPIO group and supplies the Sigma350
  /// package layout and button handlers; the GPIO code parses every checkbox in that group by its
  /// Name ("GPIO_n_ckbx") and its Text ("GPIO_n").
  /// </summary>
  public class VariantEditor350 : VariantEditor
  {
    #region Local Variables
    /// <summary>
    /// The IC whose registers, address map, memory allocation and variant this form reads and
    /// writes; only the constructor taking an IC sets it, so the methods that use it need that
    /// constructor.
    /// </summary>
    private Sigma350IC _s350IC;
    /// <summary>
    /// Holds designer components; Dispose releases it only when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Together with the GPIO_0 to GPIO_13 checkboxes of the base form these fill
    /// GPIO_Selection_gpbx; their names and captions must keep the shown pattern for RequiredGPIOs
    /// and DeserializeWindow to parse them.
    /// </summary>
    private System.Windows.Forms.CheckBox GPIO_25_ckbx;
    private System.Windows.Forms.CheckBox GPIO_24_ckbx;
    private System.Windows.Forms.CheckBox GPIO_23_ckbx;
    private System.Windows.Forms.CheckBox GPIO_22_ckbx;
    private System.Windows.Forms.CheckBox GPIO_21_ckbx;
    private System.Windows.Forms.CheckBox GPIO_20_ckbx;
    private System.Windows.Forms.CheckBox GPIO_19_ckbx;
    private System.Windows.Forms.CheckBox GPIO_18_ckbx;
    private System.Windows.Forms.CheckBox GPIO_17_ckbx;
    private System.Windows.Forms.CheckBox GPIO_16_ckbx;
    private System.Windows.Forms.CheckBox GPIO_15_ckbx;
    private System.Windows.Forms.CheckBox GPIO_14_ckbx;
    #endregion

    #region Constructor(s)

    /// <summary>
    /// Builds the controls but leaves _s350IC unset.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public VariantEditor350() : base()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Builds the controls first, then hands the same IC to VariantEditorCtrl so the inner editor
    /// and this form act on one IC.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public VariantEditor350(Sigma350IC s300IC)
    {
      //
      // The InitializeComponent() call is required for Windows Forms designer support.
      //
      InitializeComponent();

      _s350IC = s300IC;
      this.VariantEditorCtrl.S300_IC = s300IC;


    }
    /// <summary>The editor of the IC's variant (null: a new one is made when needed).</summary>
    public VariantEditor350(Sigma350IC s300IC, Variant variant) : this(s300IC)
    {
      // Runs after the chained constructor, so the variant is stored once the controls exist; it
      // is not pushed to the IC here.
      _Variant = variant;
    }
    #endregion Constructor(s)

    /// <summary>
    /// Returns the sorted GPIO numbers to use for mode selection, or null when their count is
    /// wrong. The required count is the bits needed to number the modes, ceil(log2(numOfModes)): 5
    /// modes give log2 5 ≈ 2.32, so 3 GPIOs; 4 modes give 2; 1 mode gives 0. On the way it records
    /// every checkbox state in _Variant.GPIO, which must not be null, and sets the mode register of
    /// each checked GPIO to 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override List<int> RequiredGPIOs(int numOfModes)
    {
      double d = Math.Log(numOfModes, 2);
      int requiredGpios = (int)Math.Ceiling(d);
      int numOfGpiosSelected = 0;
      string data;
      List<int> list = new List<int>();

      // Every control in the group is cast to CheckBox, so the group must hold only checkboxes.
      for (int i = 0; i < GPIO_Selection_gpbx.Controls.Count; i++)
      {
        // A key equal to the full control name leaves the entry as it is; otherwise the state is
        // stored under the lower-case name without the suffix.
        if (!_Variant.GPIO.ContainsKey(((CheckBox)GPIO_Selection_gpbx.Controls[i]).Name))
        {
          // "GPIO_14_ckbx" gives endIndex 7, Substring(0, 7) "GPIO_14" and key "gpio_14"; a name
          // without "_ckbx" gives -1 and Substring throws.
          int endIndex = ((CheckBox)GPIO_Selection_gpbx.Controls[i]).Name.LastIndexOf("_ckbx");
          string tempName = ((CheckBox)GPIO_Selection_gpbx.Controls[i]).Name.Substring(0, endIndex).ToLower();
          if (!_Variant.GPIO.ContainsKey(tempName))
          {
            // Add for a new key, overwrite for an existing one, so each key appears once.
            _Variant.GPIO.Add(tempName, ((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Checked);
          }
          else
          {
            _Variant.GPIO[tempName] = ((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Checked;
          }
        }

        //Generates the GPIOs array from the checked GPIOS checkboxes

        if (((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Checked)
        {
          // Drops the first four characters of the caption; the rest must become an integer once
          // underscores are removed, or int.Parse throws.
          data = ((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Text.Substring(4);
          data = data.Replace("_", ""); // "GPIO_14" -> "_14" -> "14"

          list.Add(int.Parse(data));
          // Counted for each checked box, including numbers that no case below matches.
          numOfGpiosSelected++;
          // Numbers 0 to 25 select the register named GPIO_n_MODE and set its integer value to 1;
          // unchecked GPIOs are not written here, and a number outside that range writes no
          // register.
          switch (data)
          {
            case "0": ((FixWord)_s350IC.Registers["GPIO_0_MODE"]).DataInt = 1; break;
            case "1": ((FixWord)_s350IC.Registers["GPIO_1_MODE"]).DataInt = 1; break;
            case "2": ((FixWord)_s350IC.Registers["GPIO_2_MODE"]).DataInt = 1; break;
            case "3": ((FixWord)_s350IC.Registers["GPIO_3_MODE"]).DataInt = 1; break;
            case "4": ((FixWord)_s350IC.Registers["GPIO_4_MODE"]).DataInt = 1; break;
            case "5": ((FixWord)_s350IC.Registers["GPIO_5_MODE"]).DataInt = 1; break;
            case "6": ((FixWord)_s350IC.Registers["GPIO_6_MODE"]).DataInt = 1; break;
            case "7": ((FixWord)_s350IC.Registers["GPIO_7_MODE"]).DataInt = 1; break;
            case "8": ((FixWord)_s350IC.Registers["GPIO_8_MODE"]).DataInt = 1; break;
            case "9": ((FixWord)_s350IC.Registers["GPIO_9_MODE"]).DataInt = 1; break;
            case "10": ((FixWord)_s350IC.Registers["GPIO_10_MODE"]).DataInt = 1; break;
            case "11": ((FixWord)_s350IC.Registers["GPIO_11_MODE"]).DataInt = 1; break;
            case "12": ((FixWord)_s350IC.Registers["GPIO_12_MODE"]).DataInt = 1; break;
            case "13": ((FixWord)_s350IC.Registers["GPIO_13_MODE"]).DataInt = 1; break;
            case "14": ((FixWord)_s350IC.Registers["GPIO_14_MODE"]).DataInt = 1; break;
            case "15": ((FixWord)_s350IC.Registers["GPIO_15_MODE"]).DataInt = 1; break;
            case "16": ((FixWord)_s350IC.Registers["GPIO_16_MODE"]).DataInt = 1; break;
            case "17": ((FixWord)_s350IC.Registers["GPIO_17_MODE"]).DataInt = 1; break;
            case "18": ((FixWord)_s350IC.Registers["GPIO_18_MODE"]).DataInt = 1; break;
            case "19": ((FixWord)_s350IC.Registers["GPIO_19_MODE"]).DataInt = 1; break;
            case "20": ((FixWord)_s350IC.Registers["GPIO_20_MODE"]).DataInt = 1; break;
            case "21": ((FixWord)_s350IC.Registers["GPIO_21_MODE"]).DataInt = 1; break;
            case "22": ((FixWord)_s350IC.Registers["GPIO_22_MODE"]).DataInt = 1; break;
            case "23": ((FixWord)_s350IC.Registers["GPIO_23_MODE"]).DataInt = 1; break;
            case "24": ((FixWord)_s350IC.Registers["GPIO_24_MODE"]).DataInt = 1; break;
            case "25": ((FixWord)_s350IC.Registers["GPIO_25_MODE"]).DataInt = 1; break;
          }
        }
      }

      // Any count other than exactly the required one shows the warning and returns null, after
      // the register writes above have already been made. For 3 modes (2 needed), 1 or 3 checked
      // boxes both end here.
      if (numOfGpiosSelected < requiredGpios)
      {
        SigmaMessageBox.Show(requiredGpios.ToString() + " GPIOs needed!",
                         "Not Enough GPIOs selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return null;
      }
      else if (numOfGpiosSelected > requiredGpios)
      {
        SigmaMessageBox.Show(requiredGpios.ToString() + " GPIOs needed!",
                         "Not Enough GPIOs selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return null;
      }

      // Sorting ascending makes the result independent of the group's child order, which
      // InitializeComponent rearranges.
      list.Sort();
      // UpdateBtnClick disables this button first, so it is enabled again only when the GPIO count
      // is right.
      this.LoadProgram_btn.Enabled = true;

      return list;
    }


    /// <summary>
    /// Points each mode's commands at the addresses from the latest compile: for a command whose
    /// ParamName matches an AddressMap key (compared as strings), the map value replaces the
    /// command's Address. Commands without a matching key keep their address, and the first
    /// matching entry wins. Each map value must be a boxed uint for the cast to succeed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void AdjustProgramVariantEditor()
    {
      for (int mode = 0; mode < this.VariantEditorCtrl._Modes.Items.Count; mode++)
      {
        for (int j = 0; j < (((SequenceInfo)this.VariantEditorCtrl._Modes.Items[mode].Tag)).Commands.Count; j++)
        {
          foreach (DictionaryEntry entry in _s350IC.AddressMap)
          {
            if (((SequenceInfo)this.VariantEditorCtrl._Modes.Items[mode].Tag).Commands[j].ParamName == entry.Key.ToString())
            {
              //Adjust the address of the Command regarding the recently generated .dspseq file address/data pair
              if (((SequenceInfo)this.VariantEditorCtrl._Modes.Items[mode].Tag).Commands[j].Address == (uint)entry.Value)
              {
                // Both branches stop scanning at the first match; the equality test only skips
                // writing the same value again.
                break;
              }
              else
              {
                ((SequenceInfo)this.VariantEditorCtrl._Modes.Items[mode].Tag).Commands[j].Address = (uint)entry.Value;
                break;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Fills the controls from a stored variant. With an image in VariantEditorCtrl, the settings
    /// are copied from the image's variant (creating _Variant if null) and the table is rebuilt
    /// from the current modes. Without one, the existing _Variant, which must not be null, is shown
    /// and the table is rebuilt from its VARIANT_INFO entries.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void DeserializeWindow()
    {
      if (this.VariantEditorCtrl.xmlEEPROM_Var_image != null)
      {
        if (this._Variant == null)
        {
          this._Variant = new Variant();
        }
        _Variant.Protocol = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.Protocol;
        // The comparison is case-sensitive; any other protocol value leaves SPI unchecked.
        if (_Variant.Protocol == "SPI")
        {
          protocolSPI.Checked = true;
        }
        else
        {
          protocolSPI.Checked = false;
        }

        _Variant.SPI_Read_Command = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.SPI_Read_Command;
        _Variant.SPI_Mode = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.SPI_Mode;
        // Only mode 0 checks spiMode0; every other value clears it.
        if (_Variant.SPI_Mode == 0)
        {
          this.spiMode0.Checked = true;
        }
        else
        {
          this.spiMode0.Checked = false;
        }

        _Variant.Uses_Variant = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.Uses_Variant;
        Uses_Variant_Code_ckbx.Checked = _Variant.Uses_Variant;
        _Variant.GPIO = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.GPIO;

        // Cleared and rebuilt below so the list holds each checked GPIO number once, in group
        // order.
        _Variant.GPIOs.Clear();

        for (int i = 0; i < this.GPIO_Selection_gpbx.Controls.Count; i++)
        {
          int endIndex = ((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Name.LastIndexOf("_ckbx");
          // Same key derivation as in RequiredGPIOs; _Variant.GPIO needs an entry for every
          // checkbox's key.
          string tempName = ((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Name.Substring(0, endIndex).ToLower();
          ((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Checked = _Variant.GPIO[tempName];

          // "GPIO_14".Replace("GPIO_", "") gives "14"; the Contains test keeps duplicates out.
          if (((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Checked && !_Variant.GPIOs.Contains(int.Parse(((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Text.Replace("GPIO_", ""))))
          {
            _Variant.GPIOs.Add(int.Parse(((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Text.Replace("GPIO_", "")));
          }
        }

        _Variant.SPI_I2C_SPEED = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.SPI_I2C_SPEED;
        _Variant.Uses_Variant = Uses_Variant_Code_ckbx.Checked;
        // The length here is the number of modes in the list; the branch below takes the count of
        // stored entries instead.
        _Variant.VariantLength = this.VariantEditorCtrl._Modes.Items.Count;
        // Publishes the variant to the IC so later IC calls see the restored settings.
        this._s350IC._variant = this._Variant;

        this._Variant.Page_Size = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.Page_Size;
        this._Variant.Memory_Size = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.Memory_Size;
        this._Variant.EEPROM_Address_Bytes = this.VariantEditorCtrl.xmlEEPROM_Var_image._Variant.EEPROM_Address_Bytes;
        // The as cast yields null when the ROM image is of another type.
        this._Variant.VARIANT_INFO = this.VariantEditorCtrl.xmlROMimage as EEPROM_VAR_INFO;

        // Rebuilds table rows and packages for the current modes, keeping any addresses and
        // revisions already typed into the table.
        UpdatePacksFromVariantWdw();
      }
      else
      {
        // This branch reads _Variant and its VARIANT_INFO without null checks, so both must be
        // set.
        if (_Variant.Protocol == "SPI")
        {
          protocolSPI.Checked = true;
        }
        else
        {
          protocolSPI.Checked = false;
        }

        if (_Variant.SPI_Mode == 0)
        {
          this.spiMode0.Checked = true;
        }
        else
        {
          this.spiMode0.Checked = false;
        }

        Uses_Variant_Code_ckbx.Checked = _Variant.Uses_Variant;
        _Variant.GPIOs.Clear();

        for (int i = 0; i < this.GPIO_Selection_gpbx.Controls.Count; i++)
        {
          int endIndex = ((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Name.LastIndexOf("_ckbx");
          string tempName = ((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Name.Substring(0, endIndex).ToLower();
          ((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Checked = _Variant.GPIO[tempName];

          if (((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Checked && !_Variant.GPIOs.Contains(int.Parse(((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Text.Replace("GPIO_", ""))))
          {
            _Variant.GPIOs.Add(int.Parse(((CheckBox)this.GPIO_Selection_gpbx.Controls[i]).Text.Replace("GPIO_", "")));
          }
        }

        _Variant.Uses_Variant = Uses_Variant_Code_ckbx.Checked;
        _Variant.VariantLength = this._Variant.VARIANT_INFO.Filvals.Count;
        this._s350IC._variant = this._Variant;

        //Update the Variant Window and the Packs 
        CreateVariantWindowFromSerialization();
      }
    }


    /// <summary>
    /// Rebuilds the variant lists, packages and table from the stored VARIANT_INFO entries instead
    /// of the mode list. Each entry gives one row (label ModeType, address Var_Address, revision
    /// Revision) and one Write package of 8 bytes per command. Finally the stored info, linked back
    /// to _Variant, becomes the inner control's image and is loaded into it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void CreateVariantWindowFromSerialization()
    {
      this._Variant.Variant_Names = new List<string>();
      this._Variant.Variant_Addresses = new List<string>();
      this._Variant.Num_Commands_p_Variant = new List<int>();
      this._Variant.Variant_Data = new Dictionary<string, Package>();
      // Layout is suspended while the rows are removed, then laid out once.
      VariantTableCtrl_tbl.SuspendLayout();
      VariantTableCtrl_tbl.Controls.Clear();
      VariantTableCtrl_tbl.RowStyles.Clear();
      VariantTableCtrl_tbl.ResumeLayout(false);
      VariantTableCtrl_tbl.PerformLayout();

      for (int i = 0; i < this._Variant.VARIANT_INFO.Filvals.Count; i++)
      {
        //Add the mode label to the window
        Label mode = new Label();
        mode.Text = ((EEPROM_VAR_INFO.VARIANTInfo)this._Variant.VARIANT_INFO.Filvals[i]).ModeType;
        VariantTableCtrl_tbl.Controls.Add(mode);

        //Add the address textbox to the window
        TextBox address_text = new TextBox();
        address_text.Name = "address_text_" + i.ToString();

        // Key handlers are attached on each rebuild because the text boxes are new each time.
        address_text.KeyPress += new KeyPressEventHandler(this.address_text_KeyPress);


        TextBox rev_text = new TextBox();
        rev_text.Name = "rev_text_" + i.ToString();

        rev_text.KeyPress += new KeyPressEventHandler(this.rev_text_KeyPress);
        rev_text.Text = ((EEPROM_VAR_INFO.VARIANTInfo)this._Variant.VARIANT_INFO.Filvals[i]).Revision;

        //Create and Add a Package
        int packCounter = 0;
        Package pack = new Package(this, this, mode.Text);
        pack.mode = Package.PackageMode.Write;
        int j;

        int programSize = ((SequenceInfo)(EEPROM_VAR_INFO.VARIANTInfo)this._Variant.VARIANT_INFO.Filvals[i]).Commands.Count;

        //Clacullate the VARIANT LENGTH
        byte[] variantData = new byte[8 * programSize];
        this._Variant.Num_Commands_p_Variant.Add(programSize);
        for (j = 0; j < programSize; j++)
        {
          //Get Address
          string address = ((EEPROM_VAR_INFO.VARIANTInfo)this._Variant.VARIANT_INFO.Filvals[i]).Commands[j].Address.ToString("X8");

          // For address 0x1234 (outside 0xF000–0xFBFF) and data "0x00AB0000", the string is
          // "00001234" + "00AB0000", giving bytes 00 00 12 34 00 AB 00 00. The data must give at
          // least 8 hex digits or Substring throws.
          if (((EEPROM_VAR_INFO.VARIANTInfo)this._Variant.VARIANT_INFO.Filvals[i]).Commands[j].Address >= 0xF000 && ((EEPROM_VAR_INFO.VARIANTInfo)this._Variant.VARIANT_INFO.Filvals[i]).Commands[j].Address <= 0xFBFF)
          {
            //Address is dm0
            address += " " + ((EEPROM_VAR_INFO.VARIANTInfo)this._Variant.VARIANT_INFO.Filvals[i]).Commands[j].Data.Replace("0x", "");
          }
          else
          {
            address += ((EEPROM_VAR_INFO.VARIANTInfo)this._Variant.VARIANT_INFO.Filvals[i]).Commands[j].Data.Replace("0x", "");
          }

          int index = 0;
          for (int k = 0; k < 8; k++)
          {
            // Convert a hex string to a byte
            variantData[packCounter] = Convert.ToByte(address.Substring(index, 2), 16);
            index += 2;
            packCounter++;
          }
        }

        //Add Package to Package list
        pack.values = variantData;

        //Display File's Variant Data Address in Table
        address_text.Text = ((EEPROM_VAR_INFO.VARIANTInfo)this._Variant.VARIANT_INFO.Filvals[i]).Var_Address;

        //Add Variant name to Variant Names list
        this._Variant.Variant_Names.Add(mode.Text);

        //Add variant address to List
        this._Variant.Variant_Addresses.Add(address_text.Text);

        //Add the address textbox to the table
        VariantTableCtrl_tbl.Controls.Add(address_text);

        //Add the revision textbox to table
        VariantTableCtrl_tbl.Controls.Add(rev_text);

        //Add a new RowStyle to the table
        VariantTableCtrl_tbl.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));

        //Add Package to Variant Data
        if (!this._Variant.Variant_Data.ContainsKey(mode.Text))
        {
          // With a repeated mode name the first package is kept, though the row, name and address
          // are still added.
          this._Variant.Variant_Data.Add(mode.Text, pack);
        }

      }

      this.VariantEditorCtrl.xmlEEPROM_Var_image = new EEPROM_VAR_INFO(this._Variant.VARIANT_INFO.Filvals);

      // After this the inner control's image is the variant's own VARIANT_INFO, which points back
      // to _Variant; the two calls below load it into the control.
      this._Variant.VARIANT_INFO._Variant = this._Variant;
      VariantEditorCtrl.xmlEEPROM_Var_image = this._Variant.VARIANT_INFO;
      Deserialize_EEPROM(VariantEditorCtrl.xmlEEPROM_Var_image);
      VariantEditorCtrl.Update(VariantEditorCtrl.xmlEEPROM_Var_image);
    }

    /// <summary>
    /// Rebuilds the table and one package per mode from the mode list. Values already typed into
    /// the table are read first and put back by row index afterwards, so they follow position, not
    /// mode name. Each package is the concatenated bytes of FormatVariantPackage for its commands,
    /// in a buffer sized by GetVariantPackLength. Row addresses start from a value derived from
    /// ProgramLength, so ProgramLength must be current before this runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void UpdatePacksFromVariantWdw()
    {
      int nextPageStart = GetNextPageAddressAfterProgram(ProgramLength, 3);

      this._Variant.Variant_Names = new List<string>();
      this._Variant.Variant_Addresses = new List<string>();
      this._Variant.Num_Commands_p_Variant = new List<int>();
      // Packages are dropped only when the table is empty; otherwise existing Package objects are
      // kept and get new bytes at the end of the loop.
      if (VariantTableCtrl_tbl.Controls.Count == 0)
      {
        this._Variant.Variant_Data = new Dictionary<string, Package>();
      }

      List<string> addresses = new List<string>();
      List<string> rev = new List<string>();
      bool update = false;
      //THIS BLOCK OF CODE IS TO AVOID THE VARIANT WINDOW TO BE RESET TO ORIGINAL VALUES 
      //AFTER LOAD PROGRAM BTN CLICK EVENT
      if (VariantTableCtrl_tbl.Controls.Count != 0)
      {
        addresses = UpdateVariantAddresses();
        rev = UpdateVariantRevisions();
        update = true;
      }

      VariantTableCtrl_tbl.SuspendLayout();
      VariantTableCtrl_tbl.Controls.Clear();
      VariantTableCtrl_tbl.RowStyles.Clear();
      VariantTableCtrl_tbl.ResumeLayout(false);
      VariantTableCtrl_tbl.PerformLayout();

      int packMod = 0;

      for (int i = 0; i < this.VariantEditorCtrl._Modes.Items.Count; i++)
      {
        //Add the mode label to the window
        Label mode = new Label();
        mode.Text = this.VariantEditorCtrl._Modes.Items[i].Text;
        VariantTableCtrl_tbl.Controls.Add(mode);

        //Add the address textbox to the window
        TextBox address_text = new TextBox();
        address_text.Name = "address_text_" + i.ToString();

        address_text.KeyPress += new KeyPressEventHandler(this.address_text_KeyPress);

        TextBox rev_text = new TextBox();
        rev_text.Name = "rev_text_" + i.ToString();


        rev_text.KeyPress += new KeyPressEventHandler(this.rev_text_KeyPress);

        // Revision source, by priority: the image's per-mode revision dictionary when its entry
        // list is empty, its entry i when not, the serialized info when there is no image and
        // Uses_Serialization_Info is set, else "0.00".
        if (VariantEditorCtrl.xmlEEPROM_Var_image != null)
        {
          if (VariantEditorCtrl.xmlEEPROM_Var_image.Filvals.Count == 0)
          {
            //the deserialized filvals list is empty from the start
            //the variant mode revision dictionary created above should have the revision read from dspseq file at load cofigurator time
            if (!VariantEditorCtrl.xmlEEPROM_Var_image.Variant_Mode_Revision.ContainsKey(mode.Text))
            {
              // A new mode name takes the revision typed in row i, or "0.00" when the table had no
              // such row, and is stored for later runs.
              if (i < rev.Count)
              {
                rev_text.Text = rev[i];
              }
              else
              {
                rev_text.Text = "0.00";
              }
              VariantEditorCtrl.xmlEEPROM_Var_image.Variant_Mode_Revision.Add(mode.Text, rev_text.Text);
            }
            else //VariantEditorCtrl.xmlEEPROM_Var_image.Variant_Mode_Revision contains the mode key (name)
            {
              // A revision read from the table replaces the stored one; without a row in the table
              // the stored revision stays and is shown.
              if (i < rev.Count)
                VariantEditorCtrl.xmlEEPROM_Var_image.Variant_Mode_Revision[mode.Text] = rev[i];
              rev_text.Text = VariantEditorCtrl.xmlEEPROM_Var_image.Variant_Mode_Revision[mode.Text];
            }
          }
          else
          {
            //the deserialized filvals list is NOT empty  it has been populated form a .dspsoeq
            rev_text.Text = ((EEPROM_VAR_INFO.VARIANTInfo)this.VariantEditorCtrl.xmlEEPROM_Var_image.Filvals[i]).Revision;
          }
        }
        else if (this._Variant != null && _Variant.Uses_Serialization_Info) //this.VariantEditorCtrl.xmlEEPROM_Var_image is null
        {
          rev_text.Text = ((EEPROM_VAR_INFO.VARIANTInfo)this._Variant.VARIANT_INFO.Filvals[i]).Revision;
        }
        else
        {
          rev_text.Text = "0.00";
        }

        //Create and Add a Package
        int packCounter = 0;
        Package pack = new Package(this, this, mode.Text);
        pack.mode = Package.PackageMode.Write;
        int j;

        int programSize = ((SequenceInfo)this.VariantEditorCtrl._Modes.Items[i].Tag).Commands.Count;

        //Clacullate the VARIANT LENGTH
        int variantLength = GetVariantPackLength(((SequenceInfo)this.VariantEditorCtrl._Modes.Items[i].Tag).Commands);
        byte[] variantData = new byte[variantLength];

        this._Variant.Num_Commands_p_Variant.Add(programSize);
        for (j = 0; j < programSize; j++)
        {
          // Only the final command gets the "0101" command word; all others get "0100".
          bool isLast = false;
          if (j == (programSize - 1))
          {
            isLast = true;
          }
          else
          {
            isLast = false;
          }

          // With spaces removed the package is an unbroken hex string, two digits per byte.
          string package = this.FormatVariantPackage(((SequenceInfo)this.VariantEditorCtrl._Modes.Items[i].Tag).Commands[j].Address, ((SequenceInfo)this.VariantEditorCtrl._Modes.Items[i].Tag).Commands[j].Data, isLast, ((SequenceInfo)this.VariantEditorCtrl._Modes.Items[i].Tag).Commands[j].ParamName).Replace(" ", "");
          // Used only for its length: one byte per two hex digits (the spaces are taken out above).
          string[] tempPack = new string[package.Length / 2];

          int index = 0;
          for (int k = 0; k < tempPack.Length; k++)
          {
            // Convert a hex string to a byte
            variantData[packCounter] = Convert.ToByte(package.Substring(index, 2), 16);
            index += 2;
            packCounter++;
          }
        }

        //Add Package to Package list
        pack.values = variantData;

        // Both branches differ only in the helper call, which moves the start address on by the
        // pages the previous mode used; row 0 keeps the start computed at the top.
        if (i > 0)
        {
          nextPageStart = GetNextPageAddressAfterProgram(nextPageStart, packMod);
          // When loading from a file the stored address of entry i is shown instead of the
          // computed one, which needs the image to be set.
          if (_is_loading_from_file)
          {
            address_text.Text = ((EEPROM_VAR_INFO.VARIANTInfo)this.VariantEditorCtrl.xmlEEPROM_Var_image.Filvals[i]).Var_Address;
          }
          else
          {
            address_text.Text = nextPageStart.ToString("X8");
          }
        }
        else
        {
          if (_is_loading_from_file)
          {
            address_text.Text = ((EEPROM_VAR_INFO.VARIANTInfo)this.VariantEditorCtrl.xmlEEPROM_Var_image.Filvals[i]).Var_Address;
          }
          else
          {
            address_text.Text = nextPageStart.ToString("X8");
          }
        }

        //Add Variant name to Variant Names list
        this._Variant.Variant_Names.Add(mode.Text);

        // An address typed into the table before this rebuild wins over both of the above.
        if (update && i < addresses.Count)
        {
          address_text.Text = addresses[i];
        }

        // Pages used by this mode, carried to the next row: 70 bytes with a page size of 32 give
        // ceil(2.19) = 3. A page size of 0 would divide by zero.
        packMod = (int)Math.Ceiling((decimal)packCounter / this.pageSize.Value);

        // A mode's address is stored in the image only the first time its name is seen; later runs
        // do not overwrite it.
        if (this.VariantEditorCtrl.xmlEEPROM_Var_image != null && (!this.VariantEditorCtrl.xmlEEPROM_Var_image.Variant_Mode_Address.ContainsKey(mode.Text)))
        {
          this.VariantEditorCtrl.xmlEEPROM_Var_image.Variant_Mode_Address.Add(mode.Text, address_text.Text);
        }

        //Add variant address to List
        this._Variant.Variant_Addresses.Add(address_text.Text);

        //Add the address textbox to the table
        VariantTableCtrl_tbl.Controls.Add(address_text);

        //Add the rev textbox to the table
        VariantTableCtrl_tbl.Controls.Add(rev_text);



        //Add a new RowStyle to the table
        VariantTableCtrl_tbl.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));

        //Add Package to Variant Data
        if (!this._Variant.Variant_Data.ContainsKey(mode.Text))
        {
          this._Variant.Variant_Data.Add(mode.Text, pack);
        }

        // After the add above this test is always true, so the entry for this name always receives
        // the bytes just built, even when an older Package object stays in place.
        if (this._Variant.Variant_Data.ContainsKey(mode.Text))
        {
          this._Variant.Variant_Data[mode.Text].values = pack.values;
        }
      }
    }


    /// <summary>
    /// Predicts the byte count of a mode's package so UpdatePacksFromVariantWdw can size its
    /// buffer; it relies on ByteLenght matching the bytes each command's data yields. An empty list
    /// gives 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public int GetVariantPackLength(List<SequenceInfo.CommandInfo> commands)
    {
      int varLen = 0;
      for (int i = 0; i < commands.Count; i++)
      {
        // Each command costs its data bytes plus the 12 bytes FormatVariantPackage puts before
        // them (command, memory select, address, length), and 4 more (its zero word) in 0xF000 to
        // 0xFBFF. For example, 4 data bytes give 16, or 20 at 0xF010.
        varLen += commands[i].ByteLenght + 12;

        if (commands[i].Address >= 0xF000 && commands[i].Address <= 0xFBFF)
        {
          varLen += 4; //contorls single address 2=1x sizeof(hword) 
        }
      }

      return varLen;
    }

    /// <summary>
    /// Builds one command's package as hex text: a 4-digit command word, a 4-digit memory select,
    /// the 8-digit address, the 8-digit length, then a space and the data without "0x". Example: a
    /// non-last command whose name is in the DM1 list, at 0x6010, with data "0x00 0x00 0x12 0x34",
    /// gives "0100" + "0082" + "00000010" + "00000001" + " 00 00 12 34". Once the caller removes
    /// the spaces that is 16 bytes, matching GetVariantPackLength for 4 data bytes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string FormatVariantPackage(uint address, string data, bool isLast, string paramName)
    {
      string sequenceCommand = isLast ? "0101" : "0100";
      string dmSel = "";
      bool isMux = false;

      //Using the ParamName identifies the Address correctly
      //DM0 Allocations, DM1 Allocations and MUX registers don´t return 
      //the proper DM Memory spaces since the address is fixed not allocated by the compiler
      if (paramName != "")
      {
        // A parameter name is looked up in the allocation lists by name; without a name the
        // address itself is looked up. The first matching list wins.
        if (_s350IC.Memalloc != null && this._s350IC.Memalloc.DM0LookupList.ContainsKey(paramName))
        {
          dmSel = "0002";
        }
        else if (_s350IC.Memalloc != null && this._s350IC.Memalloc.DM1LookupList.ContainsKey(paramName))
        {
          dmSel = "0082";
          // DM1 addresses are sent relative to 0x6000, so 0x6010 goes out as 0x0010.
          address -= 0x6000;
        }
        else if (address >= 0xF000 && address <= 0xFBFF)
        {
          //MUXEX REGISTERS, THEY DON´T HAVE PARAM ALLOCS, THE COMPILER WILL SHOW AN ERROR FOR THIS CASE
          dmSel = "0002";
          // A name found in neither list falls back to the address range; if that fails too, dmSel
          // stays empty and the header is 4 hex digits shorter.
          isMux = true;
        }
      }
      else //ParamName is empty probably will cause an error when compiling
      {
        if (_s350IC.Memalloc != null && this._s350IC.Memalloc.DM0AllocList.ContainsKey((int)address))
        {
          dmSel = "0002";
        }
        else if (_s350IC.Memalloc != null && this._s350IC.Memalloc.DM1AllocList.ContainsKey((int)address))
        {
          dmSel = "0082";
          address -= 0x6000;
        }
        else if (address >= 0xF000 && address <= 0xFBFF)
        {
          //MUXEX REGISTERS, THEY DON´T HAVE PARAM ALLOCS, THE COMPILER WILL SHOW AN ERROR FOR THIS CASE
          dmSel = "0002";
          isMux = true;
        }
      }

      //data length
      int length = 0;
      // The length counts space-separated data tokens, four per unit for memory data and two for
      // mux registers; for example, "0x00 0x00 0x12 0x34" gives 1.
      if (!isMux)
      {
        length = data.Split(new char[] { ' ' }).Length / 4;
      }
      else
      {
        length = data.Split(new char[] { ' ' }).Length / 2;
        // Eight zero digits (4 bytes) go before mux data, the 4 extra bytes GetVariantPackLength
        // adds for this range.
        data = " 00000000" + data; //mux registers come with 32 bit each...
      }

      data = data.Replace("0x", "");

      string result = sequenceCommand + dmSel +
                      address.ToString("X8") +
                      length.ToString("X8")
                      + " " + data;

      return result;
    }


    /// <summary>
    /// Applies the form's settings and rebuilds everything: protocol and SPI choices, GPIO check,
    /// variant published to the IC, compile, program length, packages and table, then command
    /// addresses. A null from RequiredGPIOs returns before anything is compiled. With an image
    /// present, the GPIO check runs only when the form has controls, and address recalculation only
    /// when _s350IC.var is set. Without an image both always run, and a new image holding _Variant
    /// is made at the end.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void UpdateBtnClick(object sender, EventArgs e)
    {
      // Disabled until RequiredGPIOs succeeds; on an early return it stays disabled.
      this.LoadProgram_btn.Enabled = false;
      if (_Variant == null) { this._Variant = new Variant(); }

      // Marked on every press, even when the GPIO check below then fails.
      _Variant.Variant_Exists = true;

      if (this.VariantEditorCtrl.xmlEEPROM_Var_image != null)
      {
        if (protocolSPI.Checked)
        {
          _Variant.Is_SPI = true;
          // The read command is taken only when SPI is chosen; otherwise the previous value stays.
          _Variant.SPI_Read_Command = (int)spiread.Value;
        }
        else
        {

          _Variant.Is_SPI = false;
        }

        if (this.spiMode0.Checked)
        {

          _Variant.SPI_Mode = 0;
        }
        else
        {
          // An unchecked spiMode0 means mode 1; no other value is produced.
          _Variant.SPI_Mode = 1;
        }

        //populates the GPIOs
        if (base.Controls.Count > 0)
        {
          GPIO = new List<int>();
          // The new list is replaced at once by the result; null means the user was warned and
          // nothing further is changed.
          GPIO = RequiredGPIOs(VariantEditorCtrl._Modes.Items.Count);
          if (GPIO == null) { return; }
          _Variant.GPIOs = GPIO;
        }

        _Variant.MaxMips = _s350IC.DSP_Info.MaxMips;
        _Variant.Uses_Variant = Uses_Variant_Code_ckbx.Checked;
        _Variant.VariantLength = this.VariantEditorCtrl._Modes.Items.Count;

        // The IC gets the variant before recalculation and compilation run.
        this._s350IC._variant = this._Variant;

        if ((_s350IC.var != null))
          RecalculateSuggestedVariantAddresses();

        Compile(false);
        // ProgramLength must be set before UpdatePacksFromVariantWdw, which derives the first row
        // address from it.
        ProgramLength = _s350IC.CalculateMemorySpace();

        UpdatePacksFromVariantWdw();

        //Set the next address value using the length of the _Modes in VariantEditorCtrl
        if (VariantTableCtrl_tbl.Controls.Count == 0)
        {
          int address = ProgramLength + int.Parse(this._Variant.Page_Size);
          int j = 1;
          for (int i = 0; i < VariantEditorCtrl._Modes.Items.Count; i++)
          {

            int length = 0;
            for (int k = 0; k < ((SequenceInfo)((EEPROM_VAR_INFO.VARIANTInfo)VariantEditorCtrl._Modes.Items[i].Tag)).Commands.Count; k++)
            {
              length += ((SequenceInfo)((EEPROM_VAR_INFO.VARIANTInfo)VariantEditorCtrl._Modes.Items[i].Tag)).Commands[k].ByteLenght + 2;
            }
            address += length;

            if (VariantTableCtrl_tbl.Controls[j] is TextBox)
              ((TextBox)VariantTableCtrl_tbl.Controls[j]).Text = address.ToString("X8");

            j += 2;
          }
        }

        // Runs after Compile so the commands take the addresses of this compile.
        AdjustProgramVariantEditor();
        //Obtain the VariantInformation
        _Variant.VARIANT_INFO = VariantEditorCtrl.xmlEEPROM_Var_image;

        // For example, a ProgramLength of 0x1A40 shows "0x0000 - 0x00001A40".
        MemAddressRange_lbl.Text = "0x0000 - 0x" + ProgramLength.ToString("X8");

        // Links the image back to the variant so later serialization and loading see these
        // settings.
        VariantEditorCtrl.xmlEEPROM_Var_image._Variant = _Variant;
      }
      else
      {
        if (protocolSPI.Checked)
        {
          _Variant.Is_SPI = true;
          _Variant.SPI_Read_Command = (int)spiread.Value;
        }
        else
        {

          _Variant.Is_SPI = false;
        }

        if (this.spiMode0.Checked)
        {

          _Variant.SPI_Mode = 0;
        }
        else
        {
          _Variant.SPI_Mode = 1;
        }

        //populates the GPIOs
        List<int> gpios = new List<int>();
        gpios = RequiredGPIOs(VariantEditorCtrl._Modes.Items.Count);
        if (gpios == null) { return; }
        _Variant.GPIOs = gpios;




        _Variant.MaxMips = _s350IC.DSP_Info.MaxMips;
        _Variant.Uses_Variant = Uses_Variant_Code_ckbx.Checked;
        _Variant.VariantLength = this.VariantEditorCtrl._Modes.Items.Count;

        this._s350IC._variant = this._Variant;

        // Here address recalculation always runs, with no check of _s350IC.var.
        RecalculateSuggestedVariantAddresses();

        Compile(false);
        ProgramLength = _s350IC.CalculateMemorySpace();

        UpdatePacksFromVariantWdw();

        //Set the next address value using the length of the _Modes in VariantEditorCtrl
        if (VariantTableCtrl_tbl.Controls.Count == 0)
        {
          int address = ProgramLength + int.Parse(this._Variant.Page_Size);
          int j = 1;
          for (int i = 0; i < VariantEditorCtrl._Modes.Items.Count; i++)
          {

            int length = 0;
            for (int k = 0; k < ((SequenceInfo)((EEPROM_VAR_INFO.VARIANTInfo)VariantEditorCtrl._Modes.Items[i].Tag)).Commands.Count; k++)
            {
              length += ((SequenceInfo)((EEPROM_VAR_INFO.VARIANTInfo)VariantEditorCtrl._Modes.Items[i].Tag)).Commands[k].ByteLenght + 2;
            }
            address += length;

            if (VariantTableCtrl_tbl.Controls[j] is TextBox)
              ((TextBox)VariantTableCtrl_tbl.Controls[j]).Text = address.ToString("X8");

            j += 2;
          }
        }

        AdjustProgramVariantEditor();
        //Obtain the VariantInformation
        _Variant.VARIANT_INFO = VariantEditorCtrl.xmlEEPROM_Var_image;

        MemAddressRange_lbl.Text = "0x0000 - 0x" + ProgramLength.ToString("X8");

        // A fresh image is created and linked to _Variant, so later calls find an image.
        VariantEditorCtrl.xmlEEPROM_Var_image = new EEPROM_VAR_INFO();
        VariantEditorCtrl.xmlEEPROM_Var_image._Variant = _Variant;
      }
    }

    /// <summary>
    /// Before programming, the package data and address list are refreshed from the table, the flag
    /// is set and the design is compiled again; then the variant goes to the IC and the EEPROM is
    /// written. _Variant must be set.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void LoadProgramBtnClick(object sender, EventArgs e)
    {
      //This code updates the variant window in case the user changes a variant address once the compilation is done
      //This block of code updates the Variant_Addresses List.
      //The list of addresses is used by the eeprom_variant file write function to write the eeprom_variant
      //contents to the file (content and addresses).

      //In order to programm the eeprom_variant file with the right addresses the EEPROM_VARIANT_Encode function 
      //needs this list.
      if (this.VariantTableCtrl_tbl.Controls.Count == 0)
      {
        //In case a user edits a dspseq file with sigmastudio and then compiles only the dspseq file using the "Hex File" menu option
        //then clicks the "Load Program" button. 
        //In this situation the ProjectEvaluationControl calls both Compile and LoadProgram functions
        //After the call to Compile the UpdatePacksFromVariantWdw function is called by the ProjectEvaluation.cs 
        //file. The problem is that the UpdatePacksFromVariantWdw function cannot be called twice
        //that's what the if is for.
        this.UpdatePacksFromVariantWdw();
      }

      this._Variant.Variant_Addresses = new List<string>();
      this._Variant.Variant_Addresses = this.UpdateVariantAddresses();

      // Set before this second Compile; the IC then receives the same variant object before
      // ProgramEEPROM runs.
      this._Variant.writeTrhoughVariantWdw = true;
      this.Compile(false);
      this._s350IC._variant = this._Variant;

      _s350IC.ProgramEEPROM();
    }

    /// <summary>
    /// Ignored until a variant exists; afterwards the checkbox state goes both to _Variant and to
    /// the IC's variant, which then must not be null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void UsesVariantCodeCkbxCheckedChanged(object sender, EventArgs e)
    {

      if (_Variant == null) { return; }
      if (Uses_Variant_Code_ckbx.Checked)
      {
        _Variant.Uses_Variant = true;
      }
      else
      {
        _Variant.Uses_Variant = false;
      }
      // Written separately because the IC's _variant can hold a different object than _Variant.
      this._s350IC._variant.Uses_Variant = this._Variant.Uses_Variant;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
      // Own components are released only on explicit disposal; the base then releases the rest.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates the twelve GPIO 14–25 checkboxes, adds them to the inherited group and places them.
    /// The SetChildIndex calls set the order in which RequiredGPIOs and DeserializeWindow walk the
    /// group. RequiredGPIOs sorts its result, so that order does not change what it returns, but it
    /// does set the order of _Variant.GPIOs in DeserializeWindow.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void InitializeComponent()
    {
      this.GPIO_25_ckbx = new System.Windows.Forms.CheckBox();
      this.GPIO_24_ckbx = new System.Windows.Forms.CheckBox();
      this.GPIO_23_ckbx = new System.Windows.Forms.CheckBox();
      this.GPIO_22_ckbx = new System.Windows.Forms.CheckBox();
      this.GPIO_21_ckbx = new System.Windows.Forms.CheckBox();
      this.GPIO_20_ckbx = new System.Windows.Forms.CheckBox();
      this.GPIO_19_ckbx = new System.Windows.Forms.CheckBox();
      this.GPIO_18_ckbx = new System.Windows.Forms.CheckBox();
      this.GPIO_17_ckbx = new System.Windows.Forms.CheckBox();
      this.GPIO_16_ckbx = new System.Windows.Forms.CheckBox();
      this.GPIO_15_ckbx = new System.Windows.Forms.CheckBox();
      this.GPIO_14_ckbx = new System.Windows.Forms.CheckBox();
      this.GPIO_Selection_gpbx.SuspendLayout();
      this.Variant_Editor_tab.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.speed)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memSize)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.addressBytes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pageSize)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.spiread)).BeginInit();
      this.SuspendLayout();
      // 
      // GPIO_Selection_gpbx
      // 
      this.GPIO_Selection_gpbx.Controls.Add(this.GPIO_25_ckbx);
      this.GPIO_Selection_gpbx.Controls.Add(this.GPIO_24_ckbx);
      this.GPIO_Selection_gpbx.Controls.Add(this.GPIO_23_ckbx);
      this.GPIO_Selection_gpbx.Controls.Add(this.GPIO_22_ckbx);
      this.GPIO_Selection_gpbx.Controls.Add(this.GPIO_21_ckbx);
      this.GPIO_Selection_gpbx.Controls.Add(this.GPIO_20_ckbx);
      this.GPIO_Selection_gpbx.Controls.Add(this.GPIO_19_ckbx);
      this.GPIO_Selection_gpbx.Controls.Add(this.GPIO_18_ckbx);
      this.GPIO_Selection_gpbx.Controls.Add(this.GPIO_17_ckbx);
      this.GPIO_Selection_gpbx.Controls.Add(this.GPIO_16_ckbx);
      this.GPIO_Selection_gpbx.Controls.Add(this.GPIO_15_ckbx);
      this.GPIO_Selection_gpbx.Controls.Add(this.GPIO_14_ckbx);
      this.GPIO_Selection_gpbx.Location = new System.Drawing.Point(490, 17);
      this.GPIO_Selection_gpbx.Size = new System.Drawing.Size(343, 201);
      this.GPIO_Selection_gpbx.Text = "GPIOs Selection";
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_10_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_9_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_8_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_14_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_11_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_15_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_7_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_16_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_6_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_17_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_1_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_18_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_12_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_19_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_5_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_20_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_2_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_21_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_13_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_22_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_4_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_23_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_3_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_24_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_0_ckbx, 0);
      this.GPIO_Selection_gpbx.Controls.SetChildIndex(this.GPIO_25_ckbx, 0);
      // 
      // LoadProgram_btn
      // 
      this.LoadProgram_btn.Location = new System.Drawing.Point(796, 226);
      this.LoadProgram_btn.Size = new System.Drawing.Size(182, 43);
      // 
      // Uses_Variant_Code_ckbx
      // 
      this.Uses_Variant_Code_ckbx.AutoSize = false;
      this.Uses_Variant_Code_ckbx.Location = new System.Drawing.Point(842, 39);
      this.Uses_Variant_Code_ckbx.Size = new System.Drawing.Size(134, 37);
      // 
      // GPIO_25_ckbx
      // 
      this.GPIO_25_ckbx.AutoSize = true;
      this.GPIO_25_ckbx.Location = new System.Drawing.Point(264, 115);
      this.GPIO_25_ckbx.Name = "GPIO_25_ckbx";
      this.GPIO_25_ckbx.Size = new System.Drawing.Size(74, 17);
      this.GPIO_25_ckbx.TabIndex = 11;
      this.GPIO_25_ckbx.Text = "GPIO_25";
      this.GPIO_25_ckbx.UseVisualStyleBackColor = true;
      // 
      // GPIO_24_ckbx
      // 
      this.GPIO_24_ckbx.AutoSize = true;
      this.GPIO_24_ckbx.Location = new System.Drawing.Point(264, 91);
      this.GPIO_24_ckbx.Name = "GPIO_24_ckbx";
      this.GPIO_24_ckbx.Size = new System.Drawing.Size(74, 17);
      this.GPIO_24_ckbx.TabIndex = 10;
      this.GPIO_24_ckbx.Text = "GPIO_24";
      this.GPIO_24_ckbx.UseVisualStyleBackColor = true;
      // 
      // GPIO_23_ckbx
      // 
      this.GPIO_23_ckbx.AutoSize = true;
      this.GPIO_23_ckbx.Location = new System.Drawing.Point(264, 69);
      this.GPIO_23_ckbx.Name = "GPIO_23_ckbx";
      this.GPIO_23_ckbx.Size = new System.Drawing.Size(74, 17);
      this.GPIO_23_ckbx.TabIndex = 9;
      this.GPIO_23_ckbx.Text = "GPIO_23";
      this.GPIO_23_ckbx.UseVisualStyleBackColor = true;
      // 
      // GPIO_22_ckbx
      // 
      this.GPIO_22_ckbx.AutoSize = true;
      this.GPIO_22_ckbx.Location = new System.Drawing.Point(264, 46);
      this.GPIO_22_ckbx.Name = "GPIO_22_ckbx";
      this.GPIO_22_ckbx.Size = new System.Drawing.Size(74, 17);
      this.GPIO_22_ckbx.TabIndex = 8;
      this.GPIO_22_ckbx.Text = "GPIO_22";
      this.GPIO_22_ckbx.UseVisualStyleBackColor = true;
      // 
      // GPIO_21_ckbx
      // 
      this.GPIO_21_ckbx.AutoSize = true;
      this.GPIO_21_ckbx.Location = new System.Drawing.Point(264, 23);
      this.GPIO_21_ckbx.Name = "GPIO_21_ckbx";
      this.GPIO_21_ckbx.Size = new System.Drawing.Size(74, 17);
      this.GPIO_21_ckbx.TabIndex = 7;
      this.GPIO_21_ckbx.Text = "GPIO_21";
      this.GPIO_21_ckbx.UseVisualStyleBackColor = true;
      // 
      // GPIO_20_ckbx
      // 
      this.GPIO_20_ckbx.AutoSize = true;
      this.GPIO_20_ckbx.Location = new System.Drawing.Point(185, 162);
      this.GPIO_20_ckbx.Name = "GPIO_20_ckbx";
      this.GPIO_20_ckbx.Size = new System.Drawing.Size(74, 17);
      this.GPIO_20_ckbx.TabIndex = 6;
      this.GPIO_20_ckbx.Text = "GPIO_20";
      this.GPIO_20_ckbx.UseVisualStyleBackColor = true;
      // 
      // GPIO_19_ckbx
      // 
      this.GPIO_19_ckbx.AutoSize = true;
      this.GPIO_19_ckbx.Location = new System.Drawing.Point(185, 140);
      this.GPIO_19_ckbx.Name = "GPIO_19_ckbx";
      this.GPIO_19_ckbx.Size = new System.Drawing.Size(74, 17);
      this.GPIO_19_ckbx.TabIndex = 5;
      this.GPIO_19_ckbx.Text = "GPIO_19";
      this.GPIO_19_ckbx.UseVisualStyleBackColor = true;
      // 
      // GPIO_18_ckbx
      // 
      this.GPIO_18_ckbx.AutoSize = true;
      this.GPIO_18_ckbx.Location = new System.Drawing.Point(185, 115);
      this.GPIO_18_ckbx.Name = "GPIO_18_ckbx";
      this.GPIO_18_ckbx.Size = new System.Drawing.Size(74, 17);
      this.GPIO_18_ckbx.TabIndex = 4;
      this.GPIO_18_ckbx.Text = "GPIO_18";
      this.GPIO_18_ckbx.UseVisualStyleBackColor = true;
      // 
      // GPIO_17_ckbx
      // 
      this.GPIO_17_ckbx.AutoSize = true;
      this.GPIO_17_ckbx.Location = new System.Drawing.Point(185, 91);
      this.GPIO_17_ckbx.Name = "GPIO_17_ckbx";
      this.GPIO_17_ckbx.Size = new System.Drawing.Size(74, 17);
      this.GPIO_17_ckbx.TabIndex = 3;
      this.GPIO_17_ckbx.Text = "GPIO_17";
      this.GPIO_17_ckbx.UseVisualStyleBackColor = true;
      // 
      // GPIO_16_ckbx
      // 
      this.GPIO_16_ckbx.AutoSize = true;
      this.GPIO_16_ckbx.Location = new System.Drawing.Point(185, 68);
      this.GPIO_16_ckbx.Name = "GPIO_16_ckbx";
      this.GPIO_16_ckbx.Size = new System.Drawing.Size(74, 17);
      this.GPIO_16_ckbx.TabIndex = 2;
      this.GPIO_16_ckbx.Text = "GPIO_16";
      this.GPIO_16_ckbx.UseVisualStyleBackColor = true;
      // 
      // GPIO_15_ckbx
      // 
      this.GPIO_15_ckbx.AutoSize = true;
      this.GPIO_15_ckbx.Location = new System.Drawing.Point(185, 45);
      this.GPIO_15_ckbx.Name = "GPIO_15_ckbx";
      this.GPIO_15_ckbx.Size = new System.Drawing.Size(74, 17);
      this.GPIO_15_ckbx.TabIndex = 1;
      this.GPIO_15_ckbx.Text = "GPIO_15";
      this.GPIO_15_ckbx.UseVisualStyleBackColor = true;
      // 
      // GPIO_14_ckbx
      // 
      this.GPIO_14_ckbx.AutoSize = true;
      this.GPIO_14_ckbx.Location = new System.Drawing.Point(185, 22);
      this.GPIO_14_ckbx.Name = "GPIO_14_ckbx";
      this.GPIO_14_ckbx.Size = new System.Drawing.Size(74, 17);
      this.GPIO_14_ckbx.TabIndex = 0;
      this.GPIO_14_ckbx.Text = "GPIO_14";
      this.GPIO_14_ckbx.UseVisualStyleBackColor = true;
      // 
      // VariantEditor350
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(994, 784);
      this.Name = "VariantEditor350";
      this.Text = "Sigma350 Variant";
      this.GPIO_Selection_gpbx.ResumeLayout(false);
      this.GPIO_Selection_gpbx.PerformLayout();
      this.Variant_Editor_tab.ResumeLayout(false);
      this.Variant_Editor_tab.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.speed)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memSize)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.addressBytes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pageSize)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.spiread)).EndInit();
      this.ResumeLayout(false);

    }


  }
}
