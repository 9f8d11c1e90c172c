using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.ComponentModel;

using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;

namespace DralaNo
{
	/// <summary>
	/// Designer cell for the six-mode binaural block. The chosen mode lives only in the radio
	/// buttons of the control in controlarr[0]; savedradiobutton carries it across save and load.
	/// </summary>
	[Serializable]
	[RequiredAlgIntfAttribute(typeof(IDralaNo))]
	[CellFriendlyName("DralaNo")]
	[DisplayName("It converts 5.1 channel surround audio to/ntwo channel binaural format for headphone/nor loudspeaker playback.")]
	[Analog.BaseLib.Cell.Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [System.ComponentModel.Category("RALDAREN Algorithms")]
    [System.ComponentModel.Description("RALDAREN Virtual")]
    [ToolboxBitmap(typeof(DralaNoCell), "DralaNo.ico")]
	public class DralaNoCell : BaseCell
	{
		/// <summary>
		/// Rebuilt on every PackData call and passed to SendData. Layout: six mode flags at 0..5,
		/// then one 42-value coefficient block when the rate is 32000, 44100 or 48000.
		/// </summary>
		ArrayList dataarr;
		/// <summary>
		/// 1..6 for the saved mode. It stays 0 when the stream has no such entry, and
		/// FinishDeserialize then leaves the buttons untouched.
		/// </summary>
		int savedradiobutton;
		/// <summary>
		/// The editor's run and open-for-view flags, which this cell reads before it sends or saves:
		/// it sends whenever asked and saves its mode.
		/// </summary>
		bool bRun = true, bShowAlgOnOpen;
		public DralaNoCell()
		{
			dataarr = new ArrayList();
		}
		public DralaNoCell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// The deserialization path does not run the default constructor, so dataarr must be
			// created here as well or PackData would fail on a loaded cell.
			dataarr = new ArrayList();
			// Streams saved without this key throw from GetValue. The empty catch keeps
			// savedradiobutton at 0 so the cell still loads.
			try 
			{ 
				savedradiobutton = (int)info.GetValue("savedradiobutton",typeof(int));
			}
			catch{}         
		}
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{ 
			// The mode is written only in this case. When bShowAlgOnOpen is set, this method
			// writes neither the base data nor the mode.
			if(!bShowAlgOnOpen)
			{
				base.GetObjectData(info,context);
				// If the control is not yet created or has another type, the cast throws. The
				// catch then drops the mode, and the cell saves without it.
				try 
				{ 
					// Each checked button adds the key once. The buttons are radio buttons, so
					// normally only one of these branches runs.
					if (((DralaNoControl)controlarr[0]).radioButton1.Checked == true)
					{
						info.AddValue("savedradiobutton",1);
					}
					if (((DralaNoControl)controlarr[0]).radioButton2.Checked == true)
					{
						info.AddValue("savedradiobutton",2);
					}
					if (((DralaNoControl)controlarr[0]).radioButton3.Checked == true)
					{
						info.AddValue("savedradiobutton",3);
					}
					if (((DralaNoControl)controlarr[0]).radioButton4.Checked == true)
					{
						info.AddValue("savedradiobutton",4);
					}
					if (((DralaNoControl)controlarr[0]).radioButton5.Checked == true)
					{
						info.AddValue("savedradiobutton",5);
					}
					if (((DralaNoControl)controlarr[0]).radioButton6.Checked == true)
					{
						info.AddValue("savedradiobutton",6);
					}
				}
				catch{}
            }
		}
		/// <summary>
		/// Runs after the controls exist, so the saved mode can be pushed back into the buttons.
		/// Values outside 1..6 match no case and leave the control's default selection.
		/// </summary>
		public override void FinishDeserialize()
		{ 
			if(!bShowAlgOnOpen)
			{
				try 
				{ 
					// Setting Checked can raise ModeChanged, which calls PackData. That resends
					// the coefficients when bRun is set.
					switch (savedradiobutton)
					{
						case 1:
              ((DralaNoControl)controlarr[0]).radioButton1.Checked = true;
							break;

						case 2:
              ((DralaNoControl)controlarr[0]).radioButton2.Checked = true;
							break;

						case 3:
              ((DralaNoControl)controlarr[0]).radioButton3.Checked = true;
							break;

						case 4:
              ((DralaNoControl)controlarr[0]).radioButton4.Checked = true;
							break;

						case 5:
              ((DralaNoControl)controlarr[0]).radioButton5.Checked = true;
							break;

						case 6:
              ((DralaNoControl)controlarr[0]).radioButton6.Checked = true;
							break;
					}
				}
				catch{}         
			}
			
		}
		/// <summary>
		/// Every control made here is wired to PackData, so each mode change rebuilds and resends
		/// the coefficient list.
		/// </summary>
		public override System.Windows.Forms.Control CreateAlgCtrl(int cnt)
		{		
			DralaNoControl ctrl = new DralaNoControl();
			ctrl.ModeChanged += new EventHandler(this.PackData);
			return ctrl;
		}
		/// <summary>
		/// Copies the six button states to the new cell after the base copy. It does this only when
		/// both cells already have a control.
		/// </summary>
		protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
		{
			base.copyCellAttributes(cellNew, bPasting);
			try 
			{
				// Each Checked value is assigned in order from button 1 to button 6. Only the
				// source's checked button ends up true in the new cell.
				if ((cellNew.controlarr.Count > 0) && (controlarr.Count > 0))
				{
          (cellNew.controlarr[0] as DralaNoControl).radioButton1.Checked = (controlarr[0] as DralaNoControl).radioButton1.Checked;
          (cellNew.controlarr[0] as DralaNoControl).radioButton2.Checked = (controlarr[0] as DralaNoControl).radioButton2.Checked;
          (cellNew.controlarr[0] as DralaNoControl).radioButton3.Checked = (controlarr[0] as DralaNoControl).radioButton3.Checked;
          (cellNew.controlarr[0] as DralaNoControl).radioButton4.Checked = (controlarr[0] as DralaNoControl).radioButton4.Checked;
          (cellNew.controlarr[0] as DralaNoControl).radioButton5.Checked = (controlarr[0] as DralaNoControl).radioButton5.Checked;
          (cellNew.controlarr[0] as DralaNoControl).radioButton6.Checked = (controlarr[0] as DralaNoControl).radioButton6.Checked;
				}
			}
			catch{}
			// Returns true even when the copy of the mode failed inside the catch.
			return true;
		}
		/// <summary>
		/// Builds the full parameter list for the signal processor. Nothing is built or sent unless
		/// bRun is set.
		/// </summary>
		public override void PackData(object sender, System.EventArgs evt)
		{
			if(bRun)
			{
				// Clear first so the list never grows across calls. The flag slots at 0..5 must
				// come before any coefficient, because later code writes dataarr[6] by index.
				dataarr.Clear();
				// Six flag slots, one per mode, all 0.0 until the checked mode's slot is set to
				// 1.0 below.
				for (int j=0; j<6; j++)
				{
					dataarr.Add(0.0);
				}
				if(((DralaNoControl)controlarr[0]).radioButton1.Checked == true)
				{
					dataarr[0] = 1.0;
				}
				if(((DralaNoControl)controlarr[0]).radioButton2.Checked == true)
				{
					dataarr[1] = 1.0;
				}
				if(((DralaNoControl)controlarr[0]).radioButton3.Checked == true)
				{
					dataarr[2] = 1.0;
				}
				if(((DralaNoControl)controlarr[0]).radioButton4.Checked == true)
				{
					dataarr[3] = 1.0;
				}
				if(((DralaNoControl)controlarr[0]).radioButton5.Checked == true)
				{
					dataarr[4] = 1.0;
				}
				if(((DralaNoControl)controlarr[0]).radioButton6.Checked == true)
				{
					dataarr[5] = 1.0;
				}
				// Each mode and rate gets its own block of 42 values in the fixed order named in
				// the comments: det, b11..b33, a33, a34, a11..a33, c11..c21, m, m_ib, m_i, m_ip1,
				// rconst, j, k0..k3, koriga0, koriga1, dkoriga0, dkoriga1, l, vmx0, vmx1. The
				// receiver reads them by position, so a value added or dropped in one block shifts
				// every value after it. With the 6 flags the list holds 48 entries.
				if(((DralaNoControl)controlarr[0]).radioButton1.Checked == true)
				{
					// FS is compared exactly. Any other sample rate adds no block, and only the 6
					// flags are sent.
					if (((BaseAlgorithm)AlgStack[0]).FS == 32000)
					{
						// In this mode all b entries before b33 are zero, and a34 is zero.
						dataarr.Add(0.769);			//det
						dataarr.Add(0.0);			//b11
						dataarr.Add(0.0);			//b12
						dataarr.Add(0.0);			//b13
						dataarr.Add(0.0);			//b21
						dataarr.Add(0.0);			//b22
						dataarr.Add(0.0);			//b23
						dataarr.Add(0.0);			//b31
						dataarr.Add(0.0);			//b32
						dataarr.Add(-0.79832778);	//b33
						dataarr.Add(-0.72108390);	//a33
						dataarr.Add(0.0);			//a34
						dataarr.Add(0.50214575);	//a11
						dataarr.Add(-1.54442282);	//a12
						dataarr.Add(0.67462405);	//a13
						dataarr.Add(-1.53095737);	//a21
						dataarr.Add(0.72490502);	//a22
						dataarr.Add(-1.28261659);	//a23
						dataarr.Add(0.35199218);	//a31
						dataarr.Add(-1.44052301);	//a32
						dataarr.Add(0.47836531);	//a33
						dataarr.Add(-0.80641125);	//c11
						dataarr.Add(-0.44750682);	//c12
						dataarr.Add(1.26154850);	//c13
						dataarr.Add(0.20960078);	//c21;
						// m grows with the sample rate: 18 at 32000, 25 at 44100, 27 at 48000.
						// m_ib, l and the k values also change per rate.
						dataarr.Add(18.0);			//m
						dataarr.Add(10.0);			//m_ib
						dataarr.Add(-1.0);			//m_i
						dataarr.Add(0.0);				//m_ip1
						dataarr.Add(-0.96149601);	//rconst
						dataarr.Add(0.0);			//j
						dataarr.Add(-1.79513622);	//k0
						dataarr.Add(0.82257122);	//k1
						dataarr.Add(-1.77124380);	//k2
						dataarr.Add(0.80493209);	//k3
						dataarr.Add(-0.67658149);	//koriga0
						dataarr.Add(-0.14986935);	//koriga1
						dataarr.Add(-1.22297160);	//dkoriga0
						dataarr.Add(0.27055498);	//dkoriga1
						dataarr.Add(5.0);				//l
						dataarr.Add(0.301237565);	//vmx0
						// vmx1 = 1/sqrt(2), about 0.7071. It is the last entry of every block in
						// every mode.
						dataarr.Add(1/Math.Sqrt(2));//vmx1
					}
					else if (((BaseAlgorithm)AlgStack[0]).FS == 44100)
					{
						dataarr.Add(0.769);			//det;
						dataarr.Add(0.0);			//b11;
						dataarr.Add(0.0);			//b12;
						dataarr.Add(0.0);			//b13;
						dataarr.Add(0.0);			//b21;
						dataarr.Add(0.0);			//b22;
						dataarr.Add(0.0);			//b23;
						dataarr.Add(0.0);			//b31;
						dataarr.Add(0.0);			//b32;
						dataarr.Add(-0.74685814);	//b33;
						dataarr.Add(-0.63813932);	//a33;
						dataarr.Add(0.0);			//a34;
						dataarr.Add(0.47878509);	//a11;
						dataarr.Add(-1.69264261);	//a12;
						dataarr.Add(0.72733856);	//a13;
						dataarr.Add(-1.50793446);	//a21;
						dataarr.Add(0.68253000);	//a22;
						dataarr.Add(-0.91435624);	//a23;
						dataarr.Add(0.36040144);	//a31;
						dataarr.Add(-1.11240834);	//a32;
						dataarr.Add(0.18868611);	//a33;
						dataarr.Add(-0.82970235);	//c11;
						dataarr.Add(-0.44769604);	//c12;
						dataarr.Add(1.20752199);	//c13;
						dataarr.Add(0.19373610);	//c21;
						dataarr.Add(25.0);			//m;
						dataarr.Add(13.0);			//m_ib;
						dataarr.Add(-1.0);			//m_i;
						dataarr.Add(0.0);				//m_ip1;
						dataarr.Add(-0.97190886);	//rconst;
						dataarr.Add(0.0);			//j;
						dataarr.Add(-1.91319120);	//k0;
						dataarr.Add(0.94708526);	//k1;
						dataarr.Add(-1.92105481);	//k2;
						dataarr.Add(0.95645791);	//k3;
						dataarr.Add(-0.59287971);	//koriga0;
						dataarr.Add(-0.26669942);	//koriga1;
						dataarr.Add(-1.33496909);	//dkoriga0;
						dataarr.Add(0.37238513);	//dkoriga1;
						dataarr.Add(7.0);				//l;
						dataarr.Add(0.218991581);	//vmx0;
						dataarr.Add(1/Math.Sqrt(2));//vmx1;
					}
					else if (((BaseAlgorithm)AlgStack[0]).FS == 48000)
					{
						dataarr.Add(0.769);			//det;
						dataarr.Add(0.0);			//b11;
						dataarr.Add(0.0);			//b12;
						dataarr.Add(0.0);			//b13;
						dataarr.Add(0.0);			//b21;
						dataarr.Add(0.0);			//b22;
						dataarr.Add(0.0);			//b23;
						dataarr.Add(0.0);			//b31;
						dataarr.Add(0.0);			//b32;
						dataarr.Add(-0.73259315);	//b33;
						dataarr.Add(-0.60837529);	//a33;
						dataarr.Add(0.0);			//a34;
						dataarr.Add(0.44565053);	//a11;
						dataarr.Add(-1.73449640);	//a12;
						dataarr.Add(0.76249418);	//a13;
						dataarr.Add(-1.50889489);	//a21;
						dataarr.Add(0.67293883);	//a22;
						dataarr.Add(-0.97485397);	//a23;
						dataarr.Add(0.43508154);	//a31;
						dataarr.Add(-1.16867885);	//a32;
						dataarr.Add(0.23779529);	//a33;
						dataarr.Add(-0.83470711);	//c11;
						dataarr.Add(-0.43622722);	//c12;
						dataarr.Add(1.13783637);	//c13;
						dataarr.Add(0.17289910);	//c21;
						dataarr.Add(27.0);			//m;
						dataarr.Add(14.0);			//m_ib;
						dataarr.Add(-1.0);			//m_i;
						dataarr.Add(0.0);				//m_ip1;
						dataarr.Add(-0.97416124);	//rconst;
						dataarr.Add(0.0);			//j;
						dataarr.Add(-1.93198366);	//k0;
						dataarr.Add(0.95426555);	//k1;
						dataarr.Add(-1.93426299);	//k2;
						dataarr.Add(0.95818033);	//k3
						dataarr.Add(-0.60339262);	//koriga0;
						dataarr.Add(-0.25129153);	//koriga1;
						dataarr.Add(-1.40020182);	//dkoriga0;
						dataarr.Add(0.43483448);	//dkoriga1;
						dataarr.Add(8.0);				//l;
						dataarr.Add(0.20177063);	//vmx0;
						dataarr.Add(1/Math.Sqrt(2));//vmx1;
					}
				}
				// Mode 2 uses the same b33, a33, a11..c21 and m as mode 1 at each rate. It adds
				// nonzero b11..b32 and a34, and it zeroes rconst, k, koriga, dkoriga, l and vmx0.
				if (((DralaNoControl)controlarr[0]).radioButton2.Checked == true)
				{
					if (((BaseAlgorithm)AlgStack[0]).FS == 32000)
					{
						// det is 0.651 here, against 0.769 in mode 1. It is the same at all three
						// rates within a mode.
						dataarr.Add(0.651);			//det;
						dataarr.Add(-1.71849496);	//b11;
						dataarr.Add(0.79855819);	//b12;
						dataarr.Add(-1.78918862);	//b13;
						dataarr.Add(0.86276846);	//b21;
						dataarr.Add(-1.32617364);	//b22;
						dataarr.Add(0.43626895);	//b23;
						dataarr.Add(-1.17483098);	//b31;
						dataarr.Add(0.26458356);	//b32;
						dataarr.Add(-0.79832778);	//b33;
						dataarr.Add(-0.72108390);	//a33;
						dataarr.Add(1.47088980);	//a34;
						dataarr.Add(0.50214575);	//a11;
						dataarr.Add(-1.54442282);	//a12;
						dataarr.Add(0.67462405);	//a13;
						dataarr.Add(-1.53095737);	//a21;
						dataarr.Add(0.72490502);	//a22;
						dataarr.Add(-1.28261659);	//a23;
						dataarr.Add(0.35199218);	//a31;
						dataarr.Add(-1.44052301);	//a32;
						dataarr.Add(0.47836531);	//a33;
						dataarr.Add(-0.80641125);	//c11;
						dataarr.Add(-0.44750682);	//c12;
						dataarr.Add(1.26154850);	//c13;
						dataarr.Add(0.20960078);	//c21;
						dataarr.Add(18.0);			//m;
						dataarr.Add(6.0);				//m_ib;
						dataarr.Add(0.0);				//m_i;
						dataarr.Add(0.0);				//m_ip1;
						dataarr.Add(0.0);				//rconst;
						dataarr.Add(0.0);				//j;
						dataarr.Add(0.0);				//k0;
						dataarr.Add(0.0);				//k1;
						dataarr.Add(0.0);				//k2;
						dataarr.Add(0.0);				//k3;
						dataarr.Add(0.0);				//koriga0;
						dataarr.Add(0.0);				//koriga1;
						dataarr.Add(0.0);				//dkoriga0;
						dataarr.Add(0.0);				//dkoriga1;
						dataarr.Add(0.0);				//l;
						dataarr.Add(0.0);			//vmx0;
						dataarr.Add(1/Math.Sqrt(2));//vmx1;
					}
					// These checks are plain ifs rather than else-if. That works because FS can
					// equal only one of the three rates.
					if (((BaseAlgorithm)AlgStack[0]).FS == 44100)
					{
						dataarr.Add(0.651);			//det;
						dataarr.Add(-1.72390217);	//b11;
						dataarr.Add(0.82367502);	//b12;
						dataarr.Add(-1.70115782);	//b13;
						dataarr.Add(0.7853589);		//b21;
						dataarr.Add(-0.43628413);	//b22;
						dataarr.Add(-0.46568622);	//b23;
						dataarr.Add(-0.61434093);	//b31;
						dataarr.Add(-0.30651791);	//b32;
						dataarr.Add(-0.74685814);	//b33;
						dataarr.Add(-0.63813932);	//a33;
						dataarr.Add(1.70121669);	//a34;
						dataarr.Add(0.47878509);	//a11;
						dataarr.Add(-1.69264261);	//a12;
						dataarr.Add(0.72733856);	//a13;
						dataarr.Add(-1.50793446);	//a21;
						dataarr.Add(0.68253);		//a22;
						dataarr.Add(-0.91435624);	//a23;
						dataarr.Add(0.36040144);	//a31;
						dataarr.Add(-1.11240834);	//a32;
						dataarr.Add(0.18868611);	//a33;
						dataarr.Add(-0.82970235);	//c11;
						dataarr.Add(-0.44769604);	//c12;
						dataarr.Add(1.20752199);	//c13;
						dataarr.Add(0.1937361);		//c21;
						dataarr.Add(25.0);			//m;
						dataarr.Add(8.0);				//m_ib;
						dataarr.Add(0.0);				//m_i;
						dataarr.Add(0.0);				//m_ip1;
						dataarr.Add(0.0);				//rconst;
						dataarr.Add(0.0);				//j;
						dataarr.Add(0.0);				//k0;
						dataarr.Add(0.0);				//k1;
						dataarr.Add(0.0);				//k2;
						dataarr.Add(0.0);				//k3;
						dataarr.Add(0.0);				//koriga0;
						dataarr.Add(0.0);				//koriga1;
						dataarr.Add(0.0);				//dkoriga0;
						dataarr.Add(0.0);				//dkoriga1;
						dataarr.Add(0.0);				//l;
						dataarr.Add(0.0);			//vmx0;
						dataarr.Add(1/Math.Sqrt(2));//vmx1;
					}
					if (((BaseAlgorithm)AlgStack[0]).FS == 48000)
					{
						dataarr.Add(0.651);			//det;
						dataarr.Add(-1.69807432);	//b11;
						dataarr.Add(0.79496456);	//b12;
						dataarr.Add(-1.65406474);	//b13;
						dataarr.Add(0.73557299);	//b21;
						dataarr.Add(-0.60649479);	//b22;
						dataarr.Add(-0.29693296);	//b23;
						dataarr.Add(-0.79671486);	//b31;
						dataarr.Add(-0.1244904);	//b32;
						dataarr.Add(-0.73259315);	//b33;
						dataarr.Add(-0.60837529);	//a33;
						dataarr.Add(1.61049587);	//a34;
						dataarr.Add(0.44565053);	//a11;
						dataarr.Add(-1.73449640);	//a12;
						dataarr.Add(0.76249418);	//a13;
						dataarr.Add(-1.50889489);	//a21;
						dataarr.Add(0.67293883);	//a22;
						dataarr.Add(-0.97485397);	//a23;
						dataarr.Add(0.43508154);	//a31;
						dataarr.Add(-1.16867885);	//a32;
						dataarr.Add(0.23779529);	//a33;
						dataarr.Add(-0.83470711);	//c11;				
						dataarr.Add(-0.43622722);	//c12;
						dataarr.Add(1.13783637);	//c13;
						dataarr.Add(0.17289910);	//c21;
						dataarr.Add(27.0);			//m;
						dataarr.Add(9.0);				//m_ib;
						dataarr.Add(0.0);				//m_i;
						dataarr.Add(0.0);				//m_ip1;
						dataarr.Add(0.0);				//rconst;
						dataarr.Add(0.0);				//j;
						dataarr.Add(0.0);				//k0;
						dataarr.Add(0.0);				//k1;
						dataarr.Add(0.0);				//k2;
						dataarr.Add(0.0);				//k3
						dataarr.Add(0.0);				//koriga0;
						dataarr.Add(0.0);				//koriga1;
						dataarr.Add(0.0);				//dkoriga0;
						dataarr.Add(0.0);				//dkoriga1;
						dataarr.Add(0.0);				//l;
						dataarr.Add(0.0);			//vmx0;
						dataarr.Add(1/Math.Sqrt(2));//vmx1;
					}
				}
				// Mode 3 shares b33, a33, a11 and the rconst..vmx0 tail with mode 1 at each rate.
				// a12 through m are zero.
				if (((DralaNoControl)controlarr[0]).radioButton3.Checked == true)
				{
					if (((BaseAlgorithm)AlgStack[0]).FS == 32000)
					{
						dataarr.Add(0.783);			//det;
						dataarr.Add(0.0);			//b11;
						dataarr.Add(0.0);			//b12;
						dataarr.Add(0.0);			//b13;
						dataarr.Add(0.0);			//b21;
						dataarr.Add(0.0);			//b22;
						dataarr.Add(0.0);			//b23;
						dataarr.Add(0.0);			//b31;
						dataarr.Add(0.0);			//b32;
						dataarr.Add(-0.81997718);	//b33;
						dataarr.Add(-0.59410188);	//a33;
						dataarr.Add(0.0);			//a34;
						dataarr.Add(0.27877784);	//a11;
						dataarr.Add(0.0);			//a12;
						dataarr.Add(0.0);			//a13;
						dataarr.Add(0.0);			//a21;
						dataarr.Add(0.0);			//a22;
						dataarr.Add(0.0);			//a23;
						dataarr.Add(0.0);			//a31;
						dataarr.Add(0.0);			//a32;
						dataarr.Add(0.0);			//a33;
						dataarr.Add(0.0);			//c11;
						dataarr.Add(0.0);			//c12;
						dataarr.Add(0.0);			//c13;
						dataarr.Add(0.0);			//c21;
						dataarr.Add(0.0);			//m;
						// m_ib here differs from mode 1 at the same rate: 13 against 10 at 32000.
						dataarr.Add(13.0);			//m_ib;
						dataarr.Add(-1.0);			//m_i;
						dataarr.Add(0.0);				//m_ip1;
						dataarr.Add(-0.96149601);	//rconst;
						dataarr.Add(0.0);				//j;
						dataarr.Add(-1.79513622);	//k0;
						dataarr.Add(0.82257122);	//k1;
						dataarr.Add(-1.77124380);	//k2;
						dataarr.Add(0.80493209);	//k3;
						dataarr.Add(-0.67658149);	//koriga0;
						dataarr.Add(-0.14986935);	//koriga1;
						dataarr.Add(-1.22297160);	//dkoriga0;
						dataarr.Add(0.27055498);	//dkoriga1;
						dataarr.Add(5.0);				//l;
						dataarr.Add(0.301237565);	//vmx0;
						dataarr.Add(1/Math.Sqrt(2));//vmx1;
					}
					if (((BaseAlgorithm)AlgStack[0]).FS == 44100)
					{
						dataarr.Add(0.783);			//det;
						dataarr.Add(0.0);			//b11;
						dataarr.Add(0.0);			//b12;
						dataarr.Add(0.0);			//b13;
						dataarr.Add(0.0);			//b21;
						dataarr.Add(0.0);			//b22;
						dataarr.Add(0.0);			//b23;
						dataarr.Add(0.0);			//b31;
						dataarr.Add(0.0);			//b32;
						dataarr.Add(-0.83160913);	//b33;
						dataarr.Add(-0.59736414);	//a33;
						dataarr.Add(0.0);			//a34;
						dataarr.Add(0.24800285);	//a11;
						dataarr.Add(0.0);			//a12;
						dataarr.Add(0.0);			//a13;
						dataarr.Add(0.0);			//a21;
						dataarr.Add(0.0);			//a22;
						dataarr.Add(0.0);			//a23;
						dataarr.Add(0.0);			//a31;
						dataarr.Add(0.0);			//a32;
						dataarr.Add(0.0);			//a33;
						dataarr.Add(0.0);			//c11;
						dataarr.Add(0.0);			//c12;
						dataarr.Add(0.0);			//c13;
						dataarr.Add(0.0);			//c21;
						dataarr.Add(0.0);			//m;
						dataarr.Add(18.0);			//m_ib;
						dataarr.Add(-1.0);			//m_i;
						dataarr.Add(0.0);				//m_ip1;
						dataarr.Add(-0.97190886);	//rconst;
						dataarr.Add(0.0);			//j;
						dataarr.Add(-1.91319120);	//k0;
						dataarr.Add(0.94708526);	//k1;
						dataarr.Add(-1.92105481);	//k2;
						dataarr.Add(0.95645791);	//k3;
						dataarr.Add(-0.59287971);	//koriga0;
						dataarr.Add(-0.26669942);	//koriga1;
						dataarr.Add(-1.33496909);	//dkoriga0;
						dataarr.Add(0.37238513);	//dkoriga1;
						dataarr.Add(7.0);				//l;
						dataarr.Add(0.218991581);	//vmx0;
						dataarr.Add(1/Math.Sqrt(2));//vmx1;
					}
					if (((BaseAlgorithm)AlgStack[0]).FS == 48000)
					{
						dataarr.Add(0.783);			//det;
						dataarr.Add(0.0);			//b11;
						dataarr.Add(0.0);			//b12;
						dataarr.Add(0.0);			//b13;
						dataarr.Add(0.0);			//b21;
						dataarr.Add(0.0);			//b22;
						dataarr.Add(0.0);			//b23;
						dataarr.Add(0.0);			//b31;
						dataarr.Add(0.0);			//b32;
						dataarr.Add(-0.83255148);	//b33;
						dataarr.Add(-0.5910651);	//a33;
						dataarr.Add(0.0);			//a34;
						dataarr.Add(0.23145160);	//a11;
						dataarr.Add(0.0);			//a12;
						dataarr.Add(0.0);			//a13;
						dataarr.Add(0.0);			//a21;
						dataarr.Add(0.0);			//a22;
						dataarr.Add(0.0);			//a23;
						dataarr.Add(0.0);			//a31;
						dataarr.Add(0.0);			//a32;
						dataarr.Add(0.0);			//a33;
						dataarr.Add(0.0);			//c11;
						dataarr.Add(0.0);			//c12;
						dataarr.Add(0.0);			//c13;
						dataarr.Add(0.0);			//c21;
						dataarr.Add(0.0);			//m;
						dataarr.Add(20.0);			//m_ib;
						dataarr.Add(-1.0);			//m_i;
						dataarr.Add(0.0);				//m_ip1;
						dataarr.Add(-0.97416124);	//rconst;
						dataarr.Add(0.0);				//j;
						dataarr.Add(-1.93198366);	//k0;
						dataarr.Add(0.95426555);	//k1;
						dataarr.Add(-1.93426299);	//k2;
						dataarr.Add(0.95818033);	//k3
						dataarr.Add(-0.60339262);	//koriga0;
						dataarr.Add(-0.25129153);	//koriga1;
						dataarr.Add(-1.40020182);	//dkoriga0;
						dataarr.Add(0.43483448);	//dkoriga1;
						dataarr.Add(8.0);				//l;
						dataarr.Add(0.20177063);	//vmx0;
						dataarr.Add(1/Math.Sqrt(2));//vmx1;
					}
				}
				// Mode 4 pairs with mode 3 as mode 2 does with mode 1. It has the same b33, a33
				// and a11, nonzero b11..b32 and a34, and a zero tail apart from m_ib and vmx1.
				if (((DralaNoControl)controlarr[0]).radioButton4.Checked == true)
				{
					if (((BaseAlgorithm)AlgStack[0]).FS == 32000)
					{
						dataarr.Add(0.655);			//det;
						dataarr.Add(-1.5830098);	//b11;
						dataarr.Add(0.72103085);	//b12;
						dataarr.Add(-1.67345452);	//b13;
						dataarr.Add(0.78363907);	//b21;
						dataarr.Add(-1.06311143);	//b22;
						dataarr.Add(0.14987269);	//b23;
						dataarr.Add(-0.76212723);	//b31;
						dataarr.Add(-0.16260255);	//b32;
						dataarr.Add(-0.81997718);	//b33;
						dataarr.Add(-0.59410188);	//a33;
						dataarr.Add(1.44875357);	//a34;
						dataarr.Add(0.27877784);	//a11;
						dataarr.Add(0.0);			//a12;
						dataarr.Add(0.0);			//a13;
						dataarr.Add(0.0);			//a21;
						dataarr.Add(0.0);			//a22;
						dataarr.Add(0.0);			//a23;
						dataarr.Add(0.0);			//a31;
						dataarr.Add(0.0);			//a32;
						dataarr.Add(0.0);			//a33;
						dataarr.Add(0.0);			//c11;
						dataarr.Add(0.0);			//c12;
						dataarr.Add(0.0);			//c13;
						dataarr.Add(0.0);			//c21;
						dataarr.Add(0.0);			//m;
						dataarr.Add(13.0);			//m_ib;
						dataarr.Add(0.0);				//m_i;
						dataarr.Add(0.0);				//m_ip1;
						dataarr.Add(0.0);				//rconst;
						dataarr.Add(0.0);				//j;
						dataarr.Add(0.0);				//k0;
						dataarr.Add(0.0);				//k1;
						dataarr.Add(0.0);				//k2;
						dataarr.Add(0.0);				//k3;
						dataarr.Add(0.0);				//koriga0;
						dataarr.Add(0.0);				//koriga1;
						dataarr.Add(0.0);				//dkoriga0;
						dataarr.Add(0.0);				//dkoriga1;
						dataarr.Add(0.0);				//l;
						dataarr.Add(0.0);			//vmx0;
						dataarr.Add(1/Math.Sqrt(2));//vmx1;
					}
					if (((BaseAlgorithm)AlgStack[0]).FS == 44100)
					{
						dataarr.Add(0.655);			//det;
						dataarr.Add(-1.67244914);	//b11;
						dataarr.Add(0.76266439);	//b12;
						dataarr.Add(-1.74257221);	//b13;
						dataarr.Add(0.80897721);	//b21;
						dataarr.Add(-1.44985558);	//b22;
						dataarr.Add(0.48629955);	//b23;
						dataarr.Add(-1.27782949);	//b31;
						dataarr.Add(0.31190735);	//b32;
						dataarr.Add(-0.83160913);	//b33;
						dataarr.Add(-0.59736414);	//a33;
						dataarr.Add(1.64730447);	//a34;
						dataarr.Add(0.24800285);	//a11;
						dataarr.Add(0.0);			//a12;
						dataarr.Add(0.0);			//a13;
						dataarr.Add(0.0);			//a21;
						dataarr.Add(0.0);			//a22;
						dataarr.Add(0.0);			//a23;
						dataarr.Add(0.0);			//a31;
						dataarr.Add(0.0);			//a32;
						dataarr.Add(0.0);			//a33;
						dataarr.Add(0.0);			//c11;
						dataarr.Add(0.0);			//c12;
						dataarr.Add(0.0);			//c13;
						dataarr.Add(0.0);			//c21;
						dataarr.Add(0.0);			//m;
						dataarr.Add(18.0);			//m_ib;
						dataarr.Add(0.0);				//m_i;
						dataarr.Add(0.0);				//m_ip1;
						dataarr.Add(0.0);				//rconst;
						dataarr.Add(0.0);			//j;
						dataarr.Add(0.0);				//k0;
						dataarr.Add(0.0);				//k1;
						dataarr.Add(0.0);				//k2;
						dataarr.Add(0.0);				//k3;
						dataarr.Add(0.0);				//koriga0;
						dataarr.Add(0.0);				//koriga1;
						dataarr.Add(0.0);				//dkoriga0;
						dataarr.Add(0.0);				//dkoriga1;
						dataarr.Add(0.0);				//l;
						dataarr.Add(0.0);			//vmx0;
						dataarr.Add(1/Math.Sqrt(2));//vmx1;
					}
					if (((BaseAlgorithm)AlgStack[0]).FS == 48000)
					{
						dataarr.Add(0.655);			//det;
						dataarr.Add(-1.69536602);	//b11;
						dataarr.Add(0.76982254);	//b12;
						dataarr.Add(-1.77199878);	//b13;
						dataarr.Add(0.82558538);	//b21;
						dataarr.Add(-1.48730648);	//b22;
						dataarr.Add(0.52149265);	//b23;
						dataarr.Add(-1.28391441);	//b31;
						dataarr.Add(0.31704632);	//b32;
						dataarr.Add(-0.83255148);	//b33;
						dataarr.Add(-0.5910651);	//a33;
						dataarr.Add(1.53469048);	//a34;
						dataarr.Add(0.23145160);	//a11;
						dataarr.Add(0.0);			//a12;
						dataarr.Add(0.0);			//a13;
						dataarr.Add(0.0);			//a21;
						dataarr.Add(0.0);			//a22;
						dataarr.Add(0.0);			//a23;
						dataarr.Add(0.0);			//a31;
						dataarr.Add(0.0);			//a32;
						dataarr.Add(0.0);			//a33;
						dataarr.Add(0.0);			//c11;
						dataarr.Add(0.0);			//c12;
						dataarr.Add(0.0);			//c13;
						dataarr.Add(0.0);			//c21;
						dataarr.Add(0.0);			//m;
						dataarr.Add(20.0);			//m_ib;
						dataarr.Add(0.0);				//m_i;
						dataarr.Add(0.0);				//m_ip1;
						dataarr.Add(0.0);				//rconst;
						dataarr.Add(0.0);				//j;
						dataarr.Add(0.0);				//k0;
						dataarr.Add(0.0);				//k1;
						dataarr.Add(0.0);				//k2;
						dataarr.Add(0.0);				//k3;
						dataarr.Add(0.0);				//koriga0;
						dataarr.Add(0.0);				//koriga1;
						dataarr.Add(0.0);				//dkoriga0;
						dataarr.Add(0.0);				//dkoriga1;
						dataarr.Add(0.0);				//l;
						dataarr.Add(0.0);			//vmx0;
						dataarr.Add(1/Math.Sqrt(2));//vmx1;
					}
				}
				// Modes 5 and 6 share one block, 41 zeros followed by vmx1, so the list still
				// holds 48 entries. They differ only in which flag at 4 or 5 is set.
				if (((DralaNoControl)controlarr[0]).radioButton5.Checked == true || ((DralaNoControl)controlarr[0]).radioButton6.Checked == true)
				{
					if (((BaseAlgorithm)AlgStack[0]).FS == 32000 || ((BaseAlgorithm)AlgStack[0]).FS == 44100 || ((BaseAlgorithm)AlgStack[0]).FS == 48000)
					{
						// 41 zeros plus vmx1 keeps this block at the same 42-value length as the
						// other modes.
						for (int i=0; i<41; i++)
						{
							dataarr.Add(0.0);
						}
						dataarr.Add(1/Math.Sqrt(2));//vmx1;
						// Index 6 is the first block value, the det slot, since the flags fill
						// 0..5. It becomes 1.0 for these two modes.
						dataarr[6] = 1.0;
					}
				}
				// Sends the list even when the rate matched no block. The list is then only 6
				// long.
				SendData(sender, dataarr);
			}
		}
	}
}
