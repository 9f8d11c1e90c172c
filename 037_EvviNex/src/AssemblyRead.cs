using System;
using System.Collections;
using System.IO;

namespace EvviNex
{
	/// <summary>
	/// Reads the algorithms' code into assembly statements for the Sigma100 assembler: comments
	/// ("//", "#", or a line starting with ';') and blank lines are dropped, a trailing ';' is
	/// cut, and each remaining line is one statement. The statements are also written to
	/// tempforsae.asm in the compile folder, which is created.
	/// </summary>
	public class AssemblyRead
	{
		public ArrayList Asem_Read(string filepath, ArrayList code)
		{
			ArrayList lines = new ArrayList();
			foreach (object o in code)
			{
				string l = Convert.ToString(o);
				int c = l.IndexOf("//", StringComparison.Ordinal);
				if (c >= 0)
					l = l.Substring(0, c);
				l = l.Trim();
				if (l.EndsWith(";"))
					l = l.Substring(0, l.Length - 1).Trim();
				if (l.Length > 0 && !l.StartsWith(";") && !l.StartsWith("#"))
					lines.Add(l);
			}
			Directory.CreateDirectory(filepath);
			File.WriteAllLines(Path.Combine(filepath, "tempforsae.asm"), (string[])lines.ToArray(typeof(string)));
			return lines;
		}
	}
}
