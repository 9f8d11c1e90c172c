using System.Collections;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using EvviNex;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System;


namespace HiFi
{
	/// <summary>
	/// Base class of the input and output algorithms.
	/// </summary>
	public class BaseHiFiAlgorithm : Analog.BaseLib.Algorithm.BaseAlgorithm
	{

		/// <summary>
		/// Constructs a generic algorithm based on the given input.
		/// </summary>
		public BaseHiFiAlgorithm() : base() { }


		/// <summary>
		/// Constructs a generic algorithm based on the given serialized information.
		/// </summary>
		public BaseHiFiAlgorithm(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>The repetition the simulation runs now: one count for every block.</summary>
		public static int globalRepetitionCounter;

		/// <summary>The chip's register properties whose values a block saves (the ADAU1472 is not in the program: none known).</summary>
		public static readonly string[] RegisterPropertyNames = new string[0];

		protected Hashtable registerList = new Hashtable();
		/// <summary>The channels the chip offers this block: DictionaryEntry (name, channel data).</summary>
		protected ArrayList itemArrList = new ArrayList();
		/// <summary>The channel data per repetition, under the selection flag (false: the channels chosen in the cell).</summary>
		protected Hashtable dataArrLst = new Hashtable();
		protected bool SelectedChannel;
		protected object data, clipMode, overflow, valBelowRange, valAboveRange;
		protected ArrayList result;
		protected string Data_Format_Mode = "Fixed Point";
		[NonSerialized] AlgorithmPinout pinout;

		/// <summary>The data format the block computes in: "Fixed Point" or floating point.</summary>
		public string DataFormatMode { get { return Data_Format_Mode; } set { Data_Format_Mode = value; } }

		/// <summary>The block in the simulation, with its connections.</summary>
		protected BaseHiFiAlgorithm thisAlg { get { return this; } }
		public AlgorithmPinout Pinout { get { return pinout ?? (pinout = new AlgorithmPinout(this)); } }
		public AlgorithmPinout getBaseAlgorithmPinout() { return Pinout; }

		/// <summary>The channel information (the channels the chip offers), saved and loaded in its several formats.</summary>
		public virtual ArrayList _savedItemList { get { return itemArrList; } set { itemArrList = value; } }

		/// <summary>The names of the channels the chip offers, for the cell's drop-down lists.</summary>
		protected ArrayList ChannelNames()
		{
			ArrayList names = new ArrayList();
			foreach (DictionaryEntry entry in itemArrList)
				names.Add(entry.Key);
			return names;
		}

		/// <summary>
		/// Takes the channel the cell chose for a repetition (a cell sends its name) and gives
		/// true; gives false for other data.
		/// </summary>
		protected bool ReceiveChannel(ArrayList arr, int repcount)
		{
			string name = arr.Count > 0 ? arr[0] as string : null;
			if (name == null)
				return false;
			int i = ChannelNames().IndexOf(name);
			if (i < 0)
				throw new ArgumentException("no channel " + name + " on " + Text);
			// Under false: the simulation resets the selection flag at its first repetition.
			ArrayList chosen = (ArrayList)(dataArrLst[false] ?? (dataArrLst[false] = new ArrayList()));
			while (chosen.Count <= repcount)
				chosen.Add(null);
			chosen[repcount] = data = ((DictionaryEntry)itemArrList[i]).Value;
			return true;
		}


		/// <summary>
		/// Gives the algorithm's C# code.
		/// <note type="caution">This property has not been fully implemented yet.</note>
		/// </summary>
		public override System.Collections.ArrayList Code
		{
			// Subclasses that do not override this getter inherit the null result.
			get 
			{
				// There is no generated code, so callers must handle null.
				return null;
			}
		}

		/// <summary>
		/// Performs the action according to the algorithm's code.
		/// </summary>
		public override void ReceiveData(System.Collections.ArrayList dataarr, int repcount)
		{
		}
	}
}
