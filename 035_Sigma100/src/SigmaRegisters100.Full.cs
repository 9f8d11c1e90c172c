/*
 * Builds the register set for one device variant and offers helpers that change bits of the core
 * configuration register. Initialize runs only when the address map is not a TdmDSPSpiSpecMap100.
 * It creates a SpiSpecMap100 if no map was set, builds each register against that map, and puts
 * the configuration registers into the single download group. The suspend methods work on the
 * inherited _core register while its events are suspended. Each returns the raw word it read
 * before changing anything, so a caller can write that word back later. Read-only properties
 * expose the registers built here.
 */
using System;
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.Data;
using Analog.FixInt;

namespace Sigma100
{
  /// <summary>
  /// Adds interface, GPIO, ADC, multi-purpose pin, analog power-down, test and analog interface
  /// registers to the inherited set. All of them are created in Initialize, and every field
  /// declared here stays null until Initialize has run to completion.
  /// </summary>
  public class SigmaRegisters100: SigmaRegisters
  {
		/// <summary>
		/// One 32-bit signed register for each slot of the map's InterfaceRegs block.
		/// </summary>
		protected RegisterGroup _interfaces;
    /// <summary>
    /// A single register holding twelve one-bit fields, Bit0 to Bit11, each named Low for 0 and
    /// High for 1.
    /// </summary>
    protected Register _gpioAll;

    protected RegisterGroup _adcs;

    protected RegisterGroup _multiPurposePins;

    /// <summary>
    /// A register of eight power-down bits followed by a 3-bit DAC interface mode field.
    /// </summary>
    protected Register _analogPowerDown;

    /// <summary>
    /// Test register: a 3-bit field, three one-bit loop or tri-state flags, and a 10-bit control
    /// field.
    /// </summary>
    protected Register _test;

    /// <summary>
    /// Four registers at offsets 0 to 3 of the map's AnalogInterfaceRegs block.
    /// </summary>
    protected RegisterGroup _analogInterfaces;

    /// <summary>
    /// The constructor holds no state of its own. Every register of this class is built in
    /// Initialize, not here.
    /// </summary>
    public SigmaRegisters100(object owner, String name)
      : base(owner, name)
		{
			
		}

    private void SigmaRegisters100_DataChanged(object sender, EventArgs e)
    {
      throw new Exception("The method or operation is not implemented.");
    }

		/// <summary>
		/// Builds every register and group of this variant and sets _downLoadGroups. The inherited
		/// _core, _ram, _serialOutputs and _serialInput are assigned here as well, so the suspend
		/// methods below only work after this has run.
		/// </summary>
		protected override void Initialize(IRegister[] regs )
		{
			// With a TdmDSP map nothing below runs. All fields of this class then stay null, and
			// so do the properties that return them.
			if(_spiMap is TdmDSPSpiSpecMap100)
				return;

			// An array that is already set is kept, so only the first call that finds it null
			// stores regs.
			if(_contiguous == null)
				_contiguous = regs;

			// A map is created only when none was set. Every later cast to SpiSpecMap100 throws
			// InvalidCastException if a map of some other type was set beforehand.
			if(_spiMap == null)
			{
				_spiMap = new SpiSpecMap100();
			}

			// The register count follows the map's InterfaceRegs.Size. For example, a size of 4
			// yields Interface_0 to Interface_3 at offsets 0 to 3 of that block.
			IRegister[] interfaces = new IRegister[((SpiSpecMap100)_spiMap).InterfaceRegs.Size];
			for(int ndx = 0; ndx < interfaces.Length; ndx++)
			{
        // Each interface register is created with the array itself as its owner, not this, and is
        // then stored in the slot of the same index.
        string name = "Interface_" + ndx;
        IRegister reg = new Register(interfaces, name, 
          ((SpiSpecMap100)_spiMap).InterfaceRegs,
          ndx,
          new IntField(name, true, 32));
        interfaces[ndx] = reg;
			}

			// Unlike the download group below, this group is given this as its owner.
			_interfaces = new RegisterGroup(this, "Interfaces", interfaces);
			// The download group gathers registers that join the set themselves, so it stays
			// out of the set (no owner) and each register is in it once.
			_hwConfiguration = new RegisterGroup((object)null, "HWConfiguration");

			// Twelve bits, one BoolField per bit. Changing the array length changes the width of
			// GPIO_ALL.
			BoolField[] gpioBits = new BoolField[12];
	    for(int ndx = 0; ndx < gpioBits.Length; ndx++)
	       gpioBits[ndx] = new BoolField("Bit" + ndx, new NameInt("Low", 0), new NameInt("High", 1));
	   
	     // GPIO_ALL is owned by this and sits at the map's GpioAllReg address.
	     _gpioAll = new Register(this, "GPIO_ALL", ((SpiSpecMap100)_spiMap).GpioAllReg, gpioBits);
			 // Four signed 8-bit registers at offsets 0 to 3 of AdcRegs, named ADC0 to ADC3. They
			 // join the set themselves, so their group has no owner.
			 _adcs =  new RegisterGroup((object)null, "ADCs",
	       new IRegister[]
	       {
	         new Register(this, "ADC0", ((SpiSpecMap100)_spiMap).AdcRegs, 0,
	                      new IntField("ADC0", true, 8)),
	         new Register(this, "ADC1", ((SpiSpecMap100)_spiMap).AdcRegs, 1,
	                      new IntField("ADC1", true, 8)),
	         new Register(this, "ADC2", ((SpiSpecMap100)_spiMap).AdcRegs, 2,
	                      new IntField("ADC2", true, 8)),
	         new Register(this, "ADC3", ((SpiSpecMap100)_spiMap).AdcRegs, 3,
	                      new IntField("ADC3", true, 8)),
	       });

	     // The core register's field order sets its bit layout. Immuteable, DACMute and ADCMute
	     // start at 1, and SRU_EN and DSP_PLL_LOCK start at 0. The suspend methods look up
	     // Immuteable, DACMute, ADCMute, SerialInputMute, 2ndDataInEnable, DSP_PLL_LOCK and SRU_EN
	     // by name, so renaming any of these fields breaks those GetField lookups.
	     _core = new Register(this, "Core Configuration", ((BaseSpiSpecMap)_spiMap).CoreReg,
				new IntListField("SampleRateSelect", true, 2,
	         new NameInt("fs/441", 0),
	         new NameInt("fs/1024", 1),
	         new NameInt("fs/1020", 2),
	         new NameInt("RESERVED", 3)),
         new BoolField("Immuteable", new NameInt("FALSE",1), new NameInt("DO NOT USE",0)){Data = 1},
         new BoolField("DACMute",new NameInt("Unmuted",1),new NameInt("Muted",0)){Data = 1},
         new BoolField("ADCMute",new NameInt("Unmuted",1),new NameInt("Muted",0)){Data = 1},
				new BoolField("DspPllEnable", new NameInt("Disable", 0), new NameInt("Enable", 1)),
         new BoolField("SRU_EN", new NameInt("Disable", 0), new NameInt("Enable", 1)){Data = 0},
				new BoolField("DSP_PLL_LOCK", new NameInt("Disable", 0), new NameInt("Enable", 1)){Data = 0},
				new BoolField("2ndDataInEnable",new NameInt("Disable", 0), new NameInt("Enable", 1)),
         new BoolField("SerialInputMute",new NameInt("Unmuted",0),new NameInt("Muted",1)),
				new IntListField("DSPSerialInputReadSlew",true,2,
					new NameInt("Delay1",0),
					new NameInt("Delay2",1),
					new NameInt("Delay3",2),
					new NameInt("Delay4",3)),
				new IntListField("BreakPointMode", true,2,
	         new NameInt("Pause", 0),
	         new NameInt("SAFEMODE", 1),
	         new NameInt("Continue", 2),
	         new NameInt("RESERVED", 3))
				);

      // The RAM size register has one integer field whose Data starts at 8.
      _ram = new Register(this, "RAM Size", _spiMap.RAMReg,
		   new IntField("InternalDataRamSize", 4, 0, 12){Data = 8});

     // One register at offset 0 of SerialOutputRegs. This Register constructor takes no owner
     // argument, unlike the registers that are passed this.
     _serialOutputs = new RegisterGroup(this, "Serial Outputs",
       new IRegister[]
       {
        new Register("SerialOutputPins", _spiMap.SerialOutputRegs, 0,
          new IntListField("DAC_RIGHT_DET_MODE",true,2,
	           new NameInt("zero detect",0),
	           new NameInt("positive amplitude",1),
	           new NameInt("mute detect",2)),
          new IntListField("DAC_LEFT_DET_MODE",true,3,
	           new NameInt("zero detect",0),
	           new NameInt("positive amplitude",1),
	           new NameInt("mute detect",2),
	           new NameInt("rsvd",3),
	           new NameInt("signal activity detect",4)),
		   new BoolField("SDAT1_RIGHT_DET_MODE",new NameInt("Disable",0),new NameInt("Enable",1)),
		   new IntListField("SDAT1_LEFT_DET_MODE",true,1,
	           new NameInt("zero detect",0),
	           new NameInt("positive amplitude",1)),
		   new IntListField("SDATA2_RIGHT_DET_MODE",true,2,
	           new NameInt("zero detect",0),
	           new NameInt("positive amplitude",1),
	           new NameInt("mute detect",2)),
		   new IntListField("SDATA2_LEFT_DET_MODE",true,2,
	           new NameInt("zero detect",0),
	           new NameInt("positive amplitude",1),
	           new NameInt("mute detect",2),
	           new NameInt("rsvd",3)),
		   new BoolField("L_R_MODE_SELECT",new NameInt("Normal",0),new NameInt("left eq right",1)),
		   new BoolField("DC_DAC_DATA_FORMAT",new NameInt("Normal",0),new NameInt("invert DC_DAC_DATA",1)),
		  new BoolField("AUX_DAC_DATA_FORMAT",new NameInt("Normal",0),new NameInt("invert AUX_DAC_DATA",1))
        )
       });

	   // DSPPLLMClkSrc is a 3-bit list with seven named values, 0 to 6. It is followed by the same
	   // two data-format bits that end the serial output register.
	   _serialInput = new Register(this, "Serial Input",
        	_spiMap.SerialInputReg,
          new IntListField("DSPPLLMClkSrc",true,3,
	           new NameInt("InternalADC",0),
	           new NameInt("DAC",1),
	           new NameInt("RESERVED",2),
	           new NameInt("RESERVED",3),
	           new NameInt("SPDIFRxAsyncSPOne",4),
	           new NameInt("SPDIFRxSoRxByThreeSRU",5),
	           new NameInt("DSPMCLK",6)),
		   new BoolField("DC_DAC_DATA_FORMAT",new NameInt("Normal",0),new NameInt("invert DC_DAC_DATA",1)),
		  new BoolField("AUX_DAC_DATA_FORMAT",new NameInt("Normal",0),new NameInt("invert AUX_DAC_DATA",1))
	       );

	   // Two registers, at offsets 0 and 1 of MultiPurposePinRegs. Each one alternates a 3-bit
	   // unsigned pin selector with a one-bit Select flag, six pairs per register, so all twelve
	   // flags in this group share the name Select.
	   _multiPurposePins = new RegisterGroup(this, "Multi-purpose Pins",
	    new IRegister[]
	    {
	    new Register("MultiPurposePins0", ( (SpiSpecMap100)_spiMap ).MultiPurposePinRegs, 0,
	      new IntListField("ADCPLLBClkPins",false,3,
	           new NameInt("Serial_Output6",0),
	           new NameInt("Serial_Output32",1),
	           new NameInt("Serial_Output33",2),
	           new NameInt("Serial_Output34",3),
	           new NameInt("GPIO_A37",4),
	           new NameInt("Serial_Output14",5),
	           new NameInt("GPIO_A38",6),
	           new NameInt("RESERVED",7)),
	      new BoolField("Select",new NameInt("Absent",0),new NameInt("Available",1)),
	      new IntListField("ADCPLLMClkPins",false,3,
	           new NameInt("Serial_Output6",0),
	           new NameInt("Serial_Output32",1),
	           new NameInt("Serial_Output33",2),
	           new NameInt("Serial_Output34",3),
	           new NameInt("GPIO_A23",4),
	           new NameInt("Serial_Output14",5),
	           new NameInt("GPIO_A38",6),
	           new NameInt("RESERVED",7)),
	      new BoolField("Select",new NameInt("Absent",0),new NameInt("Available",1)),
	      new IntListField("DACPLLBClkPins",false,3,
	           new NameInt("Serial_Output6",0),
	           new NameInt("Serial_Output32",1),
	           new NameInt("Serial_Output33",2),
	           new NameInt("Serial_Output34",3),
	           new NameInt("GPIO_A37",4),
	           new NameInt("RESERVED",5),
	           new NameInt("RESERVED",6),
	           new NameInt("Serial_Output23",7)),
	      new BoolField("Select",new NameInt("Absent",0),new NameInt("Available",1)),
	      new IntListField("DACPLLMClkPins",false,3,
	           new NameInt("Serial_Output6",0),
	           new NameInt("Serial_Output32",1),
	           new NameInt("Serial_Output33",2),
	           new NameInt("Serial_Output34",3),
	           new NameInt("GPIO_A23",4),
	           new NameInt("RESERVED",5),
	           new NameInt("RESERVED",6),
	           new NameInt("Serial_Output23",7)),
	      new BoolField("Select",new NameInt("Absent",0),new NameInt("Available",1)),
	      new IntListField("DSPPLLBClkPins",false,3,
	           new NameInt("Serial_Output6",0),
	           new NameInt("Serial_Output32",1),
	           new NameInt("Serial_Output33",2),
	           new NameInt("Serial_Output34",3),
	           new NameInt("GPIO_A37",4),
	           new NameInt("RESERVED",5),
	           new NameInt("GPIO_A38",6),
	           new NameInt("RESERVED",7)),
	      new BoolField("Select",new NameInt("Absent",0),new NameInt("Available",1)),
	      new IntListField("DSPPLLMClkPins",false,3,
	           new NameInt("Serial_Output6",0),
	           new NameInt("Serial_Output32",1),
	           new NameInt("Serial_Output33",2),
	           new NameInt("Serial_Output34",3),
	           new NameInt("GPIO_A23",4),
	           new NameInt("RESERVED",5),
	           new NameInt("GPIO_A38",6),
	           new NameInt("RESERVED",7)),
	      new BoolField("Select",new NameInt("Absent",0),new NameInt("Available",1))
	           ),
	        new Register("MultiPurposePins1", ( (SpiSpecMap100)_spiMap ).MultiPurposePinRegs, 1,
	      new IntListField("AuxDacPLLBClkPins",false,3,
	           new NameInt("Serial_Output6",0),
	           new NameInt("Serial_Output32",1),
	           new NameInt("Serial_Output33",2),
	           new NameInt("Serial_Output34",3),
	           new NameInt("GPIO_A37",4),
	           new NameInt("Serial_Output14",5),
	           new NameInt("GPIO_A38",6),
	           new NameInt("RESERVED",7)),
	      new BoolField("Select",new NameInt("Absent",0),new NameInt("Available",1)),
	      new IntListField("AuxDacPLLMClkPins",false,3,
	           new NameInt("Serial_Output6",0),
	           new NameInt("Serial_Output32",1),
	           new NameInt("Serial_Output33",2),
	           new NameInt("Serial_Output34",3),
	           new NameInt("GPIO_A23",4),
	           new NameInt("Serial_Output14",5),
	           new NameInt("GPIO_A38",6),
	           new NameInt("RESERVED",7)),
	      new BoolField("Select",new NameInt("Absent",0),new NameInt("Available",1)),
	      new IntListField("ExtDacPLLBClkPins",false,3,
	           new NameInt("Serial_Output6",0),
	           new NameInt("Serial_Output32",1),
	           new NameInt("Serial_Output33",2),
	           new NameInt("Serial_Output34",3),
	           new NameInt("GPIO_A37",4),
	           new NameInt("RESERVED",5),
	           new NameInt("RESERVED",6),
	           new NameInt("Serial_Output23",7)),
	      new BoolField("Select",new NameInt("Absent",0),new NameInt("Available",1)),
	      new IntListField("ExtDacPLLMClkPins",false,3,
	           new NameInt("Serial_Output6",0),
	           new NameInt("Serial_Output32",1),
	           new NameInt("Serial_Output33",2),
	           new NameInt("Serial_Output34",3),
	           new NameInt("GPIO_A23",4),
	           new NameInt("Serial_Output14",5),
	           new NameInt("GPIO_A38",6),
	           new NameInt("Serial_Output23",7)),
	      new BoolField("Select",new NameInt("Absent",0),new NameInt("Available",1)),
	      new IntListField("I2SOutPLLBClkPins",false,3,
	           new NameInt("Serial_Output6",0),
	           new NameInt("Serial_Output32",1),
	           new NameInt("Serial_Output33",2),
	           new NameInt("Serial_Output34",3),
	           new NameInt("GPIO_A37",4),
	           new NameInt("Serial_Output14",5),
	           new NameInt("RESERVED",6),
	           new NameInt("RESERVED",7)),
	      new BoolField("Select",new NameInt("Absent",0),new NameInt("Available",1)),
	      new IntListField("I2SOutPLLMClkPins",false,3,
	           new NameInt("Serial_Output6",0),
	           new NameInt("Serial_Output32",1),
	           new NameInt("Serial_Output33",2),
	           new NameInt("Serial_Output34",3),
	           new NameInt("GPIO_A23",4),
	           new NameInt("Serial_Output14",5),
	           new NameInt("RESERVED",6),
	           new NameInt("RESERVED",7)),
	      new BoolField("Select",new NameInt("Absent",0),new NameInt("Available",1)))
	    });

    // Eight one-bit power-down flags come first, then a 3-bit unsigned list with four named
    // values. The field order sets the bit positions.
    _analogPowerDown = new Register(this, "Analog Power Down",
        ((SpiSpecMap100)_spiMap).AnalogPowerDownReg,
		   new BoolField("GPIO_POWER_DOWN", new NameInt("DISABLE",0), new NameInt("Enable",1)),
		   new BoolField("ADC_POWER_DOWN", new NameInt("DISABLE",0), new NameInt("Enable",1)),
		   new BoolField("DAC_POWER_DOWN", new NameInt("DISABLE",0), new NameInt("Enable",1)),
		   new BoolField("BGEN_POWER_DOWN", new NameInt("DISABLE",0), new NameInt("Enable",1)),
	       new BoolField("PLL_POWER_DOWN", new NameInt("DISABLE",0), new NameInt("Enable",1)),
		   new BoolField("GVDD_POWER_DOWN", new NameInt("DISABLE",0), new NameInt("Enable",1)),
		   new BoolField("DIGITAL_PIN_POWER_DOWN", new NameInt("DISABLE",0), new NameInt("Enable",1)),
		   new BoolField("SPEAK_POWER_DOWN", new NameInt("DISABLE",0), new NameInt("Enable",1)),
		   new IntListField("DAC_INTERFACE_POWER_DOWN", false, 3,
	           new NameInt("NORMAL_OPERATION",0),
	           new NameInt("DAC_IFACE_POWERED_DOWN",1),
	           new NameInt("SERIAL_INPUT_POWERED_DOWN",2),
	           new NameInt("RESERVED",3))
		   );

    // For GPIO_TRI_STATE_TEST, 0 is named Enable and 1 is named DISABLE, the opposite naming of
    // the two loop flags before it.
    _test = new Register(this, "Test", ((SpiSpecMap100)_spiMap).TestReg,
		   new IntField("ANALOG_TESTDAC", false, 3),
		   new BoolField("DAC_BUFFER_LOOP", new NameInt("Disable",0), new NameInt("Enable",1)),
		   new BoolField("ADC_BUFFER_LOOP", new NameInt("Disable",0), new NameInt("Enable",1)),
		   new BoolField("GPIO_TRI_STATE_TEST",new NameInt("Enable",0),new NameInt("DISABLE",1)),
		   new IntField("TEST_CONTROL",false,10));

    // Four registers at offsets 0 to 3 of AnalogInterfaceRegs, each given only a name, the block
    // and an offset. DAC1RGTFILT_PD in register 0 and ADC1_REF_CURVE in register 3 start at 1.
    _analogInterfaces = new RegisterGroup(this, "Analog Interfaces",
      new IRegister[]
      {
		new Register("AnalogInterface0", ((SpiSpecMap100)_spiMap).AnalogInterfaceRegs, 0,
		   new BoolField("DAC0LFT_PU", new NameInt("False",0), new NameInt("True",1)),
		   new BoolField("DAC0LFILT_PD", new NameInt("Disable",0), new NameInt("Enable",1)),
		   new BoolField("DAC0RGTFILT_PD", new NameInt("Disable",0), new NameInt("Enable",1)),
		   new IntField("DAC0_RESYNC",false,5),
		   new IntField("DAC0_IDAC_CUR_DIV", false, 3),
		   new IntListField("DAC0_SEAM_EN", true, 2,
	           new NameInt("HALF_V",0),
	           new NameInt("POS_FS",1),
	           new NameInt("NEG_FS",2),
	           new NameInt("NEG_HALF_V",3)),
		   new BoolField("DAC0_DOUBLE_IDAC",new NameInt("False",0), new NameInt("True",1)),
		   new BoolField("DAC1LFILT_PD", new NameInt("False",0), new NameInt("True",1)),
		   new BoolField("DAC1RGTFILT_PD", new NameInt("True",0), new NameInt("False",1)){Data = 1}),
		new Register("AnalogInterface1", ((SpiSpecMap100)_spiMap).AnalogInterfaceRegs, 1,
		   new IntListField("ADC0_LFT_FDBK_CTRL", true, 2,
	           new NameInt("HALF_V",0),
	           new NameInt("POS_FS",1),
	           new NameInt("NEG_FS",2),
	           new NameInt("NEG_HALF_V",3)),
		   new IntListField("ADC0_RGT_FDBK_CTRL", true, 2,
	           new NameInt("-512",0),
	           new NameInt("-256",1),
	           new NameInt("256",2),
	           new NameInt("512",3)),
		   new IntListField("ADC0_LFT_PGA_OFFSET",true,2,
	           new NameInt("-512",0),
	           new NameInt("-256",1),
	           new NameInt("256",2),
	           new NameInt("512",3)),
		   new IntListField("ADC0_RGT_PGA_OFFSET",true,2,
	           new NameInt("HALF_V",0),
	           new NameInt("POS_FS",1),
	           new NameInt("NEG_FS",2),
	           new NameInt("NEG_HALF_V",3)),
		   new IntListField("ADC0_LFT_CSCALE",true,2,
	           new NameInt("-512",0),
	           new NameInt("-256",1),
	           new NameInt("256",2),
	           new NameInt("512",3)),
		   new IntListField("ADC0_RGT_CSCALE",true,2,
	           new NameInt("HALF_V",0),
	           new NameInt("POS_FS",1),
	           new NameInt("NEG_FS",2),
	           new NameInt("NEG_HALF_V",3)),
		   new IntListField("ADC0_BANDGAP", true, 2, 
	           new NameInt("-512",0),
	           new NameInt("-256",1),
	           new NameInt("256",2),
	           new NameInt("512",3))
		    ),
		new Register("AnalogInterface2", ((SpiSpecMap100)_spiMap).AnalogInterfaceRegs,2,
		   new BoolField("ADC1LFT_EN",new NameInt("Disable",0),new NameInt("Enable",1)),
		   new BoolField("ADC1RGT_EN",new NameInt("True",0),new NameInt("False",1)),
		   new BoolField("ADC1LFT_PU",new NameInt("False",0),new NameInt("True",1)),
		   new BoolField("ADC1RGT_PU",new NameInt("Enable",0),new NameInt("DISABLE",1)),
		   new BoolField("ADC1_PGA_HZ",new NameInt("Disable",0),new NameInt("Enable",1)),
		   new IntField("ADC1_REF_RESYNC",false,4),
		   new IntField("ADC1_IBIAS_RESYNC",false,4),
		   new BoolField("ADC1BIAS_DOUBLE_U",new NameInt("Disable",0),new NameInt("Enable",1)),
		   new BoolField("ADC1REFFILT_3R",new NameInt("False",0),new NameInt("True",1)),
		   new BoolField("DAC0_DOUBLE_IDAC",new NameInt("False",0),new NameInt("True",1))),
		new Register("AnalogInterface3", ((SpiSpecMap100)_spiMap).AnalogInterfaceRegs,3,
		   new IntListField("ADC1_REF_CURVE",true,2,
	           new NameInt("Div2", 0),
	           new NameInt("Div2nd", 1),
	           new NameInt("Div4th", 2),
	           new NameInt("RESERVED", 3)){Data = 1},
		   new BoolField("ADC1_CCM_DET",new NameInt("True",0),new NameInt("False",1)),
		   new IntListField("ADC1_LFT_FDBK_CTRL",true,2,
           new NameInt("HALF_V", 0),
           new NameInt("POS_FS", 1),
           new NameInt("NEG_FS", 2),
           new NameInt("NEG_HALF_V", 3)),
		   new IntListField("ADC1_LFT_PGA_GAIN",true,2,
           new NameInt("0dB", 0),
           new NameInt("6dB", 1),
           new NameInt("12dB", 2),
           new NameInt("18dB", 3)),
		   new IntField("ADC1_RGT_FDBK_CTRL",false,4),
		   new IntListField("ADC1_RGT_PGA_GAIN",true,2,
           new NameInt("0dB", 0),
           new NameInt("6dB", 1),
           new NameInt("12dB", 2),
           new NameInt("18dB", 3)),
		   new BoolField("ADC1_RESERVED_A",new NameInt("False",0),new NameInt("True",1)),
		   new IntField("ADC1_RESERVED_B",false,2)
		   )
      });

    ((IUIGroup)_hwConfiguration).Add(_core);
    ((IUIGroup)_hwConfiguration).Add(_ram);
    ((IUIGroup)_hwConfiguration).Add(_serialOutputs);
    ((IUIGroup)_hwConfiguration).Add(_serialInput);
    ((IUIGroup)_hwConfiguration).Add(_multiPurposePins);
    ((IUIGroup)_hwConfiguration).Add(_analogPowerDown);
    ((IUIGroup)_hwConfiguration).Add(_test);
    ((IUIGroup)_hwConfiguration).Add(_analogInterfaces);
    // The download groups are just the HWConfiguration group. It holds, in this order, core, RAM,
    // serial outputs, serial input, multi-purpose pins, analog power-down, test and analog
    // interfaces. The interface, GPIO and ADC groups are not part of it.
    _downLoadGroups = new IRegisterGroup[] {_hwConfiguration};
		}

    #region Suspend Methods

    /// <summary>
    /// Builds a package from a copy of the core word with the internal mute bit set, then restores
    /// the register's saved word. CreatePack must run before DataInt is written back, or the
    /// package would carry the unmuted value. Events stay suspended from CoreForceMuteSuspended
    /// until UnSuspendEvents is set.
    /// </summary>
    public Package CreateCoreMutedPack(string ownerName, bool write)
    {
      int suspended = CoreForceMuteSuspended(true, false, false, false);
      Package result = _core.CreatePack(ownerName, write);
      ((FixWord)_core).DataInt = suspended;
      ((BaseBitsField)_core).UnSuspendEvents = true;
      return result;
    }

    /// <summary>
    /// Works like CreateCoreMutedPack, but also forces SRU_EN to true before packing. Writing back
    /// the saved word then returns SRU_EN and the mute bits in the register to their earlier
    /// values, while the package keeps both changes.
    /// </summary>
    public Package CreateCoreWriteBackPack(string ownerName, bool write)
    {
      int suspended = CoreForceMuteSuspended(true, false, false, false);
      ((BoolField)((FixWord)_core).GetField("SRU_EN")).DataBool = true;
      Package result = _core.CreatePack(ownerName, write);
      ((FixWord)_core).DataInt = suspended;
      ((BaseBitsField)_core).UnSuspendEvents = true;
      return result;
    }

    public int CoreForceMute(bool internalReg)
    {
      return CoreForceMute(true, false, false, false);
    }

    /// <summary>
    /// Applies the mutes, then clears SuspendEvents on _core. It returns the core word read before
    /// any field changed.
    /// </summary>
    public int CoreForceMute(bool internalReg, bool dac, bool adc, bool serialIn)
    {
      int result = CoreForceMuteSuspended(internalReg, dac, adc, serialIn);
      _core.SuspendEvents = false;
      return result;
    }

    /// <summary>
    /// Each flag is ORed into its field. True forces the field to true, and false leaves it as it
    /// was, so this method never clears a mute. The returned word is read before the changes; for
    /// example, a saved value of X restores the register when written back to DataInt. On return
    /// _core events are still suspended, so the caller must release them.
    /// </summary>
    protected int CoreForceMuteSuspended(bool internalReg, bool dac, bool adc, bool serialIn)
    {
      _core.SuspendEvents = true;
      int result = ((FixWord)_core).DataInt;

      ((BoolField)((FixWord)_core).GetField("Immuteable")).DataBool |= internalReg;
      ((BoolField)((FixWord)_core).GetField("DACMute")).DataBool |= dac;
      ((BoolField)((FixWord)_core).GetField("ADCMute")).DataBool |= adc;
      ((BoolField)((FixWord)_core).GetField("SerialInputMute")).DataBool |= serialIn;

      return result;
    }

    public int CoreForceUnMute(bool internalReg)
    {
      return CoreForceUnMute(true, false, false, false);
    }

    /// <summary>
    /// Each field is ANDed with the negated flag. For example, DACMute true with dac true gives
    /// true AND false, which is false; a false flag leaves its field unchanged. Events are
    /// suspended only while the four fields change, so observers are not notified by these writes.
    /// The word read first is returned.
    /// </summary>
    public int CoreForceUnMute(bool internalReg, bool dac, bool adc, bool serialIn)
    {
      _core.SuspendEvents = true;
      int result = ((FixWord)_core).DataInt;

      ((BoolField)((FixWord)_core).GetField("Immuteable")).DataBool &= !internalReg;
      ((BoolField)((FixWord)_core).GetField("DACMute")).DataBool &= !dac;
      ((BoolField)((FixWord)_core).GetField("ADCMute")).DataBool &= !adc;
      ((BoolField)((FixWord)_core).GetField("SerialInputMute")).DataBool &= !serialIn;
      _core.SuspendEvents = false;
      return result;
    }

    /// <summary>
    /// ORs adc into 2ndDataInEnable, gpio into DSP_PLL_LOCK and interfaces into SRU_EN. A false
    /// argument leaves its field unchanged. It returns the core word from before the change, and
    /// clears SuspendEvents on _core when done.
    /// </summary>
    public int CoreForceWriteSPI(bool adc, bool gpio, bool interfaces)
    {
      _core.SuspendEvents = true;
      int result = ((FixWord)_core).DataInt;

      ((BoolField)((FixWord)_core).GetField("2ndDataInEnable")).DataBool |= adc;
      ((BoolField)((FixWord)_core).GetField("DSP_PLL_LOCK")).DataBool |= gpio;
      ((BoolField)((FixWord)_core).GetField("SRU_EN")).DataBool |= interfaces;
      _core.SuspendEvents = false;
      return result;
    }

    #endregion

		/// <summary>
		/// Like the other properties below, this returns the field built in Initialize. It is null
		/// until Initialize completes, or if Initialize returned early for a TdmDSP map.
		/// </summary>
		public RegisterGroup Interfaces
		{
			get { return _interfaces; }
		}
    /// <summary>
    /// The twelve-bit GPIO_ALL register.
    /// </summary>
    public Register GpioAll
    {
      get { return _gpioAll; }
    }


    /// <summary>
    /// The group of four signed 8-bit registers, ADC0 to ADC3.
    /// </summary>
    public RegisterGroup Adcs
    {
      get { return _adcs; }
    }

    /// <summary>
    /// The two pin-selection registers, MultiPurposePins0 and MultiPurposePins1.
    /// </summary>
    public RegisterGroup MultiPurposePins
    {
      get { return _multiPurposePins; }
    }

    /// <summary>
    /// This register is also included in the HWConfiguration download group.
    /// </summary>
    public Register AnalogPowerDown
    {
      get { return _analogPowerDown; }
    }

    /// <summary>
    /// This register is also included in the HWConfiguration download group.
    /// </summary>
    public Register Test
    {
      get { return _test; }
    }

    /// <summary>
    /// This group is also included in the HWConfiguration download group.
    /// </summary>
    public RegisterGroup AnalogInterfaces
    {
      get { return _analogInterfaces; }
    }

  }
}
