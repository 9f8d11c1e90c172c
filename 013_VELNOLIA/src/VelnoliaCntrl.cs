using System;
using System.Windows.Forms;

namespace VELNOLIA
{
	/// <summary>
	/// The Velnolia cell's panel: output level, max gain, max attenuation, decay rate (an index
	/// 0..17), freeze level, bypass and the side-chain filter choice (comboBox2: all three, only
	/// one of them, or none). Setting a value raises its event.
	/// </summary>
	public class VelnoliaCntrl : UserControl
	{
		public ComboBox comboBox2 = new ComboBox();
		int outputlevel, maxgain, maxatten, decayrate, freezelevel;
		bool bypassonoff;
		public event EventHandler OutputlevelValueChange, MaxGainValueChange, MaxAttenValueChange, DecayValueChange, FreezeValueChange, ByPassOnOffChange, SidechainConfigValueChange;

		public VelnoliaCntrl()
		{
			comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox2.Items.AddRange(new object[] { "HP40 HP150 LP8000", "HP40", "HP150", "LP8000", "None" });
			comboBox2.SelectedIndex = 0;
			comboBox2.SelectedIndexChanged += delegate { Raise(SidechainConfigValueChange); };
			Controls.Add(comboBox2);
		}

		void Raise(EventHandler h) { if (h != null) h(this, EventArgs.Empty); }

		public int outputlevel_val { get { return outputlevel; } set { if (outputlevel == value) return; outputlevel = value; Raise(OutputlevelValueChange); } }
		public int maxgain_val { get { return maxgain; } set { if (maxgain == value) return; maxgain = value; Raise(MaxGainValueChange); } }
		public int maxatten_val { get { return maxatten; } set { if (maxatten == value) return; maxatten = value; Raise(MaxAttenValueChange); } }
		public int decayrate_val { get { return decayrate; } set { if (decayrate == value) return; decayrate = value; Raise(DecayValueChange); } }
		public int freezelevel_val { get { return freezelevel; } set { if (freezelevel == value) return; freezelevel = value; Raise(FreezeValueChange); } }
		public bool bypassonoff_val { get { return bypassonoff; } set { if (bypassonoff == value) return; bypassonoff = value; Raise(ByPassOnOffChange); } }
		public int Sidechain_val { get { return comboBox2.SelectedIndex; } set { comboBox2.SelectedIndex = value; } }
	}
}
