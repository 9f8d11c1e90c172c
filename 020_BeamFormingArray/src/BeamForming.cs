/*
 * Provides the UI cell for fractional-delay beam forming, built on a DelayFractional control whose
 * events drive the algorithm at AlgStack[0]. Changing the sample count returns and re-reserves DSP
 * data memory, moving the slider writes the delay, and PackData sends delay and count to the
 * algorithm's ReceiveData. A tiny-circle toggle opens or closes a BForming designer window, whose
 * frequency, angle and distance settings are copied back when it closes. These settings, along
 * with the delay and count, are saved by GetObjectData, read by the serialization constructor and
 * pushed into the control by FinishDeserialize.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Security.Permissions;
using EvviNex;
using CustomADIControls;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.ComplexN;
using Analog.BaseLib.Pin;
using Analog.Data;


namespace BeamFormingArray
{
	[Serializable, ToolboxBitmap(typeof(BeamForming), "BF.ico"), DisplayName("Beam Forming"), UIableAttribute,
		StackingAttribute(StackingAttribute.StackDir.None),CellFriendlyName("BF"), RequiredAlgIntf(typeof(IBFFractionalDelay)),
	Category("ADI Algorithms"), Description("Beam Forming Designer")]
		public class BeamForming : BaseCell
		{
		   
		/// <summary>
		/// Sample count read from "DelayControl"; FinishDeserialize uses it as the control's
		/// maximum and the reservation size.
		/// </summary>
		int max;
		/// <summary>
		/// Delay read from "DelayControlValue"; FinishDeserialize assigns it to the control last.
		/// </summary>
		double val;//an auxiliary variable for deserialization            
		int ctrlnum;
		BForming BF;
		/// <summary>
		/// Set while BF_FormClosed re-enables the tiny circle, so the resulting TinyCircleChanged
		/// does not reopen the window.
		/// </summary>
		bool closingfromform;
	  
        /// <summary>
        /// Only the first frequency and first angle start checked.
        /// </summary>
        public BeamForming():base()
		{
			freq1 = 350;
            checkedfreq1 = true;

            freq2 = 3000;
            checkedfreq2 = false;

            freq3 = 10000;
            checkedfreq3 = false;
            angle1 = 0;
            checkedangle1 = true;
            angle2 = 90;
            checkedangle2 = false;

            angle3 = 180;
            checkedangle3 = false;

            distance = 21;
            
        }

		/// <summary>
		/// Reads back what GetObjectData wrote (nothing when the cell had no control); max and val
		/// go into the control in FinishDeserialize.
		/// </summary>
		public BeamForming(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Entries are matched by name, so any name not saved leaves its field at zero or
			// false; the constructor defaults are not applied on this path.
			foreach (SerializationEntry e in info)
				switch (e.Name)
				{
					case "DelayControl": max = (int)e.Value; break;
					case "DelayControlValue": val = (double)e.Value; break;
					case "Freq1": freq1 = (double)e.Value; break;
					case "FreqChbx1": checkedfreq1 = (bool)e.Value; break;
					case "Freq2": freq2 = (double)e.Value; break;
					case "FreqChbx2": checkedfreq2 = (bool)e.Value; break;
					case "Freq3": freq3 = (double)e.Value; break;
					case "FreqChbx3": checkedfreq3 = (bool)e.Value; break;
					case "angle1": angle1 = (double)e.Value; break;
					case "Ang1Chbx": checkedangle1 = (bool)e.Value; break;
					case "angle2": angle2 = (double)e.Value; break;
					case "Ang2Chbx": checkedangle2 = (bool)e.Value; break;
					case "angle3": angle3 = (double)e.Value; break;
					case "Ang3Chbx": checkedangle3 = (bool)e.Value; break;
					case "distance": distance = (double)e.Value; break;
				}
		}



		/// <summary>
		/// Everything is written inside the control check, so a cell without a control saves none
		/// of its settings. A null SelectedItem would fail the int cast.
		/// </summary>
		public  override void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			base.GetObjectData(info, context);

			// Serailize the control

			if (controlarr.Count>0)
            {
                info.AddValue("DelayControl", (int)((DelayFractional)controlarr[0]).ComboB.SelectedItem);
                info.AddValue("DelayControlValue", ((DelayFractional)controlarr[0]).DelayValue);

            info.AddValue("Freq1", freq1);
            info.AddValue("FreqChbx1", checkedfreq1);

            info.AddValue("Freq2", freq2);
            info.AddValue("FreqChbx2", checkedfreq2);

            info.AddValue("Freq3", freq3);
            info.AddValue("FreqChbx3", checkedfreq3);

            info.AddValue("angle1", angle1);
            info.AddValue("Ang1Chbx", checkedangle1);

            info.AddValue("angle2", angle2);
            info.AddValue("Ang2Chbx", checkedangle2);

            info.AddValue("angle3", angle3);
            info.AddValue("Ang3Chbx", checkedangle3);

            info.AddValue("distance", distance);
            }
        }
			


		// Deserialize the control
		//Deserialize - FinisDeserialize


		public override void FinishDeserialize()
		{
			base.FinishDeserialize();


            // The steps run in order. First the maximum is set while Initializing is true. Then
            // the old reservation is returned and max reserved, the last item is selected, and the
            // delay is restored only after range and selection are in place. Any exception, such
            // as a missing control, is swallowed and leaves the control as created.
            try
            {
              
                       
                ((DelayFractional)controlarr[0]).MaxValue = max;
                ((DelayFractional)controlarr[0]).Initializing = true;

                ((BaseAlgorithm)this.AlgStack[0]).ReturnResources(); //release any previous reservations
                ((BaseAlgorithm)this.AlgStack[0]).ReserveResources(max);


                // Checks the algorithm object, not its DSP, for floating point.
                if (this.AlgStack[0] is EvviNex.IDspFloatingPoint)
                                ((DelayFractional)controlarr[0]).SetZeroMin();
                ((DelayFractional)controlarr[0]).SelectLastItem();
                ((DelayFractional)controlarr[0]).Initializing = false;

                ((DelayFractional)controlarr[0]).DelayValue = val;
            }
            catch
            {
            }
        }



		/// <summary>
		/// Create Control to be added to parent. The control must posses a Dock property.
		/// </summary>
		/// <param name="a"></param>
		/// <returns></returns>
		public override Control CreateAlgCtrl(int a)
		{
				// Create and hook the control
                
            
                DelayFractional t = new DelayFractional();

				// Each slider change writes the delay to the algorithm immediately.
				t.DelayChanged+=new EventHandler(this.WriteFractionalDelay);
			
				t.DropDown+=new EventHandler(this.DropDown);
				t.MaximumChanged+=new EventHandler(this.MaximumChanged);
				t.ComboB.SelectedIndexChanged+=this.DefineUI(a, "alg", t.ComboB, "SelectedIndex", t.ComboB.SelectedIndex); //used for the smg property that monitors if there is a change in the register values of the page
                t.DelayChanged+=this.DefineUI(a, "alg", t, "DelayValue", t.DelayValue); //"alg" means that the sme property is in the algorithm page.
            
                // The combo starts with a single item, 1, matching the algorithm's initial
                // samplesused of 1.
                t.ComboB.Items.Add(1);
                t.ComboB.SelectedIndex=0;
                t.TinyCircleChanged += new EventHandler(t_TinyCircleChanged);
                return t;
        }

        #region additional BF UI
        /// <summary>
        /// Each event toggles the designer window: it is opened when absent and closed when
        /// present. Events raised from inside BF_FormClosed are ignored.
        /// </summary>
        void t_TinyCircleChanged(object sender, EventArgs e)
        {
                   if (closingfromform) return;
        int index = controlarr.IndexOf(sender);
        if (BF == null)
        {
            // The window starts from the sample rate, the current delay and count, and the stored
            // settings.
            BF = new BForming((this.AlgStack[0] as BaseAlgorithm).FS, (controlarr[index] as DelayFractional).DelayValue, (int)(int)(controlarr[index] as DelayFractional).ComboB.SelectedItem, distance, freq1, freq2, freq3, checkedfreq1,
                checkedfreq2, checkedfreq3, angle1, angle2, angle3, checkedangle1, checkedangle2, checkedangle3);

                BF.FormClosed += new FormClosedEventHandler(BF_FormClosed);
            BF.DelayChanged += new EventHandler(BF_DelayChanged);
            Point pstart = (controlarr[index] as DelayFractional).PointToScreen(new Point(2, 2));
            // Placed just below the control, 2 pixels in from its top-left corner, and owned by
            // the control's form.
            BF.Location = new Point(pstart.X - 2, pstart.Y - 2 + (controlarr[index] as DelayFractional).Height);
            BF.Owner = (controlarr[0] as Control).FindForm();
            BF.Show();
        }
        else
        {
            BF.Close();
            BF = null;
        }                
        }
        /// <summary>
        /// Turns the designer's value into the control's percentage of the selected count: 1.5 with
        /// 3 samples gives 100 × 1.5 / 3 = 50.
        /// </summary>
        void BF_DelayChanged(object sender, EventArgs e)
        {
            (controlarr[0] as DelayFractional).DelayValue = (100.0 * BF.delaySpinText.CurrentValue) / (int)(controlarr[0] as DelayFractional).ComboB.SelectedItem;
        }
        /// <summary>
        /// Runs while BF is still set, so its settings can be read before BF is cleared.
        /// </summary>
        void BF_FormClosed(object sender, FormClosedEventArgs e)
        {
             
            freq1 = BF.Freq1;
            checkedfreq1 = BF.Freq1ChBx;

            freq2 = BF.Freq2;
            checkedfreq2 = BF.Freq2ChBx;

            freq3 = BF.Freq3;
            checkedfreq3 = BF.Freq3ChBx;

            angle1 = BF.Ang1;
            checkedangle1 = BF.Ang1ChBx;

            angle2 = BF.Ang2;
            checkedangle2 = BF.Ang2ChBx;

            angle3 = BF.Ang3;
            checkedangle3 = BF.Ang3ChBx;

            distance = BF.Distance;
            // The guard keeps the re-enabled circle from triggering t_TinyCircleChanged while the
            // form is closing.
            closingfromform = true;
            (controlarr[0] as DelayFractional).tinyCirle1.TinyCircleEnabled = true;
            (controlarr[0] as DelayFractional).Invalidate();
            BF.FormClosed -= new FormClosedEventHandler(BF_FormClosed);
            closingfromform = false;
            BF = null;
        }
        bool checkedfreq1, checkedfreq2, checkedfreq3, checkedangle1, checkedangle2, checkedangle3;
        double  freq1, freq2, freq3, angle1, angle2, angle3, distance;

        #endregion

		#region functions of the GUI for note - reference
		/// <summary>
		/// Rebuilds the sample-count choices when the list opens. The maximum is the free memory
		/// plus the current selection, because the current selection is already reserved. For
		/// example, 10 free with 4 selected gives 14, and the previous choice is then reselected.
		/// </summary>
		public void DropDown(object sender, EventArgs evt)
		{
			ComboBox t=((DelayFractional) sender).ComboB;
			if ( t==null  || t.Items.Count<=0) 
				return;

			int selected=0;
			if (t.SelectedItem!=null)
				selected=(int) t.SelectedItem;
			int number=0;
			for(int n=0;n<this.controlarr.Count;n++)
				if ((object)(this.controlarr[n] as DelayFractional)==sender)
					{
						number=n;
						break;
					}


			if(this.AlgStack.Count <= 0 ) 
				return;
			BaseAlgorithm baa=AlgStack[number] as BaseAlgorithm;
			if( baa!=null && baa.Dsp!=null)
			{
				((DelayFractional)controlarr[number]).ComboB.Items.Clear();
				((DelayFractional)controlarr[number]).Maximum=((IBFFractionalDelay)baa).GetAvailableResources() + selected;
				((DelayFractional)controlarr[number]).ComboB.SelectedItem=selected;
			}
		}
		/// <summary>
		/// Returns the channel's whole reservation and reserves the selected count again. With
		/// nothing selected it passes 0, which makes ReserveResources reuse its last amount.
		/// Communication is then disabled.
		/// </summary>
		public void MaximumChanged(object sender, EventArgs evt)
		//This function is called when the slider max value changes. 
		//The max relates to the current delay available
		{
			int channel=-1;
			for(int n=0;n<controlarr.Count;n++)
				if ((DelayFractional)controlarr[n]==(DelayFractional) sender)
                {
                    channel=n;
                    break;
                }

            if (this.AlgStack.Count<=0 || channel==-1)
                    return;
            ((BaseAlgorithm)this.AlgStack[channel]).ReturnResources(); //release any previous reservations
            ComboBox t=((DelayFractional) sender).ComboB;	
			int samples2 = 0;
            if (t.SelectedItem != null)
                samples2 = (int)t.SelectedItem;

          
            ((IBFFractionalDelay)this.AlgStack[channel]).ReserveResources(samples2);
		    DisableCommunication();
		}
	
		/// <summary>
		/// Always targets AlgStack[0], whichever control raised the event.
		/// </summary>
		private void WriteFractionalDelay(object sender, EventArgs evt)
		{   //first control is the fractional delay
			((IBFFractionalDelay)(this.AlgStack[0])).WriteNewFractionalDelay(((DelayFractional)sender).DelayValue);  
		}
		#endregion


		/// <summary>
		/// The element order and types must match ReceiveData: a double delay at index 0, then the
		/// int sample count.
		/// </summary>
		public override void PackData(object sender, EventArgs evt)
        {
            // Pack data and send it to a user

            ArrayList packed = new ArrayList();
            packed.Add((double)(((DelayFractional) sender).DelayValue)); // First element must be double. can change the
            //the UnpackData function to accpet any arraylist
            packed.Add((int)((DelayFractional) sender).ComboB.SelectedItem);


            SendData(sender, packed);
        }
		/// <summary>
		/// Closes the designer window first, so its settings are copied back before base cleanup.
		/// </summary>
		public override void CloseChildForms()
		{
			if (BF!=null)
				BF.Close();
			base.CloseChildForms ();
		}
		/// <summary>
		/// After an algorithm is added, each control's range is refreshed through DropDown, and
		/// floating-point algorithms get a zero minimum.
		/// </summary>
		public override BaseAlgorithm AddAlgorithm(Type tAlg, string sDspName)
			//trap for floating point errors
		{
			BaseAlgorithm b=base.AddAlgorithm (tAlg, sDspName);
			for( int i=0;i<this.controlarr.Count;++i)
			{
				this.DropDown(controlarr[i],new EventArgs());
				if (this.AlgStack[0] is IDspFloatingPoint)
					((CustomADIControls.Delay)this.controlarr[i]).SetZeroMin();
			}
			return b;
		}
	}
}
