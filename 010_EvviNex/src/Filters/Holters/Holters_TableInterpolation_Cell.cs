using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using Northwoods.Go;

using Analog.BaseLib.Cell;
using Analog.Data;

using WeldeLin.Filters.Holters;


namespace EvviNex.Filters.Holters
{
    /// <summary>
    /// High order Holters EQ cell whose bands are computed by table interpolation.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Category("Filters")]
    [System.ComponentModel.ToolboxItem(false)]
    [System.ComponentModel.DisplayName("User controls # of bands, center frequencies of all bands,\n as well as the gain by growing the algorithm.\n This algorithm uses table interpolation.")]
    [System.ComponentModel.Description("High Order Shelving Table Interpolator")]
    [Analog.BaseLib.Cell.CellFriendlyName("HighOrder TI")]
    [System.Drawing.ToolboxBitmap(typeof(Surround), "Icons.Holters.ico")]
    [Stacking(StackingAttribute.StackDir.Horizontal)]
    [RequiredAlgIntf(new Type[] { typeof(IHolters_TI) })]
    [Analog.Data.UIable]
    [Analog.Data.UISerializable]
    public class Holters_TableInterpolation_Cell : BaseCell, IHolters_TI
    {
        // Holds the last control built by CreateAlgCtrl; per-band controls are reached through
        // controlarr.
        HoltersCtrl hc;

        // store individual biquad passed from the user control
        ArrayList individualBQarr;

        /// <summary>
        /// IUIData repository of bands
        /// </summary>
        IUIGroup uisRep;

        #region Deserializing and Constructor Section

        /// <summary>
        /// Flag to signal deserialize is taking place
        /// </summary>
        private bool _is_serializing;

        // Form that allows for unifying bandwidth
        BW_Ctrl_Frm bw_frm;

        // Used to save screen position relative to upperleft corner of the user control.
        Point p1;

        /// <summary>
        /// finish deserialize by calling UpdateCell, is the place to notify the alg the first time after data is deserialized
        /// </summary>
        public override void FinishDeserialize()
        {
            // To fix the backward compatibility issue
            (AlgStack[0] as ISingleHoltersPack).DoublePrecision = new System.Collections.Generic.List<bool>();
         
            // UpdateControl hands the cell's own DoublePrecision list to the algorithm, which
            // replaces the empty list set just above.
            UpdateControl();

            // This must be cleared before ActivateCell, because PackIndividualBiQuad returns
            // without sending anything while the flag is set.
            _is_serializing = false;

            ActivateCell();
        }

        ///<summary>Create the object given the DataFilterAlg.</summary>
        public Holters_TableInterpolation_Cell()
        {
        }

        //Deserialization Constructor.
        public Holters_TableInterpolation_Cell(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Bindings fire while data is restored, so packing stays off until FinishDeserialize
            // or the first OnEnterLeave clears this flag.
            _is_serializing = true;
        }

        //Serialization function.
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        #endregion

        // To link Controls to Cell
        public override Control CreateAlgCtrl(int repcount)
        {
            // Each band gets its own control; only the last one stays in hc.
            hc = new HoltersCtrl();

            // Binding scenario
            IUIData id1 = DefineUInoBinding(repcount, "BandsInt", 0); // same as bitmap box index
            // The bitmap index is the band type (0 to 3) that PackIndividualBiQuad switches on to
            // choose the packet layout.
            hc.BitmapBox_bb.IndexChanged += id1.Bind(hc.BitmapBox_bb, "Data");
            IUIData id2 = DefineUInoBinding(repcount, "Enabled", true); // same as Tiny Circle
            hc.Enable_tncir.ValueChanged += id2.Bind(hc.Enable_tncir, "TinyCircleEnabled");
            
            // Disabling precision control since only Lin interp is implemented in the FW
            hc.Precision_OnOff.Visible = false;

            // Set gain slider selected
           hc.Gain_sldr.LinearSelected = true;
           
           // Bind lower cutoff frequency values
            IUIData id = DefineUInoBinding(repcount, "Fl", 100.0);
            // The number box and the text box share one IUIData, so editing either one updates the
            // other through the data model.
            hc.Freq1NumTxt.ValueChanged += id.Bind(hc.Freq1NumTxt, "Value");
            hc.Freq1_sptxt.ValueChanged += id.Bind(hc.Freq1_sptxt, "TxtValue");

            // Bind cutoff frequency values
            IUIData idFu = DefineUInoBinding(repcount, "Fu", 500.0);
            hc.Fu_NumTxt.ValueChanged += idFu.Bind(hc.Fu_NumTxt, "Value");
            hc.Fu_sptxt.ValueChanged += idFu.Bind(hc.Fu_sptxt, "TxtValue");

            // Bind bandwidth values
            IUIData idBW = DefineUInoBinding(repcount, "BW", 500.0);
            hc.BW_NumTxt.ValueChanged += idBW.Bind(hc.BW_NumTxt, "Value");
            hc.BW_sptxt.ValueChanged += idBW.Bind(hc.BW_sptxt, "TxtValue");

            // Bind center frequency values
            IUIData idFc = DefineUInoBinding(repcount, "Fc", 100.0);
            hc.Fc_NumTxt.ValueChanged += idFc.Bind(hc.Fc_NumTxt, "Value");
            hc.Fc_sptxt.ValueChanged += idFc.Bind(hc.Fc_sptxt, "TxtValue");

            // Bind BW_Oct onoff control
            IUIData id3 = DefineUInoBinding(repcount, "BW_Oct_OnOff", true);
            hc.BW_Oct_OnOff.ValueChanged += id3.Bind(hc.BW_Oct_OnOff, "TinyCircleEnabled");

            // Bind Octave numbox
            IUIData id4 = DefineUInoBinding(repcount, "Octave", 2.3219);
            // The default 2.3219 is log2(500 / 100), the octave span of the default Fl 100 and Fu
            // 500.
            hc.Octave_nmtxbx.ValueChanged += id4.Bind(hc.Octave_nmtxbx, "Value");

            // Bind Order numbox
            IUIData id5 = DefineUInoBinding(repcount, "Order", 2.0);
            hc.Order_nmtxbx.ValueChanged += id5.Bind(hc.Order_nmtxbx, "Value");

            // Bind Gain slider
            IUIData id6 = DefineUInoBinding(repcount, "G", 0.0);
            hc.Gain_sldr.YValueChanged += id6.Bind(hc.Gain_sldr, "Value");

            // Bind Gain Resolutino slider
            IUIData id7 = DefineUInoBinding(repcount, "GainResolutionValue", 100);
            hc.Gain_sldr.ResolutionChanged += id7.Bind(hc.Gain_sldr, "Resolution");

            // Bind Gain MAX slider
            IUIData id8 = DefineUInoBinding(repcount, "GainMaxValue", +12.0);
            hc.Gain_sldr.MaxChanged += id8.Bind(hc.Gain_sldr, "YMax");

            // Bind Gain MIN slider
            IUIData id9 = DefineUInoBinding(repcount, "GainMinValue", -12.0);
            hc.Gain_sldr.MinChanged += id9.Bind(hc.Gain_sldr, "YMin");

            // Bind the PackIndividualBiQuad to the DataChanged event of each id, so a change of any value would cause the update of the individual biquad
            UIsAddDataChanged(new EventHandler(PackIndividualBiQuad));

            return hc;
        }

        // The base call adds Remove first, so Unify_BW appears after it on the context menu.
        override protected void AddRemoveMenuItem()
        {
            // Adding Remove menu functionality to base class. 
            // Call this method not Remove() method to get functionality automatically.
            base.AddRemoveMenuItem();

            //Adding UnifyBW.
            MenuItem it = new MenuItem("Unify_BW");
            it.Click += new EventHandler(unify_bw_it_Click);
            this.cm.MenuItems.Add(it);
        }

        #region Unify BandWidth Section
        
        // Form to get first and last frequencies for unifying BW.
        private void unify_bw_it_Click(object sender, EventArgs e)
        {
            bw_frm = new BW_Ctrl_Frm();

            // The form only collects the two end frequencies; the spreading is done by this cell
            // in Calculate_BW_btn_Click.
            bw_frm.Calculate_BW_btn.Click += new EventHandler(Calculate_BW_btn_Click);

            // Release the form reference when it closes
            bw_frm.FormClosing += new FormClosingEventHandler(bw_frm_FormClosing);

            // find out the location of the holters control on the screen
            SetFormLocation();

            // Bring the form up from the center bottom of the control
            bw_frm.Location = new Point(p1.X - 2, p1.Y + 20 + hc.Height);

            // Need to set the owner otherwise it would run into form Load event which would cause listview to not be populated.
            SetChildFormOwner(bw_frm);

            // Must be a non modal form as a child of this cell object
            // To do this, the OnEnterLeave method was implemented in the cell to catch the event when it leaves the cell.
            // Cell that this form loaded at.
            bw_frm.Show();
        }

        void bw_frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clearing the reference keeps CloseChildForms from closing a form that has already
            // gone.
            bw_frm = null;
        }

        public override void CloseChildForms()
        {
            if (bw_frm != null)
            {
                bw_frm.Close();
            }
        }

        public void SetFormLocation()
        {
            if (hc != null)
            {
                // The screen position is taken from the first band's control, although only hc is
                // checked for null.
                p1 = (controlarr[0] as HoltersCtrl).PointToScreen(new Point(2, 2));
            }
        }

        /// <summary>
        /// When Calc_BW_btn below the unify_bw_form gets clicked, this event gets called to calculate and unify BW.
        /// </summary>
        private void Calculate_BW_btn_Click(object sender, EventArgs e)
        {
            // One band would make n_bands - 1 zero in the octave step below, and spreading needs
            // at least two bands.
            if (controlarr.Count < 2) return;

            double n_bands = controlarr.Count;
            double f_lo = bw_frm.First_Freq_nmtx.Value;
            double f_hi = bw_frm.Last_Freq_nmtx.Value;
            
            // For any Fc_i and Fc_i+1, it should be a Geometric Sequence:  (Ri+1)/Ri = q, where q is a constant.
            // So Ri = R0*q^n
            // The equation below is the solution of R0, q, and Octave relationship.
            double Octave = (Math.Log(f_hi / f_lo) / Math.Log(2.0)) / (n_bands - 1.0);  // octave to band n
            
            // Example: 3 bands from 100 to 400 gives log2(4) / 2 = 1 octave, so Fc is 100, 200 and
            // 400; the last band always lands on f_hi.
            for (int i = 0; i < n_bands; i++)
            {
                            
                #region Stop Table Select and Make it 2,12 Mode

                // Gettting the DataModel for each band
                IUIGroup uisRep = UIsGetRep(i);

                // The following lines takes the Holters UI control in each band out of the Table. It is equivalent to uncheck RadioButton1.
                // The RadioButton1 is "Table1" of the BitmapBox_bb.                
                (controlarr[i] as HoltersCtrl).BW_Oct_OnOff.TinyCircleEnabled = false;                                     // set BW_Oct_OnOff to false
                (uisRep["BW_Oct_OnOff"] as UIData).Data = false;                               // set BW_Oct_OnOff = false in the DataModel
                (controlarr[i] as HoltersCtrl).BitmapBox_bb.Index = 1;                        // Take the BitmapBox back to the edittable mode, same as check RadioButton1("Table1")
                (controlarr[i] as HoltersCtrl).Octave_nmtxbx.Value = (decimal)Octave;         // Set the octave bandwidth
                (controlarr[i] as HoltersCtrl).Fc_sptxt.CurrentValue = (f_lo * Math.Pow(2.0, i * Octave)); // assign the calculated Fc[i] to the control
                #endregion

            } // End of for loop setting each band
            // Closing raises FormClosing, which sets bw_frm to null.
            bw_frm.Close();                                                     // Close the Form after done
        }
        #endregion

        /// <summary>
        /// Override OnEnterLeave function to
        /// catch the moment when Cell LEAVEs and then pass the alg on.
        /// 
        /// the moment when ENTER the Cell, override leave method
        /// this method responds to the events of 
        /// 1) the Cell Enter or leave, 2) Child window close 3) Hide the Cnotrol in the child window
        /// </summary>
        /// <param name="from">GoObject</param>
        /// <param name="to">GoObject</param>
        /// <param name="view">GoView</param>
        /// <returns>True if Enter or leave lost</returns>
        public override bool OnEnterLeave(GoObject from, GoObject to, GoView view)
        {
            if (_is_serializing)
            {
                _is_serializing = false;
                ActivateCell();
            }
            return base.OnEnterLeave(from, to, view);
        }


        #region implement IPack

        /// <summary>
        /// Package indivisual biquad data with band number and pass the data the Alg object. Alg object will calculate and stack the frequency responses
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void PackIndividualBiQuad(object sender, EventArgs e)
        {
            // The list is a field and is replaced before the early return, so a skipped call still
            // leaves an empty list behind.
            individualBQarr = new ArrayList();

            // prevents unnecessary recalculation during initialization.
            if (_is_serializing) { return; }

            // Get the band name
            System.Windows.Forms.Control cont = UIsGetCtrl(sender);
            IUIGroup uisRep = UIsGetRep(cont);
            // TrimStart removes any leading R, e, p, a or t characters, so "Repeat3" becomes "3";
            // the rest must parse as a 16-bit integer.
            string sz = uisRep.Name.TrimStart(new char[] { 'R', 'e', 'p', 'e', 'a', 't' });
            int repeat1 = System.Convert.ToInt16(sz);
            string tag = (sender as UIData).Name;
            // ftype selects which frequency fields follow the common head of type, Order,
            // GainMaxValue and GainMinValue.
            int ftype = (int)(uisRep["BandsInt"] as UIData).Data;

            // Despite its name, this value is the band's Enabled flag; it is always the last entry
            // of a band packet.
            bool BW_Oct = (bool)(uisRep["Enabled"] as UIData).Data;


            // Fu and BW are handled separately because a change to either one needs a new octave
            // value.
            switch (tag)
            {
                case "BandsInt":
                case "Enabled":
                case "Fl":
                case "GainMaxValue":
                case "GainMinValue":
                case "Order":
                case "Fc":
                    switch (ftype)
                    {
                        case 0:
                            // band type
                            individualBQarr.Add(ftype);
                            // Order
                            individualBQarr.Add((double)(uisRep["Order"] as UIData).Data);
                            // Gain limits
                            individualBQarr.Add((double)(uisRep["GainMaxValue"] as UIData).Data);
                            individualBQarr.Add((double)(uisRep["GainMinValue"] as UIData).Data);
                            // Fl, Cutoff
                            individualBQarr.Add((double)(uisRep["Fl"] as UIData).Data);
                            // Enabled
                            individualBQarr.Add(BW_Oct);
                            
                            // Disable communication for operations that doesn't affect H, such as rounding in Octave. 
                            if (tag == "BandsInt" || tag == "Order") { DisableCommunication(); }

                            break;
                        case 1:
                            if (tag == "BandsInt")
                            {
                                // Type 1 works with Fc and Octave, so they are rebuilt from the
                                // stored Fl and Fu when the band switches to this type.
                                double[] flfu_cengari = ConvertFlFuToFcNoct(uisRep); // Arr[0] = Noct, Arr[1] = Fc

                                (uisRep["Fc"] as UIData).DataChanged -= new EventHandler(this.PackIndividualBiQuad);
                                (uisRep["Octave"] as UIData).DataChanged -= new EventHandler(this.PackIndividualBiQuad);
                                (uisRep["BW"] as UIData).DataChanged -= new EventHandler(this.PackIndividualBiQuad);
                                (uisRep["Octave"] as UIData).Data = flfu_cengari[0];
                                (uisRep["Fc"] as UIData).Data = flfu_cengari[1];
                                (uisRep["BW"] as UIData).Data = ConvertOctToBW(uisRep);
                                // The handlers are detached around these writes because each write
                                // would raise DataChanged and re-enter this method, replacing
                                // individualBQarr while it is being built.
                                DisableCommunication();
                                (uisRep["Fc"] as UIData).DataChanged += new EventHandler(this.PackIndividualBiQuad);
                                (uisRep["Octave"] as UIData).DataChanged += new EventHandler(this.PackIndividualBiQuad);
                                (uisRep["BW"] as UIData).DataChanged += new EventHandler(this.PackIndividualBiQuad);
                            }
                            if (tag == "Order") { DisableCommunication(); } 
                            individualBQarr.Add(ftype);
                            individualBQarr.Add((double)(uisRep["Order"] as UIData).Data);
                            individualBQarr.Add((double)(uisRep["GainMaxValue"] as UIData).Data);
                            individualBQarr.Add((double)(uisRep["GainMinValue"] as UIData).Data);
                            individualBQarr.Add((double)(uisRep["Fc"] as UIData).Data);
                            individualBQarr.Add((double)(uisRep["Octave"] as UIData).Data);
                            individualBQarr.Add(BW_Oct);
                            break;
                        case 2:
                            if (tag == "BandsInt")
                            {
                                // Type 2 works with Fl and Fu, so they are rebuilt from the stored
                                // Fc and Octave; Fc 100 and Octave 2 give Fl 50 and Fu 200.
                                double[] noct_fc_fufl = ConvertFcNoctToFlFu(uisRep);

                                (uisRep["Fl"] as UIData).DataChanged -= new EventHandler(this.PackIndividualBiQuad);
                                (uisRep["Fu"] as UIData).DataChanged -= new EventHandler(this.PackIndividualBiQuad);

                                (uisRep["Fl"] as UIData).Data = noct_fc_fufl[0];
                                (uisRep["Fu"] as UIData).Data = noct_fc_fufl[1];
                                DisableCommunication();
                                (uisRep["Fl"] as UIData).DataChanged += new EventHandler(this.PackIndividualBiQuad);
                                (uisRep["Fu"] as UIData).DataChanged += new EventHandler(this.PackIndividualBiQuad);
                            }
                            if (tag == "Order")
                            {
                                DisableCommunication(); // will not processed in the Alg
                            }
                            individualBQarr.Add(ftype);
                            individualBQarr.Add((double)(uisRep["Order"] as UIData).Data);
                            individualBQarr.Add((double)(uisRep["GainMaxValue"] as UIData).Data);
                            individualBQarr.Add((double)(uisRep["GainMinValue"] as UIData).Data);
                            individualBQarr.Add((double)(uisRep["Fl"] as UIData).Data);
                            individualBQarr.Add((double)(uisRep["Fu"] as UIData).Data);
                            individualBQarr.Add(BW_Oct);
                            break;
                        case 3:
                            individualBQarr.Add(ftype);
                            individualBQarr.Add((double)(uisRep["Order"] as UIData).Data);
                            individualBQarr.Add((double)(uisRep["GainMaxValue"] as UIData).Data);
                            individualBQarr.Add((double)(uisRep["GainMinValue"] as UIData).Data);
                            individualBQarr.Add((double)(uisRep["Fu"] as UIData).Data);
                            individualBQarr.Add(BW_Oct);

                            // Disable communication for operations that doesn't affect H, such as rounding in Octave. 
                            if (tag == "BandsInt" || tag == "Order") { DisableCommunication(); }
                            break;
                        default:
                            break;
                    }
                    break;

                case "Fu":
                case "BW":
                    double oct;
                    // The octave comes from the stored Fc and BW, whichever of Fu or BW raised the
                    // event.
                    oct = ConvertBWToOct(uisRep);
                    if (ftype == 1)
                    {
                        (uisRep["Octave"] as UIData).DataChanged -= new EventHandler(this.PackIndividualBiQuad);
                        // The fresh oct is sent instead of the stored Octave, which is only
                        // written after the packet is built.
                        individualBQarr.Add(ftype);
                        individualBQarr.Add((double)(uisRep["Order"] as UIData).Data);
                        individualBQarr.Add((double)(uisRep["GainMaxValue"] as UIData).Data);
                        individualBQarr.Add((double)(uisRep["GainMinValue"] as UIData).Data);
                        individualBQarr.Add((double)(uisRep["Fc"] as UIData).Data);
                        individualBQarr.Add(oct);
                        individualBQarr.Add(BW_Oct);
                        (uisRep["Octave"] as UIData).Data = oct;
                        (uisRep["Octave"] as UIData).DataChanged += new EventHandler(this.PackIndividualBiQuad);
                    }
                    else if (ftype == 2)
                    {
                        (uisRep["Octave"] as UIData).DataChanged -= new EventHandler(this.PackIndividualBiQuad);
                        individualBQarr.Add(ftype);
                        individualBQarr.Add((double)(uisRep["Order"] as UIData).Data);
                        individualBQarr.Add((double)(uisRep["GainMaxValue"] as UIData).Data);
                        individualBQarr.Add((double)(uisRep["GainMinValue"] as UIData).Data);
                        individualBQarr.Add((double)(uisRep["Fl"] as UIData).Data);
                        individualBQarr.Add((double)(uisRep["Fu"] as UIData).Data);
                        individualBQarr.Add(BW_Oct);
                        (uisRep["Octave"] as UIData).Data = oct;
                        (uisRep["Octave"] as UIData).DataChanged += new EventHandler(this.PackIndividualBiQuad);
                    }
                    else if (ftype == 3)
                    {
                        (uisRep["Octave"] as UIData).DataChanged -= new EventHandler(this.PackIndividualBiQuad);
                        individualBQarr.Add(ftype);
                        individualBQarr.Add((double)(uisRep["Order"] as UIData).Data);
                        individualBQarr.Add((double)(uisRep["GainMaxValue"] as UIData).Data);
                        individualBQarr.Add((double)(uisRep["GainMinValue"] as UIData).Data);
                        individualBQarr.Add((double)(uisRep["Fu"] as UIData).Data);
                        individualBQarr.Add(BW_Oct);
                        (uisRep["Octave"] as UIData).Data = oct;
                        (uisRep["Octave"] as UIData).DataChanged += new EventHandler(this.PackIndividualBiQuad);
                    }
                    else
                    { return; }
                    break;

                case "BW_Oct_OnOff":
                    double bw;

                    // The handlers stay attached here, so writing BW or Octave re-enters through
                    // that case, and that nested call sends the recomputed band; this call then
                    // sends an empty list.
                    if ((bool)(uisRep["BW_Oct_OnOff"] as UIData).Data)
                    {
                        bw = ConvertOctToBW(uisRep);

                        (uisRep["BW"] as UIData).Data = bw;
                    }
                    else
                    {
                        bw = ConvertBWToOct(uisRep);

                        (uisRep["Octave"] as UIData).Data = bw;
                    }
                    break;

                case "Octave":
                    // This branch always sends Fc and Octave, whatever the value of ftype, and
                    // then brings BW into line with the new octave.
                    individualBQarr.Add(ftype);
                    individualBQarr.Add((double)(uisRep["Order"] as UIData).Data);
                    individualBQarr.Add((double)(uisRep["GainMaxValue"] as UIData).Data);
                    individualBQarr.Add((double)(uisRep["GainMinValue"] as UIData).Data);
                    individualBQarr.Add((double)(uisRep["Fc"] as UIData).Data);
                    individualBQarr.Add((double)(uisRep["Octave"] as UIData).Data);
                    individualBQarr.Add(BW_Oct);
                    (uisRep["BW"] as UIData).DataChanged -= new EventHandler(this.PackIndividualBiQuad);
                    double bw1 = ConvertOctToBW(uisRep);
                    (uisRep["BW"] as UIData).Data = bw1;
                    (uisRep["BW"] as UIData).DataChanged += new EventHandler(this.PackIndividualBiQuad);
                    break;
                case "G":
                    // A gain packet holds only the gain value; the tag tells the algorithm how to
                    // read it.
                    individualBQarr.Add((double)(uisRep["G"] as UIData).Data);
                    break;
                default:
                    break;
            }
            (AlgStack[0] as ISingleHoltersPack).ReceiveSingleHoltersPack(individualBQarr, tag, repeat1);
        }

        #region BW_Ctrl/Octave Conversion Section
        // BW to Octave
        private double ConvertBWToOct(IUIGroup uisRepC)
        {
            // Q = Fc/BW
            // octave = 2*log2{1/(2Q) + sqrt[1 + 1/(4Q^2)]}
            double B_Fequ;
            double Beta;
            double Ba_ratio;
            {
                // B_Fequ is Q = Fc / BW; a BW of zero gives an infinite Q.
                B_Fequ = (double)(uisRepC["Fc"] as UIData).Data /
                        (double)(uisRepC["BW"] as UIData).Data;
                Beta = 2 * Math.Pow(B_Fequ, 2);
                Ba_ratio = Math.Sqrt(Math.Pow((Beta + 1) / Math.Pow(B_Fequ, 2), 2) / 4 - 1);
            }
            // This solves BW = Fc * (2^(N/2) - 2^(-N/2)) for N. Example: Fc 100 and BW 150 give Q
            // 0.667, 2^N = 2.125 + 1.875 = 4, so the octave is 2.
            double octave = Math.Log10(Ba_ratio + (Beta + 1) / Beta) / Math.Log10(2);
            return octave;
        }
        private double ConvertOctToBW(IUIGroup uisRepC)
        {
            // BW = Fc * (2^(octave/2) - 2^(-octave/2))
            double octave = (double)(uisRepC["Octave"] as UIData).Data;
            // This is the inverse of ConvertBWToOct, and the value returned is a bandwidth.
            // Example: octave 2 and Fc 100 give 100 * (2 - 0.5) = 150.
            double B_Fequ = Math.Pow(2.0, octave / 2.0) - Math.Pow(2.0, (-octave / 2.0));
            double Fu = (double)(uisRepC["Fc"] as UIData).Data * B_Fequ;
            return Fu;
        }
        #endregion
        #region Fl;Fu = Fc;N/Oct Conversion Section
        private double[] ConvertFcNoctToFlFu(IUIGroup uisRepC)
        {
            double[] flfu_arr = new double[2];
            {
                // Fl and Fu sit half the octave span below and above Fc, so Fc is their geometric
                // mean.
                flfu_arr[0] = (double)(uisRepC["Fc"] as UIData).Data * Math.Pow(2.0, (double)(uisRepC["Octave"] as UIData).Data * (-1.0) / 2.0);
            }
            flfu_arr[1] = (double)(uisRepC["Fc"] as UIData).Data * Math.Pow(2.0, (double)(uisRepC["Octave"] as UIData).Data / 2.0);
            return flfu_arr;
        }
        private double[] ConvertFlFuToFcNoct(IUIGroup uisRepC)
        {
            double[] cengari_arr = new double[2];
            { 
                // Example: Fl 100 and Fu 500 give log2(5) = 2.3219 octaves and Fc = 100 * sqrt(5)
                // = 223.6.
                cengari_arr[0] = Math.Log10((double)(uisRepC["Fu"] as UIData).Data / (double)(uisRepC["Fl"]as UIData).Data) / Math.Log10(2.0);
            // When Fu is at or below Fl, the span is forced to 0.1 octave, so Fc becomes Fl *
            // 2^0.05, about 1.035 * Fl, instead of the geometric mean.
            if (cengari_arr[0] <= 0.0) { cengari_arr[0] = 0.1; }
            }
            cengari_arr[1] = (double)(uisRepC["Fl"] as UIData).Data * Math.Pow(2.0, (cengari_arr[0]) / 2.0);
            return cengari_arr;
        }
        #endregion

        // Need a loop to reset the Band structure all the time, Question is that when to do this. 
        // 1) the first pack of data, 2) add and delete, 3) move and delete and move 4) change cells, 5) change reps
        private void ActivateCell()
        {
            for (int j = 0; j < controlarr.Count; j++)
            {
                IUIGroup uisRepC = UIsGetRep(j);
                // Passing the Order data as sender gives the tag "Order", so each band is sent
                // whole without the Fc/Octave or Fl/Fu rebuild that a BandsInt tag triggers.
                PackIndividualBiQuad(uisRepC["Order"], new EventArgs());

            }
        }

        /// <summary>
        /// not necessary in this cell since no add remove should occure in a high order cell.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="evt"></param>
        public override void PackData(object sender, EventArgs evt)
        {
            ArrayList arr = new ArrayList();
            Control cont = UIsGetCtrl(sender);
            // A band's whole control (not one of its bound parts) is found by its place.
            IUIGroup uisRep = UIsGetRep(cont) ?? UIsGetRep(controlarr.IndexOf(cont));
            // This expects the group name to be "Repeat" followed by the band number; "Repeat12"
            // gives 12.
            int repeat = int.Parse(uisRep.Name.Substring(6)); // Repeatx
            if (repeat > 0) { arr.Add(0.0); } // any zero is fine, it is to avoid any unwanted change to the BQ data in the other cell
            else
            {
                for (int i = 0; i < controlarr.Count; i++)
                {
                    IUIGroup uisRepC = UIsGetRep(i);
                    // The gains of all bands are sent in band order, taken from the data model
                    // rather than from the controls.
                    arr.Add((uisRepC["G"] as IUIData).Data);
                }
            }
            SendData(cont, arr);
        }

        /// <summary>
        /// check out the type of serialization and prepare the initial situation after serialize
        /// To be called after FinishDeserialize and whenver a table load call back is done
        /// </summary>
        private void UpdateControl()
        {
            // this applies to the normal case, but not to table situation, because the table doesn't initialize in the init comp
            int N = controlarr.Count; // which is the same as reps.
            // The handlers are called directly so that each control's enabled state and band
            // layout match the restored data.
            for (int j = 0; j < N; j++)
            {
                // Disable control since it is a High order case, which has no control: Step 1
                uisRep = UIsGetRep(j);
                (controlarr[j] as HoltersCtrl).BW_Oct_OnOff_ValueChanged(this, new System.EventArgs());
                // For band structure: Step 2.
                (controlarr[j] as HoltersCtrl).BitmapBox_bb_IndexChanged(this, new System.EventArgs());

            }
            //// set the precision description
            (AlgStack[0] as ISingleHoltersPack).DoublePrecision = DoublePrecision;
        }


        /// <summary>
        /// Copies the cell attributes.
        /// </summary>
        protected override bool copyCellAttributes(BaseCell cellNew, bool bPasting)
        {
            Holters_TableInterpolation_Cell hhcc = cellNew as Holters_TableInterpolation_Cell;
            // A copy that still carries the flag packs nothing until its first OnEnterLeave calls
            // ActivateCell.
            hhcc._is_serializing = _is_serializing; // needed since MenuItem Copy includes Head cell, and the serialize flag is a local handle that does get copied
            return true; // indicating the copy. 
        }

        private System.Collections.Generic.List<bool> _double_prec = new System.Collections.Generic.List<bool>();

        /// <summary>
        /// Sets the description string to FW third array for double precision operation, the Description String is indicated in the BaseCell
        /// </summary>
        public System.Collections.Generic.List<bool> DoublePrecision { get { return _double_prec; } set { _double_prec = value; } }


        #endregion
        #region IHolters_TI Members


        // Each band is sent with the BandsInt tag, so type 1 and type 2 bands rebuild their
        // derived frequencies before they are sent.
        public void UpdateCell()
        {
            #region Set Individual BiQuad
        
            // Check under the composite cell context, how many children cell exist
            for (int j = 0; j < controlarr.Count; j++)
            {
                // uisRepC : Replica group UI for the ith member cell
                IUIGroup uisRepC = UIsGetRep(j);

                // Sending with the BandsInt tag re-derives Fc/Octave/BW or Fl/Fu from the stored
                // values before each band is packed.
                PackIndividualBiQuad(uisRepC["BandsInt"], new System.EventArgs());
            }
            #endregion
            //// set the third array describing the status of double precision
            (AlgStack[0] as ISingleHoltersPack).DoublePrecision = DoublePrecision;
        }
        # endregion
    }
}
