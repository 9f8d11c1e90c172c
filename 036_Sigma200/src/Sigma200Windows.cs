using System;
using System.Collections;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.FixInt;

namespace Sigma200
{
	/// <summary>The register window: the Sigma100 register grid over the Sigma200 register set.</summary>
	public class WinSigma200Reg : Sigma100.WinSigma100Reg
	{
		public WinSigma200Reg(RegisterGroup registers) : base(registers as SigmaRegisters)
		{
		}
	}

	/// <summary>The read/write window: the Sigma100 one (address, hex bytes, Write, Read).</summary>
	public class WinSigma200ReadWrite : Sigma100.WinSigma100ReadWrite
	{
		public WinSigma200ReadWrite(Hashtable trapMap) : base(trapMap)
		{
		}
	}

	/// <summary>The developer password dialog: Password is the text typed before OK.</summary>
	public class DebugWnd : Form
	{
		readonly TextBox box = new TextBox { PasswordChar = '*', Dock = DockStyle.Top };

		public DebugWnd()
		{
			Text = "Password";
			Width = 260; Height = 100;
			Button ok = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
			Controls.Add(box);
			Controls.Add(ok);
			AcceptButton = ok;
		}

		public string Password { get { return box.Text; } }
	}
}
