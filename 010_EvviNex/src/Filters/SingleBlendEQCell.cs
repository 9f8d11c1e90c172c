/*
 * Provides the cell for IEQSingleBlend algorithms; the cell owns a BEControl that carries filters
 * A and B plus a blend panel, and it opens an IIR coefficient editor on demand. The default
 * constructor labels both filters with the block names connected to pins FilterNum through
 * FilterNum + 3 and subscribes the cell's handlers to the control's events. GetFilterUIActive and
 * GetUIPackableData use the same lookup to find the current filter's UI items under a filter
 * group, keeping only biquad-tagged fields and DataTable feathers. The blend button creates the
 * editor or rebuilds it if it is disposed, and the editor's BeforeLoad reaches the control's
 * DuplicateFilt event through OnLoadIIRCoeff.
 */
namespace EvviNex.Filters
{
    using Analog.BaseLib.Algorithm;
    using Analog.BaseLib.Cell;
    using Analog.Data;
    using Northwoods.Go;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Windows.Forms;

    [RequiredAlgIntf(new Type[] { typeof(IEQSingleBlend) }), Serializable, UIable, UISerializable, Description("Single Blend EQ"), Category("Filters"), CellFriendlyName("Gen Filter Single Blend"), ToolboxItem(false), Stacking(StackingAttribute.StackDir.Vertical), DisplayName("Gives access to a variety of 2nd order IIR filter algorithms.\nParametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
    public class SingleBlendEQCell : BaseCell, EvviNex.Filters.IEQSingleBlendCell
    {
        // Both constructors create this control, and every handler and lookup below reads the
        // current filter and its coefficients through it.
        public BEControl ctrl;
        // Stays null until the blend button is first pressed; newButton1_ButtonPressed builds it
        // then and rebuilds it whenever the form has been disposed.
        private IIRCoeffEditorForm editor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SingleBlendEQCell()
        {
            FilterE filt;
            this.editor = null;
            this.ctrl = new BEControl();
            // Sets CurrentORCoeff from CurrentANACoeff before filter B's labels are chosen from
            // CurrentORCoeff.IsInverted further down.
            this.ctrl.CurrentORCoeff = this.ctrl.CurrentANACoeff;
            this.ctrl.DuplicateFilt.AddHandler(new EventHandler(this.OnLoadIIRCoeff));
            // Filter A's labels come from the pins at FilterNum and FilterNum + 1, and when
            // CurrentANACoeff is inverted only the Filter A phase text gets " is inverted". For
            // example, with block EQ1 on FilterNum the pair reads "EQ1\nPhase of Filter A is
            // inverted" and "EQ1\nPhase of Filter B". Each of these pins must already be
            // connected, because ConnectedPin.BlockName is read without a null check.
            if (this.ctrl.CurrentANACoeff.IsInverted)
            {
                filt = new FilterE(new EqPhases(((IAlgorithm)this.CoreObject).Pins[FilterNum].ConnectedPin.BlockName + "\nPhase of Filter A is inverted", ((IAlgorithm)this.CoreObject).Pins[FilterNum].ConnectedPin.BlockName + "\nPhase of Filter B"), new EqPhases(((IAlgorithm)this.CoreObject).Pins[FilterNum + 1].ConnectedPin.BlockName + "\nPhase of Filter A is inverted", ((IAlgorithm)this.CoreObject).Pins[FilterNum + 1].ConnectedPin.BlockName + "\nPhase of Filter B"));
            }
            else
            {
                // Same labels as above, without the inversion note.
                filt = new FilterE(new EqPhases(((IAlgorithm)this.CoreObject).Pins[FilterNum].ConnectedPin.BlockName + "\nPhase of Filter A", ((IAlgorithm)this.CoreObject).Pins[FilterNum].ConnectedPin.BlockName + "\nPhase of Filter B"), new EqPhases(((IAlgorithm)this.CoreObject).Pins[FilterNum + 1].ConnectedPin.BlockName + "\nPhase of Filter A", ((IAlgorithm)this.CoreObject).Pins[FilterNum + 1].ConnectedPin.BlockName + "\nPhase of Filter B"));
            }
            this.ctrl.FilterA.Init(filt);
            // Filter B uses the same scheme for pins FilterNum + 2 and FilterNum + 3, but takes
            // its inversion flag from CurrentORCoeff.
            if (this.ctrl.CurrentORCoeff.IsInverted)
            {
                filt = new FilterE(new EqPhases(((IAlgorithm)this.CoreObject).Pins[FilterNum + 2].ConnectedPin.BlockName + "\nPhase of Filter A is inverted", ((IAlgorithm)this.CoreObject).Pins[FilterNum + 2].ConnectedPin.BlockName + "\nPhase of Filter B"), new EqPhases(((IAlgorithm)this.CoreObject).Pins[FilterNum + 3].ConnectedPin.BlockName + "\nPhase of Filter A is inverted", ((IAlgorithm)this.CoreObject).Pins[FilterNum + 3].ConnectedPin.BlockName + "\nPhase of Filter B"));
            }
            else
            {
                filt = new FilterE(new EqPhases(((IAlgorithm)this.CoreObject).Pins[FilterNum + 2].ConnectedPin.BlockName + "\nPhase of Filter A", ((IAlgorithm)this.CoreObject).Pins[FilterNum + 2].ConnectedPin.BlockName + "\nPhase of Filter B"), new EqPhases(((IAlgorithm)this.CoreObject).Pins[FilterNum + 3].ConnectedPin.BlockName + "\nPhase of Filter A", ((IAlgorithm)this.CoreObject).Pins[FilterNum + 3].ConnectedPin.BlockName + "\nPhase of Filter B"));
            }
            this.ctrl.FilterB.Init(filt);
            // ChangeTypes is a plain C# event, the filter-click hooks are objects subscribed
            // through AddHandler, and the blend button uses its own ButtonPressed event.
            this.ctrl.ChangeTypes += new EventHandler(this.ChangeTypes);
            this.ctrl.Filter1Clicked.AddHandler(new EventHandler(this.Filter1Clicked));
            this.ctrl.Filter2Clicked.AddHandler(new EventHandler(this.Filter2Clicked));
            this.ctrl.BlendUI.ButtonPressed += new EventHandler(this.newButton1_ButtonPressed);
        }

        // The deserialization path builds a fresh control and subscribes the duplicate-filter
        // event, ChangeTypes, the filter clicks and the blend button, as the default constructor
        // does. It does not initialise the filters, whose labels come from the blocks linked to
        // the pins, and it wires CalculateAG, which the default constructor does not.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SingleBlendEQCell(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.editor = null;
            this.ctrl = new BEControl();
            this.ctrl.DuplicateFilt.AddHandler(new EventHandler(this.OnLoadIIRCoeff));
            this.ctrl.ChangeTypes += new EventHandler(this.ChangeTypes);
            this.ctrl.Filter1Clicked.AddHandler(new EventHandler(this.Filter1Clicked));
            this.ctrl.Filter2Clicked.AddHandler(new EventHandler(this.Filter2Clicked));
            this.ctrl.BlendUI.ButtonPressed += new EventHandler(this.newButton1_ButtonPressed);
            // Routes CalculateAG straight to the control's own CalcAG, without going through the
            // cell.
            this.ctrl.CalculateAG.AddHandler(new EventHandler(this.ctrl.CalcAG));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void FinishDeserialize()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ChangeTypes(Control ctrl)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool CreateContextMenu(GoInputEventArgs evt, GoView view)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Control CreateAlgCtrl(int repcount)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChangeTypes(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CloseChildForms()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IUIData[] UIsActive(IUIGroup uisRep)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IUIData[] GetFilterUIActive(IUIGroup uisRep, string filtgrp)
        {
            // With no current filter name there is nothing to look up, so the method returns null
            // rather than an empty array.
            if ((this.ctrl.CurrentFilter.Name == null) || (this.ctrl.CurrentFilter.Name.Length <= 0))
            {
                return null;
            }
            ArrayList list = new ArrayList();
            // First tries a direct search along the path {filtgrp, current filter name}. For
            // example, a filter named Peak in group EQ is searched as {"EQ", "Peak"}.
            IUIData[] uis = uisRep.GetUIsSearch(new string[] { filtgrp, this.ctrl.CurrentFilter.Name });
            // Any non-null result, even an empty one, ends the method here and skips the tree walk
            // below, so the returned array may be empty.
            if (uis != null)
            {
                foreach (IUIData data in uis)
                {
                    // Keeps only biquad-tagged items: data fields that carry the tag, or feathers
                    // whose FeatherType is DataTable and that carry it. All other items are
                    // dropped.
                    if (data is IDataField)
                    {
                        if (((IDataField)data).ContainsTag("biquad"))
                        {
                            list.Add(data);
                        }
                    }
                    else if (((data is IFeather) && (((IFeather)data).FeatherType == typeof(DataTable))) && ((IFeather)data).ContainsTag("biquad"))
                    {
                        list.Add(data);
                    }
                }
                // Passing the element type to ToArray produces a typed array, which is what allows
                // the cast to IUIData[].
                return (IUIData[])list.ToArray(typeof(IUIData));
            }
            // Fallback: walks uisRep's direct children to find a group owned by or named filtgrp,
            // then looks inside it for a child group named after the current filter.
            IUIData[] dataArray2 = ((IUIData)uisRep).GetUIs();
            if (dataArray2 != null)
            {
                foreach (IUIData data2 in dataArray2)
                {
                    if ((data2 is IUIGroup) && ((((IUIGroup)data2).OwnerName == filtgrp) || (((IUIGroup)data2).Name == filtgrp)))
                    {
                        foreach (IUIData data3 in ((IUIGroup)data2).GetUIs())
                        {
                            if ((data3.Name == this.ctrl.CurrentFilter.Name) && (data3 is IUIGroup))
                            {
                                IUIData[] dataArray3 = ((IUIGroup)data3).GetUIs();
                                if (dataArray3 != null)
                                {
                                    foreach (IUIData data4 in dataArray3)
                                    {
                                        if (data4 is IDataField)
                                        {
                                            if (((IDataField)data4).ContainsTag("biquad"))
                                            {
                                                list.Add(data4);
                                            }
                                        }
                                        else if (((data4 is IFeather) && (((IFeather)data4).FeatherType == typeof(DataTable))) && ((IFeather)data4).ContainsTag("biquad"))
                                        {
                                            list.Add(data4);
                                        }
                                    }
                                }
                                // Returns at the first matching filter group even if that group
                                // has no children or no biquad items, in which case the array is
                                // empty.
                                return (IUIData[])list.ToArray(typeof(IUIData));
                            }
                        }
                    }
                }
            }
            // Null means neither the search nor the walk found the filter's group.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filter1Clicked(object sender, EventArgs args)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filter1FormClosed(object sender, EventArgs args)
        {
            // Closing form 1 runs the click handler again with a null sender and null args.
            this.Filter1Clicked(null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filter2Clicked(object sender, EventArgs args)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filter2FormClosed(object sender, EventArgs args)
        {
            this.Filter2Clicked(null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ArrayList GetUIPackableData(IUIGroup uisRep, string filtGrp)
        {
            // Follows GetFilterUIActive step for step, but returns the ArrayList itself instead of
            // converting it to an array.
            if ((this.ctrl.CurrentFilter.Name == null) || (this.ctrl.CurrentFilter.Name.Length <= 0))
            {
                return null;
            }
            ArrayList list = new ArrayList();
            IUIData[] uis = uisRep.GetUIsSearch(new string[] { filtGrp, this.ctrl.CurrentFilter.Name });
            if (uis != null)
            {
                foreach (IUIData data in uis)
                {
                    if (data is IDataField)
                    {
                        if (((IDataField)data).ContainsTag("biquad"))
                        {
                            list.Add(data);
                        }
                    }
                    else if (((data is IFeather) && (((IFeather)data).FeatherType == typeof(DataTable))) && ((IFeather)data).ContainsTag("biquad"))
                    {
                        list.Add(data);
                    }
                }
                return list;
            }
            IUIData[] dataArray2 = ((IUIData)uisRep).GetUIs();
            if (dataArray2 != null)
            {
                foreach (IUIData data2 in dataArray2)
                {
                    // Unlike GetFilterUIActive, this fallback matches the group by OwnerName only,
                    // so a group that matches only by Name is skipped.
                    if ((data2 is IUIGroup) && (((IUIGroup)data2).OwnerName == filtGrp))
                    {
                        foreach (IUIData data3 in ((IUIGroup)data2).GetUIs())
                        {
                            if ((data3.Name == this.ctrl.CurrentFilter.Name) && (data3 is IUIGroup))
                            {
                                IUIData[] dataArray3 = ((IUIGroup)data3).GetUIs();
                                if (dataArray3 != null)
                                {
                                    foreach (IUIData data4 in dataArray3)
                                    {
                                        if (data4 is IDataField)
                                        {
                                            if (((IDataField)data4).ContainsTag("biquad"))
                                            {
                                                list.Add(data4);
                                            }
                                        }
                                        else if (((data4 is IFeather) && (((IFeather)data4).FeatherType == typeof(DataTable))) && ((IFeather)data4).ContainsTag("biquad"))
                                        {
                                            list.Add(data4);
                                        }
                                    }
                                }
                                // Returns at the first matching filter group, possibly with an
                                // empty list.
                                return list;
                            }
                        }
                    }
                }
            }
            // Null when no matching group and filter were found.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IIREditorFormClosed(object sender, FormClosedEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void newButton1_ButtonPressed(object sender, EventArgs e)
        {
            // The null check must come before the IsDisposed check, because reading IsDisposed on
            // a null editor would throw.
            if (this.editor == null)
            {
                // The form receives the block names on pins IIRSingleA and IIRSingleB, plus the
                // FilterNum pin's name with " 8.24" appended. For example, a pin named Gain gives
                // "Gain 8.24".
                this.editor = new IIRCoeffEditorForm(((IAlgorithm)this.CoreObject).Pins[IIRSingleA].ConnectedPin.BlockName, ((IAlgorithm)this.CoreObject).Pins[IIRSingleB].ConnectedPin.BlockName, ((IAlgorithm)this.CoreObject).Pins[FilterNum].Name + " 8.24");
                this.editor.LinkCoeff(this.ctrl.BlendUI.CurrentIIRCoeffAna, this.ctrl.BlendUI.CurrentIIRCoeffOR);
                // BeforeLoad is forwarded through OnLoadIIRCoeff, so loading coefficients in the
                // editor fires the control's DuplicateFilt event.
                this.editor.BeforeLoad += new CellEventHandler(this.OnLoadIIRCoeff);
                this.editor.FormClosed += new FormClosedEventHandler(this.IIREditorFormClosed);
                this.editor.FormHideOnCloseX = true;
            }
            // A disposed form is replaced by a new one with identical wiring, because Show cannot
            // be called on a disposed form.
            if (this.editor.IsDisposed)
            {
                this.editor = new IIRCoeffEditorForm(((IAlgorithm)this.CoreObject).Pins[IIRSingleA].ConnectedPin.BlockName, ((IAlgorithm)this.CoreObject).Pins[IIRSingleB].ConnectedPin.BlockName, ((IAlgorithm)this.CoreObject).Pins[FilterNum].Name + " 8.24");
                this.editor.LinkCoeff(this.ctrl.BlendUI.CurrentIIRCoeffAna, this.ctrl.BlendUI.CurrentIIRCoeffOR);
                this.editor.BeforeLoad += new CellEventHandler(this.OnLoadIIRCoeff);
                this.editor.FormClosed += new FormClosedEventHandler(this.IIREditorFormClosed);
                this.editor.FormHideOnCloseX = true;
            }
            // Both new and reused editors reach this call, and a reused editor keeps its earlier
            // state when shown again.
            this.editor.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLoadIIRCoeff(object sender, EventArgs evt)
        {
            // Creates the event holder on demand so that FireEvent is never called on a null
            // DuplicateFilt.
            if (this.ctrl.DuplicateFilt == null)
            {
                this.ctrl.DuplicateFilt = new EventFireClass();
            }
            // Passes sender and args unchanged to DuplicateFilt's subscribers.
            this.ctrl.DuplicateFilt.FireEvent(sender, evt);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LayoutChildren(GoObject childchanged)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void PackData(object sender, EventArgs evt)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PackBlendFactor(object sender, EventArgs evt)
        {
        }
    }
}
