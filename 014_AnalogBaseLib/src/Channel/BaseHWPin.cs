using System;
using System.Runtime.Serialization;
using Analog.BaseLib.Pin;

namespace Analog.BaseLib.Channel
{
	/// <summary>
	/// The pin through which an IC is wired to a channel; Key names the channel's driver (chip
	/// select) that serves it.
	/// </summary>
	[Serializable]
	public class BaseHWPin : BasePin
	{
		public HWdriverKey Key;

		public BaseHWPin()
		{
		}

		public BaseHWPin(HWdriverKey key)
		{
			Key = key;
		}

		public BaseHWPin(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
