using System.Collections;
using System.Text;

namespace Analog.BaseLib.Helper
{
	/// <summary>
	/// bin2hex for the code files an IC saves: each code line becomes one line of its bytes
	/// (ASCII) as two-digit hex numbers.
	/// </summary>
	public class Encoder
	{
		public ArrayList EncodeArray(ArrayList lines)
		{
			ArrayList hex = new ArrayList();
			foreach (object line in lines)
			{
				StringBuilder sb = new StringBuilder();
				foreach (byte b in Encoding.ASCII.GetBytes(line.ToString()))
					sb.Append(b.ToString("X2"));
				hex.Add(sb.ToString());
			}
			return hex;
		}
	}
}
