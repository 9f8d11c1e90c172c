/*
 * Declares the port enums and a PORT struct inside the register form, grouping each port's name,
 * direction, enabled flag and TDM channel value into one record.
 */
using System.Windows.Forms;
using System.Xml.XPath;
using Analog.Data;
using Sigma300;
using EvviNex;
using System.Xml.Serialization;

namespace Sigma350
{
	public partial class WinADAU146xReg : Form, ISigma300FrameWorkTab
	{
		#region Enums

		public enum PortName
		{
			P0,
			P1,
			P2,
			P3
		};

		public enum PortDirection
		{
			Input,
			Output
		};


		public enum TDMChannel
		{
			TDM74,
			TDM118,
			TDM1512,
			TDM158
		};

		#endregion Enums

		/// <summary>
		/// PORT is a value type, so assigning it copies all fields, and editing a copy leaves the
		/// original unchanged.
		/// </summary>
		public struct PORT
		{
			public PortName Name;
			public PortDirection Direction;
			public bool Enabled;
            public TDMChannel TDMChan;
			
            /// <summary>
            /// Every field must be set before the constructor returns.
            /// </summary>
            public PORT(PortName name, PortDirection direction, bool enabled, TDMChannel tdmChan)
			{
				Enabled = enabled;
				Name = name;
				Direction = direction;
                TDMChan = tdmChan;
			}
		}
	}
}
