using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using CustomADIControls;
using EvviNex;

namespace SubHarmonic
{
	/// <summary>
	/// Spin box for entering a sub-harmonic frequency in Hz.
	/// </summary>
	public class SubHarmonicCtrl : System.Windows.Forms.UserControl
	{
		public CustomADIControls.MySpinText mySpinText1;
		private System.Windows.Forms.Label label1;
		private System.ComponentModel.Container components = null;
		private double _frequency;

		public SubHarmonicCtrl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.mySpinText1 = new CustomADIControls.MySpinText();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// mySpinText1
			// 
			this.mySpinText1.Location = new System.Drawing.Point(24, 40);
			this.mySpinText1.Name = "mySpinText1";
			this.mySpinText1.TabIndex = 0;
			this.mySpinText1.Value = "0";
			this.mySpinText1.ValueChanged += new System.EventHandler(this.mySpinText1_ValueChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(80, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(16, 16);
			this.label1.TabIndex = 1;
			this.label1.Text = "Hz";
			// 
			// SubHarmonicCtrl
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.label1,
																		  this.mySpinText1});
			this.Name = "SubHarmonicCtrl";
			this.ResumeLayout(false);

		}
		#endregion

		public double Frequency
		{
			get{return _frequency;}
			set
			{
				// An equal value returns here, so repeating the same frequency raises no
				// ChangeSettings.
				if (_frequency!=value )
				{
					// Stored before the spin box is updated, so if that update raises
					// ValueChanged, the re-entered setter finds an equal value and stops instead
					// of recursing.
					_frequency= value;
					mySpinText1.Value = value.ToString(); 
					OnChangeSettings();
				}
			}
		}

		/// <summary>
		/// Raised after Frequency changes, whether it is set from code or through the spin box.
		/// </summary>
		public event EventHandler ChangeSettings;

		protected virtual void OnChangeSettings()
		{
			if (ChangeSettings != null)	ChangeSettings(this, EventArgs.Empty);
		}

		private void mySpinText1_ValueChanged(object sender, System.EventArgs e)
		{
			Frequency = (double)mySpinText1.DValue;	// Generates ChangeSettings event if changed
		}

	}
}
