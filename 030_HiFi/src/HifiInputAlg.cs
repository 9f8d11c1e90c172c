using System;
using System.Collections;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using EvviNex.Basic_DSP;
using EvviNex;

namespace HiFi
{
	/// <summary>
	/// Input algorithm.  Passes the data of the selected channel to its output.
	/// Implements <see cref="IInput"/>.
	/// </summary>
	[Serializable]
	[TreeToolBoxAtt("Input")]
	[AlgUIDataAttribute(new string[] { "DataFormatMode" })]

	[AlgFriendlyName("HiFiInput")]
	[PinsAttribute(0, 1)]
	public class HifiInputAlg : BaseHiFiAlgorithm, IHiFiInput, IADAU1472, IInput
	{

		/// <summary>
		/// Constructs a HifiInputAlg based on the given input.
		/// </summary>
		public HifiInputAlg()
		 : base()
		{
		}


		/// <summary>
		/// Constructs a HifiInputAlg based on the given serialized information.
		/// </summary>
		public HifiInputAlg(SerializationInfo info, StreamingContext context)
		 : base(info, context)
       	{}

		/// <summary>
		/// Adds the register values and this algorithm's settings to the serialization information.
		/// </summary>
		/// <param name="info">The <see cref="SerializationInfo"> that receives the serialized object data.</see></param>
		/// <param name="context">The contextual information about the source or destination.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Register values are written before the base data, keyed by register property name; a
			// missing key stores null.
			for(int i = 0; i < RegisterPropertyNames.Length; ++i)
				info.AddValue(RegisterPropertyNames[i], registerList[RegisterPropertyNames[i]]);

			base.GetObjectData(info, context);
			info.AddValue("ClipMode", clipMode);
			info.AddValue("OverflowResult", overflow);
			info.AddValue("ValueBelowRange", valBelowRange);
			info.AddValue("ValueAboveRange", valAboveRange);
			info.AddValue("SelectedChannel", SelectedChannel);
			// The current data is saved as its key name; see GetKey for null and no-match.
			info.AddValue("Data", GetKey(itemArrList, data));
			info.AddValue("DataFormatMode", Data_Format_Mode);
			info.AddValue("_savedItemList", itemArrList);
			// An empty string is always stored under "Extra".
			info.AddValue("Extra", "");
		}

		/// <summary>
		/// Passes the data of the selected channel to the output pin and fires it.
		/// </summary>
		public override void ReceiveData(ArrayList arr, int repcount)
       	{
			if (ReceiveChannel(arr, repcount))
				return;
           	// The cast throws if the first element is not DataPassing, even though the value is
           	// not used.
           	DataPassing dataInput1 = (DataPassing)arr[0];

			// At the first repetition the channel selection is reset to false.
			if(globalRepetitionCounter == 0)
				SetSelectedChannel(false);
			// The selection flag and the global repetition counter index the channel data; an
			// index past the end throws.
			data = ((IList)dataArrLst[SelectedChannel])[globalRepetitionCounter];
			
			thisAlg.Pinout.OutputPins[0].Data = data;
			//fire signal to next stuff
			thisAlg.Pinout.OutputPins[0].Fire();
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
			// This algorithm has no resource requirements; therefore it always reserves the resources.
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
		/// This function is used for saving and loading channel information from different formats.
		/// </summary>
		public override ArrayList _savedItemList
		{
			get
			{
				return itemArrList;
			}
			set
			{
				itemArrList = value;
			}
		}

		#endregion

		/// <summary>
		/// Handles the context menu.  Does nothing.
		/// </summary>
		/// <param name="sender">Unused.</param>
		/// <param name="e">Unused.</param>
		protected virtual void menuHandler(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Returns the keyname in the given table that corresponds with the given value, chn.  Used for formatting the XML file correctly.
		/// </summary>
		/// <param name="arrayList"> An <see cref="IList"/> to search through.</param>
		/// <param name="chn"> An object that should be in the IList table.</param>
		/// <returns>If chn is null, returns "NullChannel".  If chn matches another object in arrayList, returns the corresponding key.  Returns " " if no such key matches.</returns>
		private String GetKey(IList arrayList, object chn)
		{
			if (chn == null)
				return "NullChannel";

			// Elements must be DictionaryEntry, and the first matching value is returned.
			foreach (DictionaryEntry entry in arrayList)
			{
				if (chn.Equals(entry.Value))
					return ((String)entry.Key);
			}

			// A single space marks no match, separate from "NullChannel".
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

		/// <summary>
		/// Takes the initial sampling rate.  The value is not stored.
		/// </summary>
		/// <param name="samplingrate"></param>
		public void SetInitialSamplingRate(int samplingrate)
		{
		}
	}
}
