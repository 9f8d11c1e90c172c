using System;
using System.Runtime.Serialization;
using Northwoods.Go;
using Analog.BaseLib.Pin;

namespace Analog.BaseLib.Alias
{
	/// <summary>
	/// A pin of an alias cell, named after the pin it stands for; it is linked with the pins of
	/// the other aliases of that name.
	/// </summary>
	[Serializable]
	public class AliasPin : AliasP
	{
		/// <summary>The entry of the linked-pin list most recently jumped to.</summary>
		public int MostRecentMBltAliasListN;
		/// <summary>The view the pin's alias is shown in.</summary>
		public GoView GetView;

		public AliasPin(string name, PinDirection dir) : base(dir, PinSignal.Digital, PinData.Audio, 0) { _name = name; }
		/// <summary>Every caller passes false as the flag, whose use no caller shows.</summary>
		public AliasPin(string name, PinDirection dir, bool flag) : this(name, dir) { }
		public AliasPin(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>Draws a link from this pin to pin.</summary>
		public LinkDrawing CreateDestLink(BasePin pin) { return AddLink(pin); }
	}
}
