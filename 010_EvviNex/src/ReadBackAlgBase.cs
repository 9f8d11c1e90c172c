using System;
using System.Runtime.Serialization;
using System.Windows.Forms;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;

namespace EvviNex
{
	/// <summary>
	/// The part the readback algorithms share with the ReadBack cell: the read request, the
	/// value that comes back and the two boxes it is shown in.
	/// </summary>
	[Serializable]
	public abstract class ReadBackAlgBase : BaseAlgorithm
	{
		[NonSerialized] private TextBox _textBox1, _textBox2;

		public ReadBackAlgBase() : base() { }
		public ReadBackAlgBase(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>The value read, as a number.</summary>
		public TextBox TextBox1 { get { return _textBox1 ?? (_textBox1 = NewBox()); } }
		/// <summary>The value read, as the bytes received (hex).</summary>
		public TextBox TextBox2 { get { return _textBox2 ?? (_textBox2 = NewBox()); } }

		/// <summary>
		/// A read-only box with its handle, made on the thread of the cell that shows it, so a value
		/// read on the driver's thread can be handed over to that thread.
		/// </summary>
		static TextBox NewBox()
		{
			TextBox box = new TextBox { ReadOnly = true };
			box.CreateControl();
			return box;
		}

		/// <summary>
		/// Asks the DSP for this block's value; it comes back through DataReady/ReadCallBack.
		/// </summary>
		public virtual bool PackDataAndSend()
		{
			return Dsp != null && Dsp.Read(new Package(this, Dsp, Text));
		}

		/// <summary>The answer goes to the cell, which hands it back to OnReturnData.</summary>
		public override void ReadCallBack(PackageReturn packs)
		{
			if (Cell != null) Cell.RenderData(this, packs);
			else OnReturnData(packs);
		}

		/// <summary>Shows the value read: the bytes as one signed big-endian number and in hex.</summary>
		public virtual void OnReturnData(PackageReturn package)
		{
			if (package == null) return;
			// The answer comes on the driver's thread: the boxes are set on their own.
			if (TextBox2.InvokeRequired)
			{
				TextBox2.BeginInvoke(new Action<PackageReturn>(OnReturnData), package);
				return;
			}
			byte[] bytes = package.GetBytes();
			long value = 0;
			foreach (byte b in bytes) value = (value << 8) | b;
			if (bytes.Length > 0 && bytes.Length < 8 && (bytes[0] & 0x80) != 0) value -= 1L << (8 * bytes.Length);
			TextBox1.Text = package.ReturnData != null && package.ReturnData.Length > 0 ? Convert.ToString(package.ReturnData.GetValue(0)) : value.ToString();
			TextBox2.Text = BitConverter.ToString(bytes);
		}
	}
}
