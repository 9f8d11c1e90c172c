/*
 * Drives a stereo dynamics block whose filter coefficients, gate threshold, attack and release are
 * chosen per record by an index input. When the UsePreGen setting is on, ReceiveData (or
 * ReceiveSingleBiQuad for one record) turns each 37-value record into fixed-point packages and
 * writes them straight to the DSP. It then writes a count and, if the address maps hold entries,
 * the addresses that link the records, while Code returns nothing. When the setting is off, Code
 * instead builds text lines of defines, aliases and module calls from the pin names, Text and
 * RepCount. Subroutines supplies one helper routine taken from RMSExtDetFixed.
 */
using System;
using System.Collections;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;


namespace EvviNex
{
	/// <summary>
	/// Summary description for RMSDynamicsIndexsel.
	/// </summary>
	
	[Serializable]
	[PinNameAtt(new String[] {"Index Input","Left In","Right In","Ext Detect Right","Ext Detect Left" },
		 	new String[] {"Compressed Left Out", "Compressed Right Out" })]
	[TreeToolBoxAtt("RMS.Index LUT")]
	[Pins(5,2)]
	[AlgFriendlyName("Stereo RMS LUT Dynamics Processor")]
	[AlgVersion("A278",1.01,"Minor bug fix","4.3 Release")]
	

	public class RMSDynamicsIndexselAlg: BaseAlgorithm,IIndexSRMSDynamicsP, IDspSigma200, IDspSigmaLP1, IDspSigmaLP2, IDspSigmaLP3, IADAU1787S
	{
		public RMSDynamicsIndexselAlg ()
			: base()
		{
		}
		// Used when the object is deserialized; all restoring of state is left to BaseAlgorithm.
		public RMSDynamicsIndexselAlg(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): 
			base(info,context)
			{
			}
		
		// Gives RepCount as an int, the same count Code loops over when it emits its per-record
		// aliases.
		public int GetRepCount()
		{
			return (int) RepCount;
		}
		// Writes one record under names built from Text, index and a suffix, using the same
		// conversions as each pass of the ReceiveData loop. arr needs at least 37 entries: 34
		// coefficients, then the gate, attack and release inputs. Nothing is written unless
		// UsePreGen is set.
		public void ReceiveSingleBiQuad(ArrayList arr,int index)
		{
			if (ADI.Properties.Settings.Default.UsePreGen)
			{
				// The 34 here matches the number of values copied in on the next line. The 28,0
				// form is used below for whole-number values such as the attack sample count, and
				// 5,23 for fractional ones.
				FixInt32ArrayPackage pkg = new FixInt32ArrayPackage(this,null,Text+index.ToString()+"_CoeffSel",5,23,34);
				pkg.DoubleValues = (double[]) arr.GetRange(0,34).ToArray(typeof(Double));
				pkg.mode = Package.PackageMode.Preset;
				pkg.protocol= Package.ProtocolType.DefaultProtocol;
				Dsp.Write(pkg);
				FixInt32Package [] pkgArr = new FixInt32Package[3];
				// Computes 1 - 10^(x/(10*FS)) and then takes its magnitude. For example, FS 48000
				// and x = -480000 give 1 - 10^-1 = 0.9.
				double gateThresh = 1 - Math.Pow(10,(double) arr[34]/(10*FS));
				gateThresh = Math.Abs(gateThresh);
				pkgArr[0] = new FixInt32Package(this,null,Text+index.ToString()+"_GateThresh",5,23);
				pkgArr[0].mode = Package.PackageMode.Preset; 
				pkgArr[0].protocol= Package.ProtocolType.DefaultProtocol;
				pkgArr[0].DoubleValue = gateThresh;
				// The int cast truncates FS*x/1000 to a whole number. For example, FS 48000 and x
				// 10.01 give 480.48, which becomes 480.
				double A1 = (int) ((double) this.FS*(double)arr[35]/1000);
				pkgArr[1] = new FixInt32Package(this,null,Text+index.ToString()+"_Attack",28,0);
				pkgArr[1].mode = Package.PackageMode.Preset; 
				pkgArr[1].protocol= Package.ProtocolType.DefaultProtocol;
				pkgArr[1].DoubleValue = A1;
				// Divides by 96*FS. With FS 48000 the divisor is 4,608,000, so an input of 4608
				// becomes 0.001.
				double R1 = (double)arr[36]/(96*(double)FS);
				pkgArr[2] = new FixInt32Package(this,null,Text+index.ToString()+"_Release",5,23);
				pkgArr[2].mode = Package.PackageMode.Preset; 
				pkgArr[2].protocol= Package.ProtocolType.DefaultProtocol;
				pkgArr[2].DoubleValue = R1;
				// The three scalar packages go out in one call, after the coefficient array.
				Dsp.Write(pkgArr);
			}
		}
		/// <summary>
		/// Overise tis data receive method to push the indexed values to the DSP. there is no wireup for these, 
		/// they are just written to the dsp.
		/// </summary>
		public override void ReceiveData(ArrayList arr,int repcount)
		{
			if (ADI.Properties.Settings.Default.UsePreGen)
			{
				// Each record is 37 values. Integer division drops a trailing partial record, and
				// fewer than 37 values give zero records.
				int RecSize = arr.Count/37;
				ArrayList myArr = new ArrayList();
				ArrayList threshHoldArr = new ArrayList();
				// Scalar packages for every record are gathered here and written together after
				// the loop, while each coefficient array is written as soon as it is built.
				FixInt32Package [] pkgArr = new FixInt32Package[3*RecSize];
				FixInt32Package [] myIndexPkg = new FixInt32Package[RecSize];
				// i moves three slots per record, so record j fills pkgArr[3j], [3j+1] and [3j+2].
				int i=0;
				for (int j=0;j<RecSize;j++) {
					
					myArr = arr.GetRange(j*37,37);
					FixInt32ArrayPackage pkg = new FixInt32ArrayPackage(this,null,Text+j.ToString()+"_CoeffSel",5,23,34);
					pkg.DoubleValues = (double[]) myArr.GetRange(0,34).ToArray(typeof(Double));
					pkg.mode = Package.PackageMode.Preset;
					pkg.protocol= Package.ProtocolType.DefaultProtocol;
					Dsp.Write(pkg);
					double gateThresh = 1 - Math.Pow(10,(double) myArr[34]/(10*FS));
					gateThresh = Math.Abs(gateThresh);
					pkgArr[i] = new FixInt32Package(this,null,Text+j.ToString()+"_GateThresh",5,23);
					pkgArr[i].mode = Package.PackageMode.Preset; 
					pkgArr[i].protocol= Package.ProtocolType.DefaultProtocol;
					pkgArr[i].DoubleValue = gateThresh;
					i+=1;
					double A1 = (int) ((double) this.FS*(double)myArr[35]/1000);
					pkgArr[i] = new FixInt32Package(this,null,Text+j.ToString()+"_Attack",28,0);
					pkgArr[i].mode = Package.PackageMode.Preset; 
					pkgArr[i].protocol= Package.ProtocolType.DefaultProtocol;
					pkgArr[i].DoubleValue = A1;
					i+=1;
					double R1 = (double)myArr[36]/(96*(double)FS);
					pkgArr[i] = new FixInt32Package(this,null,Text+j.ToString()+"_Release",5,23);
					pkgArr[i].mode = Package.PackageMode.Preset; 
					pkgArr[i].protocol= Package.ProtocolType.DefaultProtocol;
					pkgArr[i].DoubleValue = R1;
					i+=1;
				}
				Dsp.Write(pkgArr);
				
				// Written once after all records in Write mode rather than Preset, holding the
				// record length 37.
				FixInt32Package singlePkg = new FixInt32Package(this,null,Text+"_Count",28,0);
				singlePkg.mode = Package.PackageMode.Write; 
				singlePkg.DoubleValue = 37; // Number of params in Set
				Dsp.Write(singlePkg);
				// Set index substitution address: First put the addressed of the word into targeted words
				// Second put the Address of the modulo word into the nextin of the aggregated words
				if(Dsp.AddressMap.Count > 0) {// only if an earlier alg had an addressmap
					// The link addresses are written only when the modulo map has an entry keyed
					// by RMSIDX1_PkgAddresses followed by Text.
					if(Dsp.ModuloAddressMap.Contains("RMSIDX1_PkgAddresses" + Text)) {
						for(int i2=0; i2<RecSize; i2++) {
							FixInt32Package addrPkg = new FixInt32Package(this,null,Text+i2.ToString()+"_Delta_Address",28,0);
							addrPkg.FriendlyName = "SIGMA DELTA ADDRESS";
							addrPkg.mode = Package.PackageMode.Write;
							// Each record's delta address is the mapped address of its _GateThresh
							// word. That name must match the one written in the loop above and the
							// alias emitted by Code.
							addrPkg.DoubleValue = (uint) Dsp.AddressMap[Text+i2.ToString()+"_GateThresh"];
							// For the HCIParallelAudio interface the address is divided by 4, so
							// 400 becomes 100.
							if(Dsp.GetInterfaceType() == typeof(HCI.HCIParallelAudio)) {
								addrPkg.DoubleValue = addrPkg.DoubleValue/4;
							}
							Dsp.Write(addrPkg);
						}
						FixInt32Package nextPkg = new FixInt32Package(this,null,Text+"_Next Indexes_Address",28,0);
						nextPkg.FriendlyName = "NEXT INDEXES ADDRESS";
						nextPkg.mode = Package.PackageMode.Write;
						// The next-indexes word gets the modulo address looked up with the same
						// key as the check above.
						nextPkg.DoubleValue = (uint) Dsp.ModuloAddressMap["RMSIDX1_PkgAddresses" + Text];
						Dsp.Write(nextPkg);
					}
				}
			}
		}

		public override bool ReserveResources(int i)
		{
			// Reports success for any i without reserving anything; ReturnResources likewise has
			// nothing to give back.
			return true;

		}
		public override void ReturnResources()
		{
		}
		public override BasePin MakePin(BasePin.PinDirection dir, BasePin.PinSignal signal, BasePin.PinData data)
		{
			// Pins made while PinCount is 0, 3 or 4 are forced to Aggregated data. These positions
			// line up with the index input and the two external-detect inputs in the PinNameAtt
			// order.
			if(PinCount == 0 || PinCount == 3 || PinCount == 4) {
				data = BasePin.PinData.Aggregated;
			}
			return base.MakePin(dir, signal, data);
		}


		public override ArrayList Code
		{
			get
			{
				// With UsePreGen on, no program text is emitted, because ReceiveData writes the
				// values directly.
				if(ADI.Properties.Settings.Default.UsePreGen) {
					return new ArrayList();
				}
				ArrayList arr = new ArrayList();
				arr.Add("//Dynamics With RMS Filter/Gate Coeff Indexselctor" + Text);
				// Pins 0 to 4 are the five inputs, defined with a zero initial value. Pins 5 and 6
				// are the two outputs and are defined bare, matching Pins(5,2).
				arr.Add("#define "+Pins[0].Name+"\t 0 \"0.0\"");
				arr.Add("#define "+Pins[1].Name+"\t 0 \"0.0\"");
				arr.Add("#define "+Pins[2].Name+"\t 0 \"0.0\"");
				arr.Add("#define "+Pins[3].Name+"\t 0 \"0.0\"");
				arr.Add("#define "+Pins[4].Name+"\t 0 \"0.0\"");
				arr.Add("#define "+Pins[5].Name+"");
				arr.Add("#define "+Pins[6].Name+"");
				// The per-record alias block sits inside #ifndef, so it is emitted only where
				// RMSIDX1_PkgAddresses is not yet defined. Each record i gets aliases for its
				// coefficient, gate, attack and release words.
				arr.Add("#ifndef RMSIDX1_PkgAddresses");
				arr.Add("");
				for(int i = 0; i<(int) RepCount; i++) {
					arr.Add("#define RMSIDX1_PkgAddresses"+i.ToString());
					arr.Add("\t\"alias(" + Text + i.ToString() + "_CoeffSel,a0,0,1)\"");
					arr.Add("\t\"alias(" + Text + i.ToString() + "_GateThresh,a0,0,1)\"");
					arr.Add("\t\"alias(" + Text + i.ToString() + "_Attack,a0,0,1)\"");
					arr.Add("\t\"alias(" + Text + i.ToString() + "_Release,a0,0,1)\"");
					arr.Add("\t\"alias(" + Text + i.ToString() + "");
				}
				arr.Add("#endif");
				
				// The delta-address aliases, one per record, sit outside the guard and use m0,
				// where the data words use a0.
				for(int i = 0; i<(int) RepCount; i++) {
					arr.Add("\t\"alias(" + Text + i.ToString() + "_Delta_Address,m0,0,1)\"");
				}
				
				arr.Add("\t\"alias(" + Text + "_Count,m0,0,1)\"");
				arr.Add("\t\"alias(" + Text + "_Next Indexes_Address,m0,0,1)\"");
				arr.Add("\t\"alias(" + Text + "_Config,a0,0,1)\"");
				arr.Add("\t\"alias(" + Text + "");
				arr.Add("\t\"alias(" + Text + "");
				arr.Add("\t\"alias(" + Text + "");
				arr.Add("\t\"alias(" + Text + "");
				arr.Add("\t\"module(AIMACORE_RMS_FILT_IN5_OUT2,0," + Text + ",1,,);\"");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				arr.Add("");
				// This module line is assembled over several entries. It lists the index input,
				// the two external-detect inputs and the config word, followed by entries for the
				// left and right inputs and the two output pins.
				arr.Add("\t\"module(AIMACORE_RMS_FILT_IN3_OUT2,1,"+Pins[0].Name+"_1"); // Index
				arr.Add(",1,"+Pins[3].Name+"_1"); // Ext Detect Right
				arr.Add(",2,"+Pins[4].Name+"_1"); // Ext Detect Left
				arr.Add(",3,"+Text+"_Config*3"); // Config
				arr.Add("" + Text + "");
				arr.Add("" + Text + "");
				arr.Add("");
				arr.Add("");
				arr.Add("" + Text + "");
				arr.Add("" + Text + "");
				arr.Add("");
				arr.Add("");
				arr.Add("" + Text + "");
				arr.Add("" + Text + "" + Pins[1].Name + "_1");
				arr.Add("" + Pins[5].Name + "");
				arr.Add("" + Text + "" + Pins[2].Name + "_1");
				arr.Add("" + Pins[6].Name + "");


				return arr;
				

			}
		}
		public override System.Collections.Generic.List<Subroutine> Subroutines
		{
			get
			{
				// Returns one subroutine, built from the name and code of a new RMSExtDetFixed.
				System.Collections.Generic.List<Subroutine> Subroutines = new System.Collections.Generic.List<Subroutine>();
				ArrayList attRelFilt = new ArrayList();
				RMSExtDetFixed myExtDet = new RMSExtDetFixed();
				Subroutine dynSub = new Subroutine(myExtDet.Name, myExtDet.Code);
				Subroutines.Add(dynSub);
				return Subroutines;
			}

		}
	}
}
