namespace Analog.BaseLib.IC
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// What a driver's read gives back: ReturnBytes holds the raw bytes (one byte[] or an array
	/// of byte[] chunks, one per package read), ReturnData the decoded values.
	/// </summary>
	[Serializable]
	public class PackageReturn
	{
		public Array ReturnBytes;
		public Array ReturnData;
		/// <summary>Parameter name of the (first) package read.</summary>
		public string Name;
		/// <summary>The package the read was made for.</summary>
		public Package Value;
		public uint ReadAddress;
		/// <summary>The values read, by group and parameter name (null: none decoded so).</summary>
		public Dictionary<string, Dictionary<string, uint[]>> data;

		public PackageReturn()
		{
		}

		/// <summary>Number of values returned (of bytes when nothing was decoded).</summary>
		public int Length
		{
			get { return ReturnData != null ? ReturnData.Length : (ReturnBytes != null ? ReturnBytes.Length : 0); }
		}

		/// <summary>ReturnBytes as one buffer, the chunks joined in order.</summary>
		public byte[] GetBytes()
		{
			if (ReturnBytes == null)
				return new byte[0];
			if (ReturnBytes is byte[])
				return (byte[])ReturnBytes;
			List<byte> all = new List<byte>();
			foreach (object chunk in ReturnBytes)
				if (chunk is byte[])
					all.AddRange((byte[])chunk);
			return all.ToArray();
		}
	}
}
