/*
 * Builds an in-memory model of nineteen 8-bit device control registers, each made of named bit
 * fields with default values, and exposes each register through a read-only property. The
 * three-argument constructor stores the spec map and then calls CreateRegisters. CreateRegisters
 * casts the map to SSM2518SpecMap, creates every field, binds each register to its spec-map entry,
 * and wraps each register in its own loose group. The groups are stored in _downLoadGroups in the
 * order of the numbered register headings. The two-argument constructor builds none of this, so
 * every register property and SpecMap then return null unless a subclass fills them.
 */
using System;
using Analog.Data;
using Analog.FixInt;
using Analog.BaseLib;

namespace SSM2518
{
	/// <summary>
	/// Derives from SigmaRegisters, which supplies the owner/name constructor and the
	/// _downLoadGroups member that CreateRegisters assigns.
	/// </summary>
	public class SSM2518Registers : SigmaRegisters
	{

		

											//Bit Fields representing registers
		private string IC_Type;
		
		/// <summary>
		/// One Register per device address; these fields are assigned only inside CreateRegisters
		/// and are read back through the properties at the end of the class.
		/// </summary>
		Register _Reset_Power_ControlRegister;
		Register _Edge_Clock_ControlRegister;
		Register _Serial_Interface_Sample_Rate_ControlRegister;
		Register _Serial_Interface_ControlRegister;
		Register _Channel_Mapping_ControlRegister;
		Register _Left_Volume_ControlRegister;
		Register _Right_Volume_ControlRegister;
		Register _Volume_Mute_ControlRegister;
		Register _Fault_Control_1Register;
		Register _Power_Fault_ControlRegister;
		Register _DRC_Control_1Register;
		Register _DRC_Control_2Register;
		Register _DRC_Control_3Register;
		Register _DRC_Control_4Register;
		Register _DRC_Control_5Register;
		Register _DRC_Control_6Register;
		Register _DRC_Control_7Register;
		Register _DRC_Control_8Register;
		Register _DRC_Control_9Register;

		/// <summary>
		/// Kept as the general BaseSpiSpecMap type but cast to SSM2518SpecMap in CreateRegisters.
		/// Passing any other map type makes that cast throw InvalidCastException, and passing null
		/// makes the first specMap member access throw NullReferenceException.
		/// </summary>
		protected
			BaseSpiSpecMap _specMap;
				
		/// <summary>
		/// _specMap must be assigned before CreateRegisters runs, because CreateRegisters reads it
		/// to find each register's spec entry.
		/// </summary>
		public	SSM2518Registers(object owner, string name, BaseSpiSpecMap specMap) 
							: base(owner, name)
		{
			_specMap = specMap;
			IC_Type = name;
			CreateRegisters();
		}
		/// <summary>
		/// Leaves _specMap and all register fields unset. A caller that uses this overload gets
		/// null from every register property unless a derived class populates them.
		/// </summary>
		public
			SSM2518Registers(object owner, string name) : base(owner, name)
		{}
				
		/// <summary>
		/// Virtual and called from a constructor, so an override in a derived class runs before
		/// that derived constructor's body. An override can only rely on _specMap and base-class
		/// state at that point.
		/// </summary>
		protected
			virtual	void CreateRegisters()
		{
			// All nineteen Register constructions below take their spec entry from this one cast
			// map.
			SSM2518SpecMap specMap = (SSM2518SpecMap)_specMap;

	// 0 - Software Reset and Master Software Powerdown Control
			BoolField SPWDN = new BoolField("SPWDN",new NameInt("Normal Operation",0),new NameInt("Powerdown Mode",1));
			// Each field is created and then given its default through Data; the value written is
			// the NameInt number, so 0 here is "Normal Operation".
			SPWDN.Data = 0;
			// The true flag, marked Fixed Value in this file's comments, is used for MMCLK,
			// DSPSEL, A1TH and every RESERVED field; none of them gets a Data assignment here.
			IntField MMCLK = new IntField("MMCLK",true,1);	//Fixed Value
			BoolField MCS = new BoolField("MCS",new NameInt("MCLK Detection Enabled",0),new NameInt("MCLK Detection Disabled",1));
			MCS.Data = 0;
			// SR is four bits wide (values 0 to 15), but only 0 to 8 carry labels. The default of
			// 2 corresponds to the "48 kHz" entry.
			IntListField SR = new IntListField("SR",false,4
				,new NameInt("32 kHz",0),new NameInt("44.1 kHz",1),new NameInt("48 kHz",2),new NameInt("64 kHz",3),new NameInt("88.2 kHz",4),new NameInt("96 kHz",5),new NameInt("176.4 kHz",6),new NameInt("192 kHz",7),new NameInt("Reserved", 8));
			SR.Data = 2;
			BoolField RESET = new BoolField("RESET",new NameInt("Normal Operation",0),new NameInt("Reset",1));
			// The default of 1 matches the "Reset" label rather than "Normal Operation".
			RESET.Data = 1;

			// Counting each BoolField as one bit, the widths here add up to 1+4+1+1+1 = 8. The
			// same eight-bit total holds for every register built below.
			_Reset_Power_ControlRegister = new Register(this,"Software Reset & Powerdown Control"
				,specMap.Software_Reset_and_Master_Software_Powerdown_Control
				,new BaseBitsField[]{RESET, SR, MCS, MMCLK, SPWDN});

	// 1 - Edge Speed and Clocking Control
			IntField RESERVED = new IntField("RESERVED",true,5);	//Fixed Value
			// Two bits give four values, and all four are labelled. The default of 0 is "Normal
			// Operation".
			IntListField FDSEL = new IntListField("FDSEL",false, 2,
				new NameInt("Normal Operation",0),new NameInt("88.2 kHz – 96 kHz",1),new NameInt("176.4 kHz – 192 kHz",2),new NameInt("Reserved",3));
			FDSEL.Data = 0;
			BoolField BSEL = new BoolField("BSEL",new NameInt("64", 0),new NameInt("32", 1));
			BSEL.Data = 0;

			_Edge_Clock_ControlRegister = new Register(this,"Edge Speed & Clocking Control"
				,specMap.Edge_Speed_and_Clocking_Control
				,new BaseBitsField[]{BSEL, FDSEL, RESERVED});

	// 2 - Serial Audio Interface and Sample Rate Control
			IntField RESERVED_1 = new IntField("RESERVED",true,1);	// Fixed Value
			IntListField MASTERFS =  new IntListField("MASTERFS",false,2,
				new NameInt("12.288 MHz",0),new NameInt("11.2896 MHz",1),new NameInt("24.576 MHz",2),new NameInt("Reserved",3));
			MASTERFS.Data = 0;
			// Three bits allow 0 to 7, but only 0 to 5 are labelled.
			IntListField SAMPFREQ = new IntListField("SAMPFREQ",false,3,
				new NameInt("Reserved",0),new NameInt("32 kHz",1),new NameInt("44.1 kHz",2),new NameInt("48 kHz",3),new NameInt("88.2 kHz",4),new NameInt("96 kHz",5));
			SAMPFREQ.Data = 0;
			IntListField INTERPSEL =  new IntListField("INTERPSEL",false,2,
				new NameInt("8 kHz – 48 kHz",0),new NameInt("88.2 kHz – 96 kHz",1),new NameInt("176.4 kHz – 192 kHz",2),new NameInt("Reserved",3));
			// The default of 2 matches the "176.4 kHz – 192 kHz" entry.
			INTERPSEL.Data = 2;

			_Serial_Interface_Sample_Rate_ControlRegister = new Register(this,"Serial Audio Interface & Sample Rate Control"
				,specMap.Serial_Audio_Interface_and_Sample_Rate_Control
				,new BaseBitsField[]{INTERPSEL,SAMPFREQ,MASTERFS,RESERVED_1});

	// 3 - Serial Audio Interface Control
			BoolField PBDSD = new BoolField("PBDSD",new NameInt("Subordinate ADC", 0),new NameInt("Subordinate DSD", 1));
			PBDSD.Data = 0;
			BoolField PBSD = new BoolField("PBSD",new NameInt("Left Channel", 0),new NameInt("Right Channel",1));
			PBSD.Data = 0;
			BoolField RXSD = new BoolField("RXSD",new NameInt("Left Channel", 0),new NameInt("Right Channel",1));
			RXSD.Data = 0;
			BoolField BCLKPOL = new BoolField("BCLKPOL",new NameInt("Rising Edge", 0),new NameInt("Falling Edge",1));
			BCLKPOL.Data = 0;
			// The entries are listed with values 0, 2, 1, so list position and NameInt value
			// differ for the last two. Value 3 has no label.
			IntListField INFMT =  new IntListField("INFMT",false,2
				,new NameInt("I2S",0),new NameInt("DSP", 2),new NameInt("Left Justified", 1));
			INFMT.Data = 0;
			BoolField LRCLKPOL = new BoolField("LRCLKPOL",new NameInt("Normal Polarity", 0),new NameInt("Inverted Polarity",1));
			LRCLKPOL.Data = 0;
			IntField DSPSEL = new IntField("DSPSEL",true,1);//Fixed Value
			// Widths are 1+1+2+1+1+1+1 = 8, with seven fields in this register.
			_Serial_Interface_ControlRegister = new Register(this,"Serial Audio Interface Control"
				,specMap.Serial_Audio_Interface_Control
				,new BaseBitsField[]{DSPSEL,LRCLKPOL,INFMT,BCLKPOL,RXSD,PBSD,PBDSD});
	
	// 4 - Channel Mapping Control
			IntListField LMAP =  new IntListField("LMAP",false,4
				,new NameInt("Left Channel Invert",0),new NameInt("Right Channel Invert",1)
				,new NameInt("Left Channel MONO L + R / 2",2),new NameInt("Right Channel MONO L + R / 2",3)
				,new NameInt("Left Channel MONO L / 2",4),new NameInt("Right Channel MONO R / 2",5)
				,new NameInt("Left Channel MONO R / 2",6),new NameInt("Right Channel MONO L / 2",7)
				,new NameInt("Left/Right Swap",8),new NameInt("Left into Right",9)
				,new NameInt("Left into Both",10),new NameInt("Right into Both",11)
				,new NameInt("Right into Left",12),new NameInt("Both into Left",13)
				,new NameInt("Both into Right",14),new NameInt("Normal",15));
			// The two channel maps get different defaults: LMAP starts at 1 and RMAP at 0.
			LMAP.Data = 1;
			IntListField RMAP =  new IntListField("RMAP",false,4
				,new NameInt("Left Channel Invert",0),new NameInt("Right Channel Invert",1)
				,new NameInt("Left Channel MONO L + R / 2",2),new NameInt("Right Channel MONO L + R / 2",3)
				,new NameInt("Left Channel MONO L / 2",4),new NameInt("Right Channel MONO R / 2",5)
				,new NameInt("Left Channel MONO R / 2",6),new NameInt("Right Channel MONO L / 2",7)
				,new NameInt("Left/Right Swap",8),new NameInt("Left into Right",9)
				,new NameInt("Left into Both",10),new NameInt("Right into Both",11)
				,new NameInt("Right into Left",12),new NameInt("Both into Left",13)
				,new NameInt("Both into Right",14),new NameInt("Normal",15));
			RMAP.Data = 0;

			_Channel_Mapping_ControlRegister = new Register(this,"Channel Mapping Control"
				,specMap.Channel_Mapping_Control
				,new BaseBitsField[]{RMAP,LMAP});

	// 5 - Left Channel Volume Control
			IntField LVOL = new IntField("LVOL",false,8);
			// 0x40 is 64 within the 0 to 255 range of this plain eight-bit field; RVOL below uses
			// the same default.
			LVOL.Data = 0x40;
			_Left_Volume_ControlRegister = new Register(this,"Left Channel Volume Control"
				,specMap.Left_Channel_Volume_Control
				,new BaseBitsField[]{LVOL});

	// 6 - Right Channel Volume Control
			IntField RVOL =  new IntField("RVOL",false,8);
			RVOL.Data = 0x40;
			_Right_Volume_ControlRegister = new Register(this,"Right Channel Volume Control"
				,specMap.Right_Channel_Volume_Control
				,new BaseBitsField[]{RVOL});

	// 7 - Volume and Mute Control
			BoolField VOLOPT = new BoolField("VOLOPT",new NameInt("Right Channel Independent",0),new NameInt("Right Volume Register controls both channels with latch set to Left Register",1));
			// The default of 1 selects the option where the right volume register drives both
			// channels.
			VOLOPT.Data = 1;
			IntField RESERVED_22 =  new IntField("RESERVED",true,1);//Fixed Value
			BoolField RPMUTE =  new BoolField("RPMUTE",new NameInt("Right Channel Unmuted", 0),new NameInt("Right Channel Muted ",1));
			RPMUTE.Data = 0;
			BoolField LPMUTE =  new BoolField("LPMUTE",new NameInt("Left Channel Unmuted", 0),new NameInt("Left Channel Muted ",1));
			LPMUTE.Data = 0;
			BoolField BQUEMUTE =  new BoolField("BQUEMUTE",new NameInt("Normal Operation",0),new NameInt("Mute",1));
			BQUEMUTE.Data = 0;
			BoolField HALF =  new BoolField("HALF",new NameInt("Normal Operation",0),new NameInt(" -6dB Attenuation",1));
			HALF.Data = 0;
			BoolField TQUEMUTE =  new BoolField("TQUEMUTE",new NameInt("Normal Operation",0),new NameInt("Mute",1));
			TQUEMUTE.Data = 0;
			BoolField MMUTE =  new BoolField("MMUTE",new NameInt("Normal Operation",0),new NameInt("MUTE selected",1));
			// The default of 1 is "MUTE selected", so the model starts with master mute on, while
			// the per-channel mutes above start unmuted.
			MMUTE.Data = 1;

			_Volume_Mute_ControlRegister = new Register(this,"Volume and Mute Control"
				,specMap.Volume_and_Mute_Control
				,new BaseBitsField[]{MMUTE,TQUEMUTE,HALF,BQUEMUTE,LPMUTE,RPMUTE,RESERVED_22,VOLOPT});

	// 8 - Fault Control 1
			BoolField REH =  new BoolField("REH",new NameInt("Normal Operation",0),new NameInt("Smooth Response Enabled ",1));
			REH.Data = 0;
			BoolField RMUTE =  new BoolField("RMUTE",new NameInt("Normal Operation",0),new NameInt("Mute",1));
			RMUTE.Data = 0;
			BoolField MUTEFAULT =  new BoolField("MUTEFAULT",new NameInt("Normal Operation",0),new NameInt("Mute Both Channels",1));
			MUTEFAULT.Data = 0;
			// This is a plain one-bit field with no label list and no Data assignment here, unlike
			// the other non-fixed fields in this register.
			IntField FAULT = new IntField("FAULT",false,1);
			IntListField THERMAL_OV =  new IntListField("THERMAL_OV",false,2,
				new NameInt("110°C",0),new NameInt("120°C",1),new NameInt("130°C",2),new NameInt("140°C",3));
			// 3 maps to "140°C" in the list above. THERMAL_UV below defaults to 0, which is
			// "-10°C".
			THERMAL_OV.Data = 3;
			IntListField THERMAL_UV =  new IntListField("THERMAL_UV",false,2,
				new NameInt("-10°C",0),new NameInt("-20°C",1),new NameInt("-30°C",2),new NameInt("-40°C",3));
			THERMAL_UV.Data = 0;

			_Fault_Control_1Register = new Register(this,"Fault Control 1"
				,specMap.Fault_Control_1
				,new BaseBitsField[]{THERMAL_UV,THERMAL_OV,FAULT,MUTEFAULT,RMUTE,REH});

	// 9 - Power Fault Control Register
			IntListField CURRENT_FAULT_DELAY =  new IntListField("CURRENT_FAULT_DELAY",false,2,
				new NameInt("50 μs",0),new NameInt("500 μs",1),new NameInt("1 ms",2),new NameInt("5 ms",3));
			// The default of 2 matches "1 ms".
			CURRENT_FAULT_DELAY.Data = 2;
			IntField RESERVED_11 =  new IntField("RESERVED",true,1);//Fixed Value
			BoolField CLKEDGE =  new BoolField("CLKEDGE",new NameInt("Allow SFS or LRCLK clock edges to clear fault",0),new NameInt("Only MCLK can clear fault ",1));
			// CLKEDGE, BP_UVPO and TRIM default to 1, while BP_UVP and BP_OVP default to 0.
			CLKEDGE.Data = 1;
			BoolField BP_UVPO =  new BoolField("BP_UVPO",new NameInt("Normal Operation",0),new NameInt("UVPO Disabled",1));
			BP_UVPO.Data = 1;
			BoolField BP_UVP =  new BoolField("BP_UVP",new NameInt("Normal Operation",0),new NameInt("UVP Disabled",1));
			BP_UVP.Data = 0;
			BoolField BP_OVP =  new BoolField("BP_OVP",new NameInt("Normal Operation",0),new NameInt("OVP Disabled",1));
			BP_OVP.Data = 0;
			BoolField TRIM =  new BoolField("TRIM",new NameInt("No Trim",0),new NameInt("Trim By Faulting Channel",1));
			TRIM.Data = 1;

			// Widths are seven one-bit fields plus the two-bit delay: 1+1+1+1+1+1+2 = 8.
			_Power_Fault_ControlRegister = new Register(this,"Power Fault Control"
				,specMap.Power_Fault_Control
				,new BaseBitsField[]{TRIM,BP_OVP,BP_UVP,BP_UVPO,CLKEDGE,RESERVED_11,CURRENT_FAULT_DELAY});

	// 10 - Dynamic Range Control Register 1
			IntField RESERVED_12 =  new IntField("RESERVED",true,1);//Fixed Value
			BoolField MUTEOFF = new BoolField("MUTEOFF",new NameInt("Soft Mute Enabled – Ramp down Signal Path (2ms/dB)",0),new NameInt("Soft Mute Disabled",1));
			// 1 matches "Soft Mute Disabled". Both compressor and limiter enables below also
			// default to 1.
			MUTEOFF.Data = 1;
			BoolField C1EN =  new BoolField("C1EN",new NameInt("Compression Disabled",0),new NameInt("Compression Enabled",1));
			C1EN.Data = 1;
			BoolField LIM1EN =  new BoolField("LIM1EN",new NameInt("Limiter Disabled",0),new NameInt("Limiter Enabled",1));
			LIM1EN.Data = 1;
			BoolField C2EN =  new BoolField("C2EN",new NameInt("Compression Disabled",0),new NameInt("Compression Enabled",1));
			C2EN.Data = 1;
			BoolField LIM2EN =  new BoolField("LIM2EN",new NameInt("Limiter Disabled",0),new NameInt("Limiter Enabled",1));
			LIM2EN.Data = 1;
			// Two bits, with value 3 labelled "Reserved". The default is 0, "None".
			IntListField MTR =  new IntListField("MTR",false,2,
				new NameInt("None",0),new NameInt("0 dB/Attack Time",1),new NameInt("-6 dB/2*Attack Time",2),new NameInt("Reserved", 3));
			MTR.Data = 0;

			// Widths are 2+1+1+1+1+1+1 = 8.
			_DRC_Control_1Register = new Register(this,"Dynamic Range Control 1"
				,specMap.Dynamic_Range_Control_1
				,new BaseBitsField[]{MTR,LIM2EN,C2EN,LIM1EN,C1EN,MUTEOFF,RESERVED_12});

	// 11 - RMS Detection Filter Pre-Attack
			IntField RMSA1 = new IntField("RMSA1",false,4);
			RMSA1.Data = 5;
			IntField RMSA0 = new IntField("RMSA0",false,4);
			RMSA0.Data = 11;

			// The array lists RMSA0 before RMSA1, the reverse of their creation order; registers
			// 12 and 13 follow the same 0-then-1 order.
			_DRC_Control_2Register = new Register(this,"DRC Control 2"
				, specMap.DRC_Control_2
				, new BaseBitsField[]{RMSA0,RMSA1});

	// 12 - RMS Detection Filter Attack Value
			IntField RMSR1 = new IntField("RMSR1",false,4);
			RMSR1.Data = 5;
			IntField RMSR0 = new IntField("RMSR0",false,4);
			RMSR0.Data = 7;

			_DRC_Control_3Register = new Register(this,"DRC Control 3"
				, specMap.DRC_Control_3
				, new BaseBitsField[]{RMSR0,RMSR1});

	// 13 - RMS Detection Filter Post-Attack Alpha
			IntField RMSAS1 = new IntField("RMSAS1",false,4);
			RMSAS1.Data = 8;
			IntField RMSAS0 = new IntField("RMSAS0",false,4);
			RMSAS0.Data = 9;

			_DRC_Control_4Register = new Register(this,"DRC Control 4"
				, specMap.DRC_Control_4
				, new BaseBitsField[]{RMSAS0, RMSAS1});

	// 14 - Time Constant Exponent #0
			IntField A0 = new IntField("A0" , false , 4);
			A0.Data = 8;
			IntField R0 = new IntField("R0" , false , 4);
			R0.Data = 12;

			// Here the array lists R0 then A0. Registers 15 and 16 follow the same R-then-A order.
			_DRC_Control_5Register = new Register(this,"DRC Control 5"
				, specMap.DRC_Control_5
				, new BaseBitsField[]{R0, A0});

	// 15 - Time Constant Exponent #1
			IntField A1 = new IntField("A1" , false , 4);
			A1.Data = 7;
			IntField R1 = new IntField("R1" , false , 4);
			R1.Data = 7;

			_DRC_Control_6Register = new Register(this, "DRC Control 6"
				, specMap.DRC_Control_6
				, new BaseBitsField[]{R1, A1});

	// 16 - Time Constant Exponent #2
			IntField A2 = new IntField("A2", false, 4);
			A2.Data = 2;
			IntField R2 = new IntField("R2", false, 4);
			R2.Data = 6;

			_DRC_Control_7Register = new Register(this, "DRC Control 7"
				, specMap.DRC_Control_7
				, new BaseBitsField[]{R2, A2});

	// 17 - Attack and Release Threshold Control
			IntField RESERVED_13 = new IntField("RESERVED", true, 2); //Fixed Value
			// TH is a four-bit value defaulting to 7. Together with the two-bit TK and two fixed
			// reserved bits it fills 4+2+2 = 8.
			IntField TH = new IntField("TH",false,4);
			TH.Data = 7;
			// The four labelled entries cover all values of the two-bit field. The default of 0 is
			// "4:1 Compression/10:1 Limiter".
			IntListField TK =  new IntListField("TK",false,2,
				new NameInt("4:1 Compression/10:1 Limiter",0),new NameInt("2:1 Compression/20:1 Limiter",1),new NameInt("1.33:1.33 Compression/100:100 Limiter",2)
				,new NameInt("No Compression or Limiting",3));
			TK.Data = 0;

			_DRC_Control_8Register = new Register(this,"DRC Control 8"
				, specMap.DRC_Control_8
				, new BaseBitsField[]{TK,TH,RESERVED_13});

	// 18 - Attack Threshold #1
			IntField A1TH = new IntField("A1TH",true,4);
			IntField NG = new IntField("NG",false,4);
			NG.Data = 7;

			_DRC_Control_9Register = new Register(this,"DRC Control 9"
				, specMap.DRC_Control_9
				, new BaseBitsField[]{NG,A1TH});

		

		/* Assign to Appropriate Groups */
			IRegisterGroup groupReset = new RegisterLooseGroup("Software Reset & Powerdown Control");
			IRegisterGroup groupControl = new RegisterLooseGroup("Edge Speed and Clocking Control");
			IRegisterGroup groupSerial = new RegisterLooseGroup("Serial Audio Interface and Sample Rate Control");
			IRegisterGroup groupSIC = new RegisterLooseGroup("Serial Audio Interface Control");
			IRegisterGroup groupChanMap = new RegisterLooseGroup("Channel Mapping Control");
			IRegisterGroup groupLChanVol = new RegisterLooseGroup("Left Channel Volume Control");
			IRegisterGroup groupRChanVol = new RegisterLooseGroup("Right Channel Volume Control");
			IRegisterGroup groupVolMute = new RegisterLooseGroup("Volume Mute Control");
			IRegisterGroup groupFaultC1 = new RegisterLooseGroup("Fault Control 1");
			IRegisterGroup groupPFC = new RegisterLooseGroup("Power Fault Control");
			IRegisterGroup groupDRC1 = new RegisterLooseGroup("Dynamic Range Control 1");
			IRegisterGroup groupDRC2 = new RegisterLooseGroup("Dynamic Range Control 2");
			IRegisterGroup groupDRC3 = new RegisterLooseGroup("Dynamic Range Control 3");
			IRegisterGroup groupDRC4 = new RegisterLooseGroup("Dynamic Range Control 4");
			IRegisterGroup groupDRC5 = new RegisterLooseGroup("Dynamic Range Control 5");
			IRegisterGroup groupDRC6 = new RegisterLooseGroup("Dynamic Range Control 6");
			IRegisterGroup groupDRC7 = new RegisterLooseGroup("Dynamic Range Control 7");
			IRegisterGroup groupDRC8 = new RegisterLooseGroup("Dynamic Range Control 8");
			IRegisterGroup groupDRC9 = new RegisterLooseGroup("Dynamic Range Control 9");


			// Every register field must already be assigned by this point, since each Add receives
			// one of them.
			groupReset.Add(_Reset_Power_ControlRegister);
			groupControl.Add(_Edge_Clock_ControlRegister);
			groupSerial.Add(_Serial_Interface_Sample_Rate_ControlRegister);
			groupSIC.Add(_Serial_Interface_ControlRegister);
			groupChanMap.Add(_Channel_Mapping_ControlRegister);
			groupLChanVol.Add(_Left_Volume_ControlRegister);
			groupRChanVol.Add(_Right_Volume_ControlRegister);
			groupVolMute.Add(_Volume_Mute_ControlRegister);
			groupFaultC1.Add(_Fault_Control_1Register);
			groupPFC.Add(_Power_Fault_ControlRegister);
			groupDRC1.Add(_DRC_Control_1Register);
			groupDRC2.Add(_DRC_Control_2Register);
			groupDRC3.Add(_DRC_Control_3Register);
			groupDRC4.Add(_DRC_Control_4Register);
			groupDRC5.Add(_DRC_Control_5Register);
			groupDRC6.Add(_DRC_Control_6Register);
			groupDRC7.Add(_DRC_Control_7Register);
			groupDRC8.Add(_DRC_Control_8Register);
			groupDRC9.Add(_DRC_Control_9Register);
			

			// The array order runs from the register headed 0 through the one headed 18. Adding a
			// register means creating its group and inserting it here as well as adding its field
			// and property.
			_downLoadGroups = new IRegisterGroup[] { groupReset, groupControl, groupSerial, groupSIC, groupChanMap, groupLChanVol,
													groupRChanVol, groupVolMute, groupFaultC1, groupPFC, groupDRC1, groupDRC2,
													groupDRC3, groupDRC4, groupDRC5, groupDRC6, groupDRC7, groupDRC8, groupDRC9};

		}

		/// <summary>
		/// Make the User Interface Registers
		/// </summary>

	#region User Interface Properties
		public virtual Register SOFTWARE_RESET_AND_MASTER_SOFTWARE_POWERDOWN_CONTROL
		{get{return _Reset_Power_ControlRegister;}}
		/// <summary>
		/// These accessors, including the one above, return the stored Register objects themselves.
		/// They are virtual, so a derived class can supply different registers without changing
		/// this class.
		/// </summary>
		public virtual Register EDGE_SPEED_AND_CLOCKING_CONTROL
		{get{return _Edge_Clock_ControlRegister;}}
		public virtual Register SERIAL_AUDIO_INTERFACE_AND_SAMPLE_RATE_CONTROL
		{get{return _Serial_Interface_Sample_Rate_ControlRegister;}}
		public virtual Register SERIAL_AUDIO_INTERFACE_CONTROL
		{get { return _Serial_Interface_ControlRegister; } }
		public virtual Register CHANNEL_MAPPING_CONTROL
		{get{return _Channel_Mapping_ControlRegister;}}
		public virtual Register LEFT_CHANNEL_VOLUME_CONTROL
		{get{return _Left_Volume_ControlRegister;}}
		public virtual Register RIGHT_CHANNEL_VOLUME_CONTROL
		{get{return _Right_Volume_ControlRegister;}}
		public virtual Register VOLUME_AND_MUTE_CONTROL
		{get{return _Volume_Mute_ControlRegister;}}
		public virtual Register FAULT_CONTROL_1
		{get{return _Fault_Control_1Register;}}
		public virtual Register POWER_FAULT_CONTROL
		{get{return _Power_Fault_ControlRegister;}}
		public virtual Register DYNAMIC_RANGE_CONTROL_1
		{get{return _DRC_Control_1Register;}}
		public virtual Register DRC_CONTROL_2
		{get{return _DRC_Control_2Register;}}
		public virtual Register DRC_CONTROL_3
		{get{return _DRC_Control_3Register;}}
		public virtual Register DRC_CONTROL_4
		{get{return _DRC_Control_4Register;}}
		public virtual Register DRC_CONTROL_5
		{get{return _DRC_Control_5Register;}}
		public virtual Register DRC_CONTROL_6
		{get{return _DRC_Control_6Register;}}
		public virtual Register DRC_CONTROL_7
		{get{return _DRC_Control_7Register;}}
		public virtual Register DRC_CONTROL_8
		{get{return _DRC_Control_8Register;}}
		public virtual Register DRC_CONTROL_9
		{get{return _DRC_Control_9Register;}}
		/// <summary>
		/// Returns the map exactly as passed to the three-argument constructor, typed as the base
		/// map; it is null after the two-argument constructor.
		/// </summary>
		public BaseSpiSpecMap SpecMap
		{ get {return _specMap ; } }
	#endregion
	}
}
