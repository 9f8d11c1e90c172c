using System;
using System.Collections;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Connections;
using EvviNex;

namespace HiFi
{
	/// <summary>
	/// Output algorithm.
	/// </summary>
	[Serializable]
	[TreeToolBoxAtt("Output")]
	[AlgUIDataAttribute(new string[] { "DataFormatMode" })]
	[AlgFriendlyName("HiFiOutput")]
	[PinsAttribute(1, 0)]
	public class HifiOutputAlg : BaseHiFiAlgorithm, IHiFiOutput, IADAU1472
	{
		/// <summary>
		/// Constructs a generic algorithm based on the given input.
		/// </summary>
		public HifiOutputAlg()
		 : base()
		{
		}


		/// <summary>
		/// Constructs a generic algorithm based on the given serialized information.
		/// </summary>
		public HifiOutputAlg(SerializationInfo info, StreamingContext context)
		 : base(info, context)
       	{}

		/// <summary>
		/// Adds the register values and this algorithm's settings to the serialization information.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo"> that receives the serialized object data.</see></param>
		/// <param name="context">The contextual information about the source or destination.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Register values come first, keyed by register property name; a missing key stores
			// null.
			for(int i = 0; i < RegisterPropertyNames.Length; ++i)
				info.AddValue(RegisterPropertyNames[i], registerList[RegisterPropertyNames[i]]);

			base.GetObjectData(info, context);
			info.AddValue("ClipMode", clipMode);
			info.AddValue("OverflowResult", overflow);
			info.AddValue("ValueBelowRange", valBelowRange);
			info.AddValue("ValueAboveRange", valAboveRange);
			info.AddValue("DataFormatMode", Data_Format_Mode);
			info.AddValue("SelectedChannel", SelectedChannel);
			// Data is stored by key name, not by value.
			info.AddValue("Data", GetKey(itemArrList, data));
		}

		/// <summary>
		/// Builds the output signal from the input or the selected channel and fires it along the output line.
		/// </summary>
		public override void ReceiveData(ArrayList arr, int repcount)
		{
			if (ReceiveChannel(arr, repcount))
				return;
			// Only input that is exactly DataPassing is handled; anything else fires nothing, and
			// a null first element throws.
			if(arr[0].GetType() == typeof(DataPassing))
			{        		
				// At the first repetition the channel selection is reset to false.
				if(globalRepetitionCounter == 0)
					SetSelectedChannel(false);

				DataPassing dataInput1 = (DataPassing)arr[0];
				Converter c = dataInput1.Converter;

				 
				// Once the counter passes the selected channel's data, nothing more is fired.
				if(((IList)dataArrLst[SelectedChannel]).Count > globalRepetitionCounter)
				{
					data = ((IList)dataArrLst[SelectedChannel])[globalRepetitionCounter];

					Signal outputData;

					// Fixed output applies only when the mode equals "Fixed Point"; all other values
					// take the double path.
					if(Data_Format_Mode.Equals("Fixed Point"))
					{ // fixed
						// Input that needs conversion is passed on as the same Signal object
						// rather than copied.
						outputData = dataInput1.Signal;
						if(!dataInput1.Signal.NeedsConversion)
						{
							outputData = new Signal(0, 2, 1);
							outputData.ResetSample();
							for (int i=0; i < dataInput1.Signal.Length; i++)
							{
								outputData.Insert(i, dataInput1.Signal.GetSample(i));
							}			
						}
					}
					else // double
					{
						outputData = new Signal(0, 2, 1);
						outputData.ResetSample();
						// The loop runs to the input signal's Length, and every sample is filled
						// with the same channel value.
						for(int i = 0; i < dataInput1.Signal.Length; i++)
						{
							outputData.Insert(i, (double)((IList)this.dataArrLst[this.SelectedChannel])[globalRepetitionCounter]);
						}
					}

					// These flags are set after either branch, so they also change a Signal shared
					// with the input.
					outputData.NeedsConversion = dataInput1.Signal.NeedsConversion;
					outputData.DataFormatMode = Data_Format_Mode;
					DataPassing returnData;
					if(Data_Format_Mode.Equals("Fixed Point"))
					{
						returnData = new DataPassing(outputData, new LineInfo(1, 1, DataType.Fixed));
					}
					else
					{
						// Both paths use one line with a frame size of 1; the floating path keeps
						// the input's data subtype.
						returnData = new DataPassing(outputData, new LineInfo(1, 1, DataType.FloatingPoint, dataInput1.LineInfo.DataSubType));
					}
									
					returnData.Converter = dataInput1.Converter;
					((IConnection)thisAlg.Pinout.getOutputPin("F(x)")[0]).Data = returnData;
					((IConnection)thisAlg.getBaseAlgorithmPinout().OutputPins[0].MyLines[0]).Fire();
				}
			}
		}

		/// <summary>
		/// Sets the selected_channel to selected.
		/// </summary>
		private void SetSelectedChannel(bool selected)
		{
			SelectedChannel = selected;
		}

		/// <summary>
		/// Reserves the resources this algorithm needs.
		/// </summary>
		/// <remarks>Returns true always.</remarks>
		/// <param name="a"></param>
		/// <returns></returns>
		public override bool ReserveResources(int a)
		{
			return true;
		}

		/// <summary>
		/// Returns the reserved resources.  Does nothing.
		/// </summary>
		public override void ReturnResources()
		{
		}

		/// <summary>
		/// Gives the available resources.
		/// </summary>
		/// <returns>The names of the channels the chip offers.</returns>
		public ArrayList GetAvailableResources()
		{
			return ChannelNames();
		}


		#region IHiFiAlg Members

		/// <summary>
		/// Adds a "Convert" item to the context menu.
		/// </summary>
		/// <param name="cm">The <see cref="ContextMenu"> to add the item to.</see></param>
		public override void AddAlgorithmMenuItemContextMenu(ContextMenu cm)
		{
			cm.MenuItems.Add("Convert", new System.EventHandler(menuHandler));
		}


		/// <summary>
		/// This sets the selected_channel to True or False.
		/// </summary>
		/// <param name="sender">The menu item that was clicked.</param>
		/// <param name="e">Unused.</param>
		protected virtual void menuHandler(object sender, System.EventArgs e)
		{
			// Only the item at menu index 3 selects true; any other index clears the selection.
			if(((MenuItem)sender).Index.Equals(3))
				SelectedChannel = true;
			else
				SelectedChannel = false;
		}

		/// <summary>
		/// Returns the keyname in the given table that corresponds with the given value, chn.  Used for formatting the XML file correctly.
		/// </summary>
		/// <param name="arrayList">An <see cref="IList"> to search through.</see></param>
		/// <param name="chn">An object that should be in the IList table.</param>
		/// <returns>
		/// If chn is null, returns "NullChannel".  If chn matches another object in arrayList, returns the corresponding key.  Returns " " if no such key matches.
		/// </returns>
		private String GetKey(IList arrayList, object chn)
		{
			if (chn == null)
				return "NullChannel";
            
			// Elements must be DictionaryEntry, and the first match wins.
			foreach (DictionaryEntry entry in arrayList)
			{
				if (chn.Equals(entry.Value))
					return ((String)entry.Key);
			}

			// A single space marks no match.
			return " ";
		}

		/// <summary>
		/// Gives the algorithm's C# code.
		/// <note type="caution">This property has not been fully implemented yet.</note>
		/// </summary>
		public override System.Collections.ArrayList Code
		{
			get 
			{
				return null;
			}
		}

		#endregion
    }
}
