using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Analog.BaseLib.Channel;

namespace EvviNex.IC_class_and_addins
{
	/// <summary>
	/// USB evaluation board of the AD1940 (USB1940 driver). It keeps the board's attach state and
	/// the revision a project was saved with; EvalBoard1941 derives from it.
	/// </summary>
	[Serializable]
	[Category("Channel")]
	[Description("EvalBoard1940")]
	[PCprotocol("USB")]
	public class EvalBoard1940 : BaseChannel, ISerializable
	{
		/// <summary>Attach state of the board.</summary>
		public struct BoardState { public RALDAREN.AttachState attached; }

		protected BoardState s;
		/// <summary>Revision the board was saved with.</summary>
		public int Ver = 3001;

		public EvalBoard1940() { s.attached = RALDAREN.AttachState.DETACHED; }

		public EvalBoard1940(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			int rev = 0;
			try { rev = info.GetInt32("Ver"); } catch (SerializationException) { }
			BackWardDeserialization(info, rev);
		}

		/// <summary>Brings a project saved with an older revision up to this one.</summary>
		protected virtual void BackWardDeserialization(SerializationInfo info, int rev)
		{
			Ver = rev;
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("Ver", Ver);
		}

		public override int AllowedIC { get { return 1; } }

		/// <summary>The driver hint: the protocol asked for.</summary>
		protected override string ForceHWdriver(int cs, string pcProtocol, string partNum)
		{
			return pcProtocol;
		}
	}
}
