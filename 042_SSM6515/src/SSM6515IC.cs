using System;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using System.ComponentModel;
using Analog.FixInt;
using Northwoods.Go;
using System.Drawing;
using System.Runtime.Serialization;


namespace SSM6515
{
	/// <summary>
	/// The ICSupport arguments set the diagram colour, the support interface type and the part's
	/// size; a different interface type changes which support interface the tool pairs with this
	/// part.
	/// </summary>
	[Serializable, Category("IC"), PartNumber("SSM6515"), Description("SSM6515"), ICSupport(KnownColor.Bisque, typeof(Iswift), 8, 8)]
	public class SSM6515IC : BaseIC
	{
		[Description("Parameter Word Length in Bytes"), Category("Designer Information")]
		public override int ParamWordLengthInBytes
		{
			get
			{
				return 0;
			}
		}
		[Category("Designer Information"), Description("Other Pack Word Length in Bytes")]
		public override int OtherPackWordLengthInBytes
		{
			get
			{
				return 0;
			}
		}
		[Category("Designer Information"), Description("Other Pack Maximum Memory (slew ram registers")]
		public override int OtherPackMaxLength
		{
			get
			{
				return 0;
			}
		}
		public SSM6515IC() { }
		/// <summary>
		/// Deserialization calls this constructor, so the class needs it because it is marked
		/// Serializable. It reads nothing from the stream, so a restored part keeps only the state
		/// that construction sets.
		/// </summary>
		public SSM6515IC(SerializationInfo info, StreamingContext context) {}

		/// <summary>
		/// Returning true tells the diagram view that this part has handled the context click.
		/// </summary>
		public override bool OnContextClick(GoInputEventArgs evt, GoView view)
		{
			return true;
		}

		public virtual void ReadAddressMap(object sender, EventArgs e)
		{
		}

		protected virtual void registers_DataChanged(object sender, EventArgs e)
		{
		}

		protected virtual void registers_ReadBack(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Returning true reports the address as accepted for every package passed in.
		/// </summary>
		protected override bool SetAddress(Package pack)
		{
			return true;
		}


		public override void ReadMemoryAddresses(string filename)
		{
		}

		/// <summary>
		/// Every address reports a word length of zero, which matches the zero lengths the
		/// properties above report.
		/// </summary>
		public override int GetPackWordLengthForAddress(int address)
		{
			return 0;
		}

		/// <summary>
		/// Only the base class's state is written, so any field added here must be saved here and
		/// read back in the serialization constructor.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
		}


		private void ShowReadWriteWnd(object sender, EventArgs e)
		{

		}

		protected override void CloseWindow(object sender, EventArgs evt)
		{
		}

		private void DefineRegisters()
		{
		}

		public override void ShowParticularICRegisters()
		{
		}

		/// <summary>
		/// Callers get null here rather than an empty array, so they must check for null before
		/// looping.
		/// </summary>
		public override Form[] GetICForms()
		{
			return null;
		}

		public override void MutePart()
		{
		}

		public override void UnmutePart()
		{
		}

		/// <summary>
		/// The download reports success without sending anything.
		/// </summary>
		public override bool DownLoad()
		{
			return true;
		}
	}
}
