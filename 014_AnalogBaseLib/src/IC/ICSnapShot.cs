using System;
using System.Collections;

namespace Analog.BaseLib.IC
{
	/// <summary>Which IC a snapshot was taken of.</summary>
	[Serializable]
	public struct ICSnapInfo
	{
		public string Name;
		public Type ICType;

		public ICSnapInfo(string name, Type icType)
		{
			Name = name;
			ICType = icType;
		}
	}

	/// <summary>The settings of an IC at one moment, to copy to another IC or restore later.</summary>
	[Serializable]
	public class ICSnapShot
	{
		public ICSnapInfo Info;
		/// <summary>Register name to value.</summary>
		public Hashtable Values = new Hashtable();

		public ICSnapShot(ICSnapInfo info)
		{
			Info = info;
		}
	}

	/// <summary>Marks an IC whose data can be captured (read back while it runs).</summary>
	public interface IDSPDataCapture
	{
	}
}
