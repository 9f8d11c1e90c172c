using System;
using System.ComponentModel;
using System.Windows.Forms;
using CustomADIControls;

namespace SuperBass
{
	/// <summary>
	/// Settings panel for the bass effect block, with spin fields for the crossover, distortion and
	/// post gain values and a switch for bypass.
	/// </summary>
	public class SuperBassCtrl : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private MySpinText xoverspin;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private MySpinText distspin;
		private MySpinText postgspin;
		private Switch switch1;
		private Label Bypass;



		public SuperBassCtrl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}


#region Public Events & Properties


		private void switch1_OnOffChanged(object sender, EventArgs e)
		{
		}

		
		
		
		/// <summary>
		/// Host-facing notification for the bypass switch, separate from the switch's own
		/// OnOffChanged handler below.
		/// </summary>
		public event EventHandler ONOFFChanged;

		private void xoverspin_ValueChanged(object sender, EventArgs e)
		{
		}

		
		
		
		/// <summary>
		/// Host-facing notifications for the three spin values. Each value has its own event, so a
		/// subscriber can react to one setting without being woken by the others.
		/// </summary>
		public event EventHandler XOverChanged;

		private void distspin_ValueChanged(object sender, EventArgs e)
		{
		}

		
		
		
		public event EventHandler DistChanged;

		private void postgspin_ValueChanged(object sender, EventArgs e)
		{
		}

		
		
		
		public event EventHandler PostGChanged;

		
		
		
		protected virtual void OnONOFFChanged()
		{
		}
		
		protected virtual void OnXOverChanged()
		{
		}
		
		protected virtual void OnDistChanged()
		{
		}
		
		protected virtual void OnPostGChanged()
		{
		}

			
		public double XOver {
			get {
                return 0;
			}
			set
			{
			}
		}

		public double Dist {
			get {
                return 0;
			}
			set
			{
			}
		}

		public double PostG {
			get {
                return 0;
			}
			set
			{
			}
		}


		public Boolean OnOff {
			get {
                return true;
			}
			set
			{
			}
		}

#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}
		#endregion
	}
}
