using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.Security.Cryptography;



using Analog.Data;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Channel;
using Analog.BaseLib.Pin;

using DrasaZa;
using RALDAREN;


namespace EvviNex.IC_class_and_addins
{
	/// <summary>
	/// Summary description for EvalBoard1941.
	/// </summary>
	[Serializable]
	[Category("Channel")]
	[Description("EvalBoard1941")]
	[PCprotocol("USB")]
	public class EvalBoard1941 : EvalBoard1940, ISerializable
	{
		#region c'tor
		/// <summary>
		/// Board and device state are built by EvalBoard1940.
		/// </summary>
		public EvalBoard1941() : base()
		{
		}
		#endregion
		#region Serialization
		// don't serialize or deserialize the whole EB becouse  
		// ther't alredy done by EvalBoardDevice.
		public EvalBoard1941(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// Revision notes:
		/// 3001 - 9/8/2008
		///  EvalBoard1940 reverted to 3327 to eliminate a bug in the PC_List selector not defaulting correctly.
		///  EvalBoard1941 is seperated out so that it can add the "Loopback()" function to this particular version.
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="rev">Odd Revision Number</param>
		protected override void BackWardDeserialization(SerializationInfo info, int rev)
		{
			// Every saved revision other than 3001 is treated as an EvalBoard1940 save and is
			// marked as revision 3001 from now on.
			switch (rev)
			{
				case 3001:// nothing to do
					break;
				default : // EvalBoard1940
					this.Ver = 3001;
					break;
			}
			// The base class always receives 3001, whatever revision was read, so it follows the
			// 3001 path.
			base.BackWardDeserialization(info, 3001);
		}	

		public override void GetObjectData(SerializationInfo info,StreamingContext context)
		{		
			// The attach state is set to DETACHED before saving, so a loaded project never starts
			// out marked as attached to a board.
			s.attached = RALDAREN.AttachState.DETACHED;
			base.GetObjectData (info, context);
		}
		#endregion

		#region EvalBoardBaseUSB Members
		/// <summary>
		/// Returns the number of USB devices of a particular type for comparison with the serialized DeviceID.  "PollUSB()" returns 7406H as a string for USB1940-1 and 
		/// 7406 as a string for USB1941; ForceHWdriver()"requires an hint of "USB1940".
		/// </summary>
		/// <param name="pcProtocol">Returns the proper protocol also called the hint.</param>
		/// <returns>Returns the number of devices</returns>
		protected override int PCdevicesCount(string pcProtocol) 
		{
			int numdev = 0;
			
			try
			{
				// The count covers only devices that match this vendor and product ID pair.
				// pcProtocol does not affect it.
				int r = RALDAREN.Globals.requested_ADIUSBi.DevicesCount(0x0456, 0xb4f7);		// search for RALDAREN device
				// A negative return is left out, so the total never drops below zero.
				if (r > 0) numdev += r;
				
				// Writes the raw count to the debug output, including any negative value.
				Debug.WriteLine("USB Devices Detected" + "[RALDAREN]:" + r.ToString());
			}
			catch (RALDAREN.USB_IO_Exception e) 
			{
				// numdev is only set after a successful count, so here it holds zero.
				if (numdev < 0) 
				{
					RALDAREN.Globals.ExceptionToLog (e, LoggingCategory.Warning, "Get.Warning.NoDeviceFound");
					return 0;
				}
				else 
				{
					// The exception is logged as verbose only and is not passed on. The method
					// then returns the count so far.
					RALDAREN.Globals.ExceptionToLog (e, LoggingCategory.Verbose);
				}
			}
			// Zero means no matching board was found or the count failed.
			return numdev;
		}

		/// <summary>
		/// Force the inherited ForceHWdriver to use the "USB1941" protocol.
		/// </summary>
		/// <param name="cs">Which device in the com_string_list to open</param>
		/// <param name="pcProtocol"> "USB1941" is forced</param>
		/// <param name="partNum">Not used</param>
		/// <returns></returns>
		protected override string ForceHWdriver(int cs, string pcProtocol, string partNum)
		{
           // The caller's pcProtocol is replaced, so the base class always opens the "USB1941"
           // driver for device cs.
           return base.ForceHWdriver(cs, "USB1941", partNum);
		}
		#endregion
		
	}
}
