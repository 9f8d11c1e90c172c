/*
 * Implements the ReadBack cell. It has its hosted algorithm pack and send a read once on demand,
 * or repeatedly on a Windows Forms timer, and it hands replies to that algorithm. AddAlgorithm
 * creates the algorithm in myAlg, which every send, reply and control method then uses. A
 * right-click menu offers Single Shot, a continuous toggle and six read intervals, whose handlers
 * keep the timer period and six checked flags in step. ReadyToSendReadPack paces requests:
 * PackData sends only while it is set and clears it, and RenderData sets it again when a reply
 * arrives.
 */
using System;
using System.Windows.Forms;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Net.Sockets;


using Analog;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib;

using Northwoods.Go;
using System.ComponentModel;


namespace EvviNex
{
	[Serializable]
	[Description("DSP Readback")]
	[Category("Basic DSP")]
	[ToolboxItem(false)]
	[CellFriendlyName( "ReadBack")]
	[DisplayName("Reads values back from the DSP at any point\nin the schematic design. ")]
	[RequiredAlgIntf(


		typeof(IReadBack)


		)]

	[StackingAttribute(StackingAttribute.StackDir.Vertical)]
	public partial class ReadBack : BaseCell, IReadBackControls
	{

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ReadBack() : base()
		{
			// TimerInit dereferences timer, so the timer must exist before it runs; the Tick
			// handler is attached only afterwards.
			this.timer = new System.Windows.Forms.Timer();
			TimerInit();
			this.timer.Tick += new EventHandler(this.timer_Tick);
		}

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ReadBack(SerializationInfo info, StreamingContext context) : base(info, context)
		{

			// Loading builds a fresh timer rather than restoring one. GetObjectData writes nothing
			// beyond the base, so the interval and continuous state always start as TimerInit
			// leaves them.
			this.timer = new System.Windows.Forms.Timer();
			this.timer.Enabled = false;

			TimerInit();
			this.timer.Tick += new EventHandler(this.timer_Tick);
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void GetObjectData(SerializationInfo info,
			StreamingContext context)
			{
			// Adds no fields of its own, so the timer interval, its running state and the interval
			// flags are not saved with the design.
			base.GetObjectData(info, context);
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void FinishDeserialize()
		{



		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void TimerInit()
		{
			// Starts at 1000 ms while leaving every interval flag unchecked. The Read Interval
			// submenu therefore shows no tick until the user picks one, even though 1 s is in
			// effect.
			this.timer.Interval = 1000;
			this.timer_10Sec.Checked = false;
			this.timer_1Sec.Checked = false;
			this.timer_100mSec.Checked = false;
			this.timer_10mSec.Checked = false;
			this.timer_500mSec.Checked = false;
			this.timer_50mSec.Checked = false;
			this.timer_10Sec.Checked = false;
			// Continuous reading stays off until the user toggles it from the context menu.
			this.timer.Enabled = false;
		}

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
		{
			// Keeps the current algorithm so it can be put back if creation yields null.
			ReadBackAlgBase a = myAlg;
			// If tAlg does not derive from ReadBackAlgBase, the cast throws InvalidCastException
			// before myAlg is assigned, so the previous algorithm stays in place.
			this.myAlg = (ReadBackAlgBase)Activator.CreateInstance(tAlg);
			if (this.myAlg == null)
			{
				this.myAlg = a;
				return null;
			}
			this.myAlg.Initialize(this, sDspName, 0);
			// The algorithm's boxes are made here, on the editor's thread, before a value read
			// comes back on the driver's thread to be shown in them.
			this.EnableAllReadBackControls();
			return (myAlg);

		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Control CreateAlgCtrl(int a)
		{
			return null;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
		{

			// A new strip is built on every right-click, so each item's checked state is read
			// fresh from timer.Enabled and the six interval flags.
			ContextMenuStrip strip = new ContextMenuStrip();

			string str2 = "Continuous (Toggle On/Off)";
			ToolStripItem item;
			EventHandler handler2;
			EventHandler handler3;
			EventHandler handler5;
			EventHandler handler4;
			EventHandler handler6;
			EventHandler handler7;
			EventHandler handler8;
			ToolStripMenuItem item2;
			ToolStripMenuItem item3;
			ToolStripMenuItem item4;
			ToolStripMenuItem item5;
			ToolStripMenuItem item6;
			ToolStripMenuItem item7;
			ToolStripMenuItem item8;
			ToolStripMenuItem item9;





			item = strip.Items.Add("Single Shot");
			// Single Shot sends through PackDataForceCapture regardless of ReadyToSendReadPack.
			handler7 = new EventHandler(this.PackDataForceCapture);
			item.Click += handler7;
			item.Tag = evt;


			// This item is not CheckOnClick. StartStopTimer flips both the timer and this item's
			// check, so the two stay equal.
			item2 = new ToolStripMenuItem(str2,
				Resources.ReadbackContinuous_16x16,
				new EventHandler(StartStopTimer));



			if (this.timer.Enabled)
			{
				item2.Checked = true;
			}

			strip.Items.Add(item2);



			item3 = new ToolStripMenuItem("Read Interval",
				Resources.ReadbackTimer_16x16);





			handler2 = new EventHandler(this.SetTimerTo10Sec);
			item4 = new ToolStripMenuItem("10 Sec", null, handler2);
			// CheckOnClick ticks the clicked interval, and SetTimerTo10Sec records the choice in
			// timer_10Sec so the next menu shows it. The other five items follow the same pattern.
			item4.CheckOnClick = true;
			if (this.timer_10Sec.Checked)
			{
				item4.Checked = true;
			}
			item3.DropDownItems.Add(item4);
			handler3 = new EventHandler(this.SetTimerTo1Sec);
			item5 = new ToolStripMenuItem("1.0 Sec", null, handler3);
			item5.CheckOnClick = true;
			if (this.timer_1Sec.Checked)
			{
				item5.Checked = true;
			}
			item3.DropDownItems.Add(item5);
			handler5 = new EventHandler(this.SetTimerTo500mSec);
			item6 = new ToolStripMenuItem("500 mSec", null, handler5);
			item6.CheckOnClick = true;
			if (this.timer_500mSec.Checked)
			{
				item6.Checked = true;
			}
			item3.DropDownItems.Add(item6);
			handler4 = new EventHandler(this.SetTimerTo100mSec);
			item7 = new ToolStripMenuItem("100 mSec", null, handler4);
			item7.CheckOnClick = true;
			if (this.timer_100mSec.Checked)
			{
				item7.Checked = true;
			}
			item3.DropDownItems.Add(item7);
			handler6 = new EventHandler(this.SetTimerTo50mSec);
			item8 = new ToolStripMenuItem("50 mSec", null, handler6);
			item8.CheckOnClick = true;
			if (this.timer_50mSec.Checked)
			{
				item8.Checked = true;
			}
			item3.DropDownItems.Add(item8);
			handler8 = new EventHandler(this.SetTimerTo10mSec);
			item9 = new ToolStripMenuItem("10 mSec", null, handler8);
			item9.CheckOnClick = true;
			if (this.timer_10mSec.Checked)
			{
				item9.Checked = true;
			}
			item3.DropDownItems.Add(item9);
			strip.Items.Add(item3);




			strip.Tag = evt;

			// Converts the screen mouse position to the view's client coordinates, so the menu
			// opens at the cursor.
			strip.Show(view, view.PointToClient(Control.MousePosition));


			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetTimerTo10Sec(object sender, EventArgs evt)
		{
			// Interval is in milliseconds. Each SetTimerTo handler sets one period and makes its
			// own flag the only one checked, so at most one interval shows ticked.
			this.timer.Interval = 10000;
			this.timer_10Sec.Checked = true;
			this.timer_1Sec.Checked = false;
			this.timer_500mSec.Checked = false;
			this.timer_100mSec.Checked = false;
			this.timer_50mSec.Checked = false;
			this.timer_10mSec.Checked = false;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetTimerTo1Sec(object sender, EventArgs evt)
		{
			this.timer.Interval = 1000;
			this.timer_10Sec.Checked = false;
			this.timer_1Sec.Checked = true;
			this.timer_500mSec.Checked = false;
			this.timer_100mSec.Checked = false;
			this.timer_50mSec.Checked = false;
			this.timer_10mSec.Checked = false;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetTimerTo500mSec(object sender, EventArgs evt)
		{
			this.timer.Interval = 500;
			this.timer_10Sec.Checked = false;
			this.timer_1Sec.Checked = false;
			this.timer_500mSec.Checked = true;
			this.timer_100mSec.Checked = false;
			this.timer_50mSec.Checked = false;
			this.timer_10mSec.Checked = false;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetTimerTo100mSec(object sender, EventArgs evt)
		{
			this.timer.Interval = 100;
			this.timer_10Sec.Checked = false;
			this.timer_1Sec.Checked = false;
			this.timer_500mSec.Checked = false;
			this.timer_100mSec.Checked = true;
			this.timer_50mSec.Checked = false;
			this.timer_10mSec.Checked = false;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetTimerTo50mSec(object sender, EventArgs evt)
		{
			this.timer.Interval = 50;
			this.timer_10Sec.Checked = false;
			this.timer_1Sec.Checked = false;
			this.timer_500mSec.Checked = false;
			this.timer_100mSec.Checked = false;
			this.timer_50mSec.Checked = true;
			this.timer_10mSec.Checked = false;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetTimerTo10mSec(object sender, EventArgs evt)
		{
			this.timer.Interval = 10;
			this.timer_10Sec.Checked = false;
			this.timer_1Sec.Checked = false;
			this.timer_500mSec.Checked = false;
			this.timer_100mSec.Checked = false;
			this.timer_50mSec.Checked = false;
			this.timer_10mSec.Checked = true;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void StartStopTimer(object sender, EventArgs evt)
		{
			// Toggling Enabled starts or stops the ticks without changing Interval. The sender
			// must be a ToolStripMenuItem, or the cast throws InvalidCastException.
			this.timer.Enabled = !this.timer.Enabled;
			((ToolStripMenuItem)sender).Checked = !((ToolStripMenuItem)sender).Checked;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void timer_Tick(object sender, EventArgs evt)
		{
			// A tick that finds the flag clear sets it and skips one send; this happens when
			// PackData has sent and no reply has come through RenderData. The tick never clears
			// the flag, so later ticks send every period.
			if (!this.ReadyToSendReadPack)
			{
				this.ReadyToSendReadPack = true;
				return;
			}
			// Sends only once myAlgProg is set. The send goes through myAlg, so AddAlgorithm must
			// already have run.
			if (this.myAlgProg != null)
			{
				this.myAlg.PackDataAndSend();


			}
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void CloseChildForms()
		{
			return;
		}

		internal bool ReadyToSendReadPack
		{
			[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _readyToSendReadPack;
			}
			[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_readyToSendReadPack = value;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void PackData(object sender, EventArgs evt)
		{
			// Sends at most one request per reply. The flag is cleared before sending and set
			// again by RenderData, so repeated calls in between do nothing.
			if (this.ReadyToSendReadPack)
			{
				this.ReadyToSendReadPack = false;
				if (this.myAlgProg != null)
				{
					this.myAlg.PackDataAndSend();
				}
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void PackDataForceCapture(object sender, EventArgs evt)
		{
			// Neither checks nor changes ReadyToSendReadPack, so a single shot can send while a
			// request is still pending.
			if (this.myAlgProg != null)
			{
				this.myAlg.PackDataAndSend();
			}
		}

		public Boolean IsDouble
		{
			[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return true; }
		}

		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void RenderData(object sender, PackageReturn package)
		{
			// Re-arms ReadyToSendReadPack before handing the package to myAlg.OnReturnData, so the
			// next PackData can send.
			this.ReadyToSendReadPack = true;
			this.myAlg.OnReturnData(package);
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public  void EnableAllReadBackControls()
		{
			// Calling this, or DisableAllReadBackControls, while myAlg is null throws
			// NullReferenceException.
			myAlg.TextBox1.Enabled = true;
			myAlg.TextBox2.Enabled = true;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public  void DisableAllReadBackControls()
		{
			myAlg.TextBox1.Enabled = false;
			myAlg.TextBox2.Enabled = false;
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void DisableContinuousReadBack()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(
		System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void EnableContinuousReadBack()
		{
		}
	}
}
