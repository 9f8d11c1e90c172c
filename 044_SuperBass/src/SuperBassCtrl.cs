/*
 * A Windows Forms user control that exposes three numeric settings and an on/off switch to a host.
 * Each child control's change event goes through a private handler to a protected virtual raiser,
 * which fires the matching public event with this control as sender. The four properties read and
 * write the child controls' values directly. InitializeComponent must run in the constructor
 * first, because it creates the children that every property uses.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CustomADIControls;

namespace SuperBass
{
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


		/// <summary>
		/// The handlers are attached in InitializeComponent. Each drops the child's sender, so
		/// subscribers get this control as the sender instead.
		/// </summary>
		private void switch1_OnOffChanged(object sender, EventArgs e)
		{
			OnONOFFChanged();
		}

		
		
		
		public event EventHandler ONOFFChanged;

		private void xoverspin_ValueChanged(object sender, EventArgs e)
		{
			OnXOverChanged();
		}

		
		
		
		public event EventHandler XOverChanged;

		private void distspin_ValueChanged(object sender, EventArgs e)
		{
			OnDistChanged();
		}

		
		
		
		public event EventHandler DistChanged;

		private void postgspin_ValueChanged(object sender, EventArgs e)
		{
			OnPostGChanged();
		}

		
		
		
		public event EventHandler PostGChanged;

		
		
		
		/// <summary>
		/// The raisers are virtual, so a subclass can add behaviour. Nothing is raised when no
		/// handler is attached.
		/// </summary>
		protected virtual void OnONOFFChanged()
		{
			if (ONOFFChanged != null) ONOFFChanged(this, EventArgs.Empty);
		}
		
		protected virtual void OnXOverChanged()
		{
			if (XOverChanged != null) XOverChanged(this, EventArgs.Empty);
		}
		
		protected virtual void OnDistChanged()
		{
			if (DistChanged != null) DistChanged(this, EventArgs.Empty);
		}
		
		protected virtual void OnPostGChanged()
		{
			if (PostGChanged != null) PostGChanged(this, EventArgs.Empty);
		}

			
		public double XOver {
			get {
                return xoverspin.CurrentValue;
			}
			set
			{
				xoverspin.CurrentValue = value;
			}
		}

		public double Dist {
			get {
                return distspin.CurrentValue;
			}
			set
			{
				distspin.CurrentValue = value;
			}
		}

		public double PostG {
			get {
                return postgspin.CurrentValue;
			}
			set
			{
				postgspin.CurrentValue = value;
			}
		}


		/// <summary>
		/// OnOff maps straight to switch1.On, which InitializeComponent sets to true, so a new
		/// control starts switched on.
		/// </summary>
		public Boolean OnOff {
			get {
                return switch1.On;
			}
			set
			{
				switch1.On = value;
			}
		}

#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only when disposing is true.
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label1 = new System.Windows.Forms.Label();
			this.xoverspin = new MySpinText();
			this.label3 = new System.Windows.Forms.Label();
			this.distspin = new MySpinText();
			this.label5 = new System.Windows.Forms.Label();
			this.postgspin = new MySpinText();
			this.Bypass = new System.Windows.Forms.Label();
			this.switch1 = new Switch();
			this.SuspendLayout();
			this.label1.Location = new System.Drawing.Point(4, 6);
			this.label1.Size = new System.Drawing.Size(80, 16);
			this.label1.Text = "Crossover";
			this.xoverspin.Location = new System.Drawing.Point(88, 4);
			this.xoverspin.Name = "xoverspin";
			this.xoverspin.Size = new System.Drawing.Size(64, 20);
			this.xoverspin.Value = "0";
			this.xoverspin.ValueChanged += new System.EventHandler(this.xoverspin_ValueChanged);
			this.label3.Location = new System.Drawing.Point(4, 30);
			this.label3.Size = new System.Drawing.Size(80, 16);
			this.label3.Text = "Distortion";
			this.distspin.Location = new System.Drawing.Point(88, 28);
			this.distspin.Name = "distspin";
			this.distspin.Size = new System.Drawing.Size(64, 20);
			this.distspin.Value = "0";
			this.distspin.ValueChanged += new System.EventHandler(this.distspin_ValueChanged);
			this.label5.Location = new System.Drawing.Point(4, 54);
			this.label5.Size = new System.Drawing.Size(80, 16);
			this.label5.Text = "Post Gain";
			this.postgspin.Location = new System.Drawing.Point(88, 52);
			this.postgspin.Name = "postgspin";
			this.postgspin.Size = new System.Drawing.Size(64, 20);
			this.postgspin.Value = "0";
			this.postgspin.ValueChanged += new System.EventHandler(this.postgspin_ValueChanged);
			this.Bypass.Location = new System.Drawing.Point(4, 78);
			this.Bypass.Size = new System.Drawing.Size(80, 16);
			this.Bypass.Text = "Bypass";
			this.switch1.Location = new System.Drawing.Point(88, 76);
			this.switch1.Name = "switch1";
			this.switch1.Size = new System.Drawing.Size(40, 20);
			this.switch1.On = true;
			this.switch1.OnOffChanged += new System.EventHandler(this.switch1_OnOffChanged);
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.label1, this.xoverspin, this.label3, this.distspin, this.label5, this.postgspin, this.Bypass, this.switch1 });
			this.Name = "SuperBassCtrl";
			this.Size = new System.Drawing.Size(160, 102);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
