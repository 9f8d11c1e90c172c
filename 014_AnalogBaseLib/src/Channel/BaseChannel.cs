using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Northwoods.Go;
using Analog.BaseLib.IC;

namespace Analog.BaseLib.Channel
{
	/// <summary>
	/// A communication channel node (evaluation board, adapter): it holds one hardware driver
	/// per chip select (HWdriverKey) and the IC each driver talks to. Derived channels choose the
	/// drivers (ForceHWdriver, DefineHWDriverDefault) and say how many ICs they take.
	/// </summary>
	[Serializable]
	public abstract class BaseChannel : GoNode, ISerializable
	{
		protected string _labeltext;
		/// <summary>HWdriverKey to BaseHWdriver.</summary>
		protected Hashtable drivers = new Hashtable();
		/// <summary>HWdriverKey to BaseIC.</summary>
		protected Hashtable ics = new Hashtable();

		protected BaseChannel()
		{
		}

		protected BaseChannel(SerializationInfo info, StreamingContext context)
		{
			_labeltext = info.GetString("labeltext");
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("labeltext", _labeltext);
		}

		public virtual void FinishDeserialization()
		{
		}

		public virtual void InitializeChannelView(GoView currentView)
		{
		}

		/// <summary>How many ICs the channel takes.</summary>
		public abstract int AllowedIC { get; }

		/// <summary>How many PC devices of the protocol are attached.</summary>
		protected virtual int PCdevicesCount(string pcProtocol)
		{
			return 0;
		}

		/// <summary>The part whose driver must be used at chip select cs (-1: any); null or "" when none is forced.</summary>
		protected virtual string ForceHWdriver(int cs, string pcProtocol, string partNum)
		{
			return null;
		}

		protected virtual BaseHWdriver DefineHWDriverDefault(string pcProtocol, BaseHWPin pin)
		{
			return null;
		}

		/// <summary>Records that driver talks to ic under key.</summary>
		protected virtual void SetHWDriverAndIC(HWdriverKey key, BaseHWdriver driver, BaseIC ic)
		{
			drivers[key] = driver;
			ics[key] = ic;
		}

		/// <summary>Drops the driver of ic and returns it.</summary>
		public virtual BaseHWdriver CleanHWDriver(BaseIC ic)
		{
			foreach (DictionaryEntry e in ics)
			{
				if (e.Value == ic)
				{
					BaseHWdriver driver = drivers[e.Key] as BaseHWdriver;
					drivers.Remove(e.Key);
					ics.Remove(e.Key);
					return driver;
				}
			}
			return null;
		}

		/// <summary>The chip address to use for chip select cs; may change partProtocol.</summary>
		protected virtual int ChipAddress(int[] addressSupported, ref string partProtocol, int cs)
		{
			return addressSupported != null && addressSupported.Length > 0 ? addressSupported[0] : 0;
		}

		public BaseHWdriver GetHWDriver(int cs)
		{
			return drivers[new HWdriverKey(cs)] as BaseHWdriver;
		}

		/// <summary>Writes packs through the driver under key, whatever IC is selected.</summary>
		protected bool WriteToOtherChip(HWdriverKey key, params Package[] packs)
		{
			BaseHWdriver driver = drivers[key] as BaseHWdriver;
			return driver != null && driver.Write(packs);
		}

		protected bool ReadFromOtherChip(HWdriverKey key, params Package[] packs)
		{
			BaseHWdriver driver = drivers[key] as BaseHWdriver;
			return driver != null && driver.Read(packs) != null;
		}

		protected virtual void PresetPCprototcolCtrl(TextBox ctrl, string pcProtocol)
		{
		}

		/// <summary>The settings control of chip select i.</summary>
		public virtual Control CreateCtrl(int i)
		{
			return null;
		}

		protected virtual void WarningCom(int cs, bool noCom, bool noConnect)
		{
		}

		public virtual void UsbDeviceNotification(bool newDeviceFound)
		{
		}
	}
}
