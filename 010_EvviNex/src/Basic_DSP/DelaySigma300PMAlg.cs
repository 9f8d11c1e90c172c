/*
 * Implements a growable one-input, one-output delay block whose buffer can live in one of three
 * memory pools, selected by the control's Memory value (0, 1 or 2). ReserveResources takes samples
 * from the pool that is currently selected. ReturnResources gives them back to the pool recorded
 * in PreviouslySelectedMemory and then records the current selection. ReceiveData writes the delay
 * length to the DSP and rebuilds the z^-n array in zminusx. CalculateTF multiplies each input
 * pin's transfer function by that array and pushes the result to the paired output. Code emits the
 * generated program lines for whichever memory pool is selected.
 */
#region Namespaces

using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using EvviNex;
using Analog;
using Analog.BaseLib.Algorithm;
using System.Diagnostics;
using static Analog.BaseLib.Channel.DspControlFlags;
#endregion

namespace EvviNex.Basic_DSP
{
	[DebugAttr (true),Serializable]
	[
	AlgFriendlyName("Growable Delay"),
	TreeToolBoxAtt("DSP Functions.Delay"),
	AlgVersion("A106", 2.0, "Delay buffer can be stored in PM now", "4.2 Release"),
	PinNameAtt(new string[] {"Input"} , new string[]{"Delayed Output"}),
   Analog.BaseLib.Algorithm.PinsAttribute(1,1)
	] 
	public class  DelaySigma300PMAlg : Analog.BaseLib.Algorithm.BaseAlgorithm, IAssignableSampleDelay, IDspSigma300
	{
		// Samples last reserved: a reserve call with zero takes this amount again,
		// ReturnResources() credits it back, and a return resets it to 0.
		private int _samplesUsed;
		// Cached transfer function. It is first taken from the input pin, and CalculateTF later
		// replaces it with the delayed product.
		private Analog.ComplexN.ComplexArr data;
		// Single-element holder for the delay transfer function, created lazily by
		// CheckForDelaysSize.
		private Analog.ComplexN.ComplexArr[] zminusx;
		// Pool that the last reservation is credited back to, so a return still hits the right
		// pool after the control's selection changes.
		private int _previouslySelectedMemory;

		public DelaySigma300PMAlg() : base()
		{
			// The deserialization constructor restores neither field from info; both start at 1,
			// just as here.
			_samplesUsed = 1;
			_previouslySelectedMemory = 1;
		}
		public DelaySigma300PMAlg(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base (info,context)
		{
			_samplesUsed = 1;
			_previouslySelectedMemory = 1;
		}

		// used by the resource manager to deallocate resources
		public int GetAvailableResources()
		{
		   // Reports free space in the pool the control now selects: 0 maps to OtherDatamem, 1 to
		   // Datamem and 2 to ProgramDatamem; anything else, or having no control, yields
		   // MaxDataMemory.
		   if (algcontrols.Count > 0) 
		   {
			  int memory = (algcontrols[0] as CustomADIControls.DelaySelectable).Memory;
			  switch (memory)
			  {
				 case 0:
					return (Dsp as SigmaIC).OtherDatamem; 
				 case 1:
					return (Dsp as SigmaIC).Datamem; 
				 case 2:
					return (Dsp as SigmaIC).ProgramDatamem; 
				 default:
					Debug.Assert(false);
					return (Dsp as SigmaIC).MaxDataMemory; 
			  }
		   }
		   else
		   {
			  Debug.Assert(false);
			  return (Dsp as SigmaIC).MaxDataMemory;
		   }
		}

		public override void ReturnResources()
		{
			// Gives back whatever the last nonzero reservation recorded.
			ReturnResources(_samplesUsed);
		}

		public void ReturnResources(int numberofsamples)
		{
			// Credits are clamped to the pool's maximum; for example Datamem 900, max 1000,
			// returning 200 gives 1100, which is cut to 1000.
			if(0 == DebugMode)
			{
				int memory = PreviouslySelectedMemory;
				switch (memory)
				{
					case 0:
						(Dsp as SigmaIC).OtherDatamem+=numberofsamples;  
						if ( (Dsp as SigmaIC).OtherDatamem > (Dsp as SigmaIC).MaxDataMemory )
						{
							(Dsp as SigmaIC).OtherDatamem = (Dsp as SigmaIC).MaxDataMemory;
						} 
						break;
					case 1:
						(Dsp as SigmaIC).Datamem+=numberofsamples;  
						if ( (Dsp as SigmaIC).Datamem > (Dsp as SigmaIC).MaxDataMemory )
						{
							(Dsp as SigmaIC).Datamem = (Dsp as SigmaIC).MaxDataMemory;
						}						  
						break;
					case 2:
						(Dsp as SigmaIC).ProgramDatamem+=numberofsamples;  
						// The program-memory pool is clamped against MaxProgramMemory rather than
						// MaxDataMemory.
						if ( (Dsp as SigmaIC).ProgramDatamem > (Dsp as SigmaIC).MaxProgramMemory )
						{
							(Dsp as SigmaIC).ProgramDatamem = (Dsp as SigmaIC).MaxProgramMemory;
						}                    
						break;
				}
				// update the previously used memory
				PreviouslySelectedMemory = (algcontrols[0] as CustomADIControls.DelaySelectable).Memory;
				// Zeroing here means a second ReturnResources() credits nothing more.
				_samplesUsed = 0;
			}
		}

		//this function is called when the resources are requested. If this function returns false the application will stop
		//processing and tell the user that there aren't enough resources left on the chip
		public override bool ReserveResources(int numberofsamples)
		{
			// DebugMode above 1 reserves nothing, while DebugMode 1 still reserves even though
			// ReturnResources only runs at 0.
			if(DebugMode > 1)
				return true; //skip doing anything

			if (algcontrols.Count > 0) 
			{
				// The pool comes from the control's current Memory; PreviouslySelectedMemory is
				// only updated in ReturnResources, not here.
				if ((algcontrols[0] as CustomADIControls.DelaySelectable).Memory == 2)
				{
					// Zero re-reserves the stored amount without changing it; with _samplesUsed
					// 48, 48 is subtracted. The subtraction is never checked against the pool's
					// remaining size.
					if (numberofsamples == 0)
					{
						(Dsp as SigmaIC).ProgramDatamem = (Dsp as SigmaIC).ProgramDatamem - _samplesUsed;
					}
					else
					{
						(Dsp as SigmaIC).ProgramDatamem = (Dsp as SigmaIC).ProgramDatamem - numberofsamples;
						_samplesUsed = numberofsamples; 
					}
				}
				else if ((algcontrols[0] as CustomADIControls.DelaySelectable).Memory == 0)
				{
					if (numberofsamples == 0)
					{
						(Dsp as SigmaIC).OtherDatamem = (Dsp as SigmaIC).OtherDatamem - _samplesUsed;
					}
					else
					{
						(Dsp as SigmaIC).OtherDatamem = (Dsp as SigmaIC).OtherDatamem - numberofsamples;
						_samplesUsed = numberofsamples; 
					}
				}
				else if ((algcontrols[0] as CustomADIControls.DelaySelectable).Memory == 1)
				{
					if(numberofsamples == 0)
					{
						(Dsp as SigmaIC).Datamem = (Dsp as SigmaIC).Datamem - _samplesUsed;
					}
					else
					{
						(Dsp as SigmaIC).Datamem = (Dsp as SigmaIC).Datamem - numberofsamples;
						_samplesUsed = numberofsamples; 
					}
				}
			}
			return true;//otherwise, the next algorithm may not have available resources and won't know it.
		}

		override public bool SetFS()
		{
			// The base sets FS first, and the new rate is then passed on to the delay control.
			bool retVal = base.SetFS();
			if (algcontrols.Count > 0)
				(algcontrols[0] as CustomADIControls.DelaySelectable).SampleRate = this.FS;
			return retVal;
		}

		//This function is called by the Data_Link_layer and passed the modified
		//values from the Algorithm control - you must link your control to
		//this algorithm in the Properties section of the Control of your choice.
		override public void ReceiveData(ArrayList arr, int repcount)
		{
			// Acts only in DebugMode 0 and for repetition 0; arr[0] is the delay in samples.
			if(0 == DebugMode && repcount == 0)
			{
				// The delay value is sent as a 32-bit write package named after Text with a ".16"
				// suffix.
				Analog.BaseLib.IC.FixInt32Package P9 = new Analog.BaseLib.IC.FixInt32Package( this, Dsp , "" , 32 , 0);
				P9.DoubleValue = (int)arr[0];
				P9.parameterName = Text + ".16";
				P9.FriendlyName = "Delay Value";
				P9.mode = Analog.BaseLib.IC.Package.PackageMode.Write;
				Dsp.Write( P9 );

				if (Pins[repcount].TFarr != null)
				{
					CheckForDelaysSize(1);
					if (data == null)
						data = Pins[0].TFarr;
					// Builds z^-n with n taken from arr[0] over the frequency grid of data; a
					// delay of 10 gives exponent -10.
					zminusx[0] = new Analog.ComplexN.ComplexArr(data.WArr, ((-1) * (int)arr[0]));
				}
				CalculateTF();
			}
		}

		private void CheckForDelaysSize(int repcount)
		{
			// Allocates only once; the pack call re-enters ReceiveData, which fills element 0.
			if (zminusx == null)
			{
				zminusx = new Analog.ComplexN.ComplexArr[1];
				// Do not initialize this newly added zminusx array here. It will be initialized when data is received in ReceiveData().
				Cell.PackDataAllControls(); // To trigger the ReceiveData() to make sure that zminusx gets initialized with correct values.
			}
		}

		override public void CalculateTF()
		{
			if(DebugMode > 0)
				return; //skip doing anything
			if (!EnableTF)
				return;// break out now - nothing left to do.
			
			// Even indices are inputs and each next index is their output; with RepCount 1, only
			// k=0 runs.
			for(int k=0; k<=(2*RepCount-2); k+=2)
			{
				
				CheckForDelaysSize(1);
				if (Pins[k].TFarr != null)
				{
					// Until ReceiveData supplies the real length, a one-sample delay (exponent -1)
					// is used.
					if(zminusx[0] == null)
					{
						if (data == null)
							data = Pins[k].TFarr;
						zminusx[0] = new Analog.ComplexN.ComplexArr( data.WArr, -1);
					}
				}

				if (zminusx != null)
				{
					// The output transfer function is the input times z^-n; it is stored on pin
					// k+1 and forwarded to the connected pin.
					data = Pins[k].TFarr;
					if ((Pins[k].TFarr != null) && (zminusx[0] != null))
					{
						data = data * zminusx[0];
						Pins[k+1].TFarr = data;
						Pins[k+1].SendToOpposedPin();
					}
				}
			}
		}
		#region Code Function
		//This is a virtual function You must override it to return an ArrayList of Strings that contain all of the Generic code for this algorithm
		/// <summary>
		/// Generic code for this algorithm.
		/// </summary>
		public override System.Collections.ArrayList Code 
		{
			get
			{
				ArrayList arr = new ArrayList();
				// The first emitted line is a comment naming the cell label and algorithm text.
				arr.Add(string.Format(";{0} - {1} Delay Algorithm - 1 Input 1 Output w/Delay; ", _cell.Label.Text, Text));
				// MaxDelay sets the buffer length used in every branch.
				int max = (int) (algcontrols[0] as CustomADIControls.DelaySelectable).MaxDelay;
				int memorySelect = (algcontrols[0] as CustomADIControls.DelaySelectable).Memory;
				string PinName = "";
				List<string> Y = new List<string>();
				List<string> X = new List<string>();

				// In memory 1, each input gets its own program-memory buffer, numbered by Y.Count
				// before the add, so 0, 1, 2 and so on.
				if (memorySelect == 1)
				{
				    for(int i=0; i < PinCount; i++)
				    {
					   if (Pins[i].Direction == Analog.BaseLib.Pin.BasePin.PinDirection.Input)
					   {		
						  PinName = Pins[i].Name+".value";
						  arr.Add("MOD_TIMER_OFF");
						  arr.Add("");
						  arr.Add(".MODIFY/PM/DATA "+Text+".delay[0]["+Y.Count+"]["+(max)+"]{0}");
						  arr.Add(" DCInput("+PinName+");");
						  arr.Add("MOD_TIMER_ON");
						  Y.Add(PinName);
					   }
					   else 
					   {
						  PinName = Pins[i].Name+".output";
						  arr.Add("soft inpin "+PinName+";");
						  X.Add(PinName);
					   }
				    }
				    arr.Add(string.Format(".MODIFY/PM/PROG {0}.Process;", Text));
				    arr.Add("PM_NOP:");
					arr.Add("PM_NOP:");
					arr.Add("PM_NOP:");
				    // With 23 inputs the blocks hold 10, 10 and 3; a block of one gets an extra
				    // NOP.
				    for(int k=0; k < Y.Count; k+=10) // write instructions in blocks of 10
				    {
					   int count = Math.Min(Y.Count-k, 10);
					   for(int l=0; l < count; l++)
					   {
						  arr.Add("PM_LDAX1_IND ay0 "+(l)+","+Y[k+l]+";");
						  arr.Add("PM_LDAX1_IND ay0 "+(l)+",\"ay0_\";");
					   }
					   if (count == 1)
						arr.Add(" PM_NOP;");

					    for(int l=0; l < count; l++)
					   {
						  arr.Add("PM_DAWAY ax0 "+(l)+",ay0_"+(l)+",MR0;");
						  // Output X[k+l] pairs with input Y[k+l], so there must be at least as
						  // many outputs as inputs.
						  arr.Add(" PM_LDAX0_IND ar soN"+X[k+l]+";");
					   }
				    }
				}
				else if (memorySelect == 0)
				{
				    // Memory 0 declares every pin as a soft input and uses dm1 buffers of max+1
				    // entries.
				    for(int j=0; j < PinCount; j++)
				    {
					   if(Pins[j].Direction == Analog.BaseLib.Pin.BasePin.PinDirection.Input)
					   {		
						   PinName = Pins[j].Name+".value";
						   arr.Add("soft inpin "+PinName+";");
						   Y.Add(PinName);
					   }
					   else
					   {
						   PinName = Pins[j].Name+".output";
						   arr.Add("soft inpin "+PinName+";");
						  X.Add(PinName);
					   }
				    }
				    arr.Add(string.Format(".MODIFY/PM/PROG {0}.Process;", Text));
				    arr.Add("PM_NOP:");
				    for(int i=0; i < Y.Count; i++)
				    {                            
						arr.Add("dm1 DELAY["+i+"]["+(max+1)+"]{0}");
				    }
				    arr.Add("PM_NOP:");
				    arr.Add("PM_NOP:");
				    // For each input, the address register is set to max, the sample is stored at
				    // the next address, and the register advances.
				    for(int i=0; i < Y.Count; i++)
				    {
						arr.Add("MOD_DM1_MADR"+i+"_IND = "+max+";");
					    arr.Add("mr0 = mode1+mod_sat;");
						arr.Add("mr = "+Y[i]+"+mod_sat;");
					    arr.Add("dm1(mod_dm1_madr+1) = mr0;");
						arr.Add("MOD_DM1_MADR = mod_dm1_madr + 1;");
						arr.Add(" PM_LDAX0_IND ar soN"+X[i]+";");
				    }
				}
				else
				{
				    // Every other Memory value, 2 included, uses dm0 buffers.
				    for(int i=0; i < PinCount; i++)
				    {
					   if(Pins[i].Direction == Analog.BaseLib.Pin.BasePin.PinDirection.Input)
					   {		
						  PinName = Pins[i].Name+".value";
						  arr.Add("soft inpin "+PinName+";");
						  Y.Add(PinName);
					   }
					   else
					   {
						  PinName = Pins[i].Name+".output";
						  arr.Add("soft inpin "+PinName+";");
						  X.Add(PinName);
					   }
				    }
				    arr.Add(string.Format(".MODIFY/PM/PROG {0}.Process;", Text));
				    arr.Add("PM_NOP:");
				    for(int i=0; i < Y.Count; i++)
				    {                            
						arr.Add("dm0 DELAY["+i+"]["+(max+1)+"]{0}");
				    }
				    arr.Add("nop;");
				    arr.Add("PM_NOP:");
				    arr.Add("PM_NOP:");
				    // The dm0 address register is reset to zero before the per-input stores.
				    arr.Add("MOD_DM0_MADR = x\"0000\";");
				    arr.Add(" PM_NOP;");
				    for(int i=0; i < Y.Count; i++)
				    {
						arr.Add("MOD_DM0_MADR"+i+"_IND = "+max+";");
						arr.Add("mr = "+Y[i]+"+mod_sat;");
					    arr.Add("dm0(mod_dm0_madr+1) = mr0;");
						arr.Add("MOD_DM0_MADR = mod_dm0_madr + 1;");
						arr.Add(" PM_LDAX0_IND ar soN"+X[i]+";");
				    }
				}
				// Every branch ends by turning the timer back on.
				arr.Add("MOD_TIMER_ON"); 
				return arr;
			}
		}
#endregion

		// Read and set by ReturnResources to decide which pool receives returned samples.
		public int PreviouslySelectedMemory
		{
			get
			{
				return _previouslySelectedMemory;
			}
			set 
			{
				_previouslySelectedMemory = value;
			}
		}
	}
}
