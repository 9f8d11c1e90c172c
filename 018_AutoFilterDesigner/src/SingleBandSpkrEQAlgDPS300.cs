/*
 * Holds two lists of filter sections (equaliser sections and phase sections), computes this
 * block's frequency response from them, and lists target code lines for them. ReceiveBand replaces
 * both lists and then calls CalculateTF. CalculateTF multiplies the input pin's response by each
 * section's polynomial and pushes the product to the output pin. The delay arrays used for that
 * evaluation are cached between calls and dropped by SetFS. ReserveResources and ReturnResources
 * create and drop the section store, and the Code getter walks the same two lists to build its
 * listing.
 */
#pragma warning disable 1591

using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.ComplexN;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Resources = HiddenStrings.Resources;

namespace AutoFilterDesigner
{
  [Serializable]
  [AlgFriendlyName("Single Band Automatic Speaker EQ")]
  [Pins(1, 1)]
  [TreeToolBoxAtt("Automatic EQ.Single Band Automatic EQ.Double Precision")]
  public class SingleBandSpkrEQAlgDPS300 : AutoFilter, IAutoEQIndividualBandAlg, EvviNex.IDspSigma300
  {
    // Fields
    private ComplexArr data;
    /// <summary>
    /// Current equaliser and phase section lists. It is null only between ReturnResources and the
    /// next ReserveResources; CalculateTF then does nothing, while the Code getter needs it set.
    /// </summary>
    private SingleBandSpkrEQAlgDPS300.AlgDataStructure gendataarr;
    /// <summary>
    /// These three arrays are built together in CalculateTF from the input response's WArr and
    /// reused on later calls; SetFS clears all three so they are rebuilt.
    /// </summary>
    private ComplexArr zminusone;
    private ComplexArr zminustwo;
    /// <summary>
    /// Used here only as the object on which Polinomial is called for every section.
    /// </summary>
    private ComplexArr result;
    /// <summary>
    /// Filled by InitializePack with five packages.
    /// </summary>
    private FixInt32Package[] packarr;

    // Constructors
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SingleBandSpkrEQAlgDPS300()
    {
      // Starts with empty section lists, so CalculateTF passes the input through and Code can run
      // before any band arrives.
      this.gendataarr = new SingleBandSpkrEQAlgDPS300.AlgDataStructure();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public SingleBandSpkrEQAlgDPS300(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      // Section lists are not read from info here, so a deserialized block starts with no sections
      // until ReceiveBand supplies them.
      this.gendataarr = new SingleBandSpkrEQAlgDPS300.AlgDataStructure();
    }

    // Methods
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool ReserveResources(int b)
    {
      // Drops any sections received so far in favour of an empty store and always reports success;
      // b is not consulted.
      SingleBandSpkrEQAlgDPS300.AlgDataStructure algDataStructure = new SingleBandSpkrEQAlgDPS300.AlgDataStructure();
      this.gendataarr = algDataStructure;
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ReturnResources()
    {
      // After this, CalculateTF returns early, and ReceiveBand's first assignment fails inside its
      // try block; only ReserveResources brings back a working store.
      this.gendataarr = (SingleBandSpkrEQAlgDPS300.AlgDataStructure) null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void InitializePack(int rep)
    {
      // Five packages that differ only in their localized label; all share the same 8 and 24
      // arguments and the replication count rep.
      this.packarr = new FixInt32Package[5];
      this.packarr[0] = new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24, rep, Resources.LocalizedStrings.GetString( 1726 ));
      this.packarr[1] = new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24, rep, Resources.LocalizedStrings.GetString( 1734 ));
      this.packarr[2] = new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24, rep, Resources.LocalizedStrings.GetString( 1742 ));
      this.packarr[3] = new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24, rep, Resources.LocalizedStrings.GetString( 1750 ));
      this.packarr[4] = new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24, rep, Resources.LocalizedStrings.GetString( 1758 ));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override FixInt32Package[] initializeFilterPack(int nOrder)
    {
      // Package count follows section order. Order 1 gets three; any other value (0, 2 or more)
      // gets five. These match the per-section declaration line counts in Code: three for a
      // first-order section, five otherwise.
      if (nOrder == 1)
        return new FixInt32Package[3]
        {
          new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24),
          new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24),
          new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24)
        };
      return new FixInt32Package[5]
      {
        new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24),
        new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24),
        new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24),
        new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24),
        new FixInt32Package((object) this, (object) this.Dsp, "", 8, 24)
      };
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ReceiveBand(
      List<CustomADIControls.FilterCoefficients> values,
      List<CustomADIControls.FilterCoefficients> phasevalues,
      int band)
    {
      try
      {
        // Filters gets a fresh list for writeFilterData to fill. PhaseFilters keeps the caller's
        // list object itself.
        this.gendataarr.Filters = new List<CustomADIControls.FilterCoefficients>();
        this.gendataarr.PhaseFilters = phasevalues;
        // Separate running indices for the two writes, passed by ref to the helpers.
        int i = 0;
        int i1 = 0;
        this.writeFilterData(values, band, ref i, this.gendataarr.Filters);
        this.writePhaseFilterData(phasevalues, band, ref i1);
      }
      catch { }
      // Sits outside the try block, so the response is recomputed even when a write throws. When
      // the store is null, that call returns without touching the output.
      this.CalculateTF();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ReceiveLoInvert(bool value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ReceiveHiInvert(bool value)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ReceiveDelay(int samps, int band)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void CalculateTF()
    {
      this.data = this.Pins[0].TFarr;
      // With no response on the input pin or no filter store, the output pin is left untouched
      // and nothing is sent on.
      if ((object) this.data == null || this.gendataarr == null)
        return;
      // Built only when any of the three is null, which means on first use or after SetFS.
      if ((object) this.zminusone == null || (object) this.zminustwo == null || (object) this.result == null)
      {
        this.zminusone = new ComplexArr(this.data.WArr, -1.0);
        this.zminustwo = new ComplexArr(this.data.WArr, -2.0);
        this.result = new ComplexArr();
      }
      // Cascades every equaliser section, then every phase section. Each section's A1, A2, B0, B1
      // and B2 are evaluated over the delay arrays, and the result is multiplied into data. With
      // both lists empty, the output pin receives the input response as it is.
      foreach (CustomADIControls.FilterCoefficients filter in this.gendataarr.Filters)
        this.data *= this.result.Polinomial(filter.A1, filter.A2, filter.B0, filter.B1, filter.B2, this.zminusone, this.zminustwo);
      foreach (CustomADIControls.FilterCoefficients phaseFilter in this.gendataarr.PhaseFilters)
        this.data *= this.result.Polinomial(phaseFilter.A1, phaseFilter.A2, phaseFilter.B0, phaseFilter.B1, phaseFilter.B2, this.zminusone, this.zminustwo);
      // The output is replaced by the full cascade each time; nothing from an earlier result is
      // kept.
      this.Pins[1].TFarr = this.data;
      this.Pins[1].SendToOpposedPin();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool SetFS()
    {
      // The base result is returned as is. The cache is cleared whatever that result is, so the
      // next CalculateTF rebuilds the delay arrays.
      bool flag = base.SetFS();
      this.zminusone = (ComplexArr) null;
      this.zminustwo = (ComplexArr) null;
      this.result = (ComplexArr) null;
      return flag;
    }

    // Properties
    public override ArrayList Code
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        // Builds the listing in fixed order: header lines naming the block and both pins,
        // declaration lines, a second per-section block, a setup part, per-section processing
        // lines, then output and closing lines. With both lists empty it yields 16 lines: 6 header
        // lines, 3 fixed middle lines, 5 setup lines and 2 closing lines.
        ArrayList arrayList1 = new ArrayList();
        arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 1766 ) + this.Text));
        arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 5404 ) + ((BasePin) this.Pins[0]).Name + Resources.LocalizedStrings.GetString( 5432 )));
        arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 5404 ) + ((BasePin) this.Pins[1]).Name + Resources.LocalizedStrings.GetString( 5444 )));
        arrayList1.Add((object) string.Format( Resources.LocalizedStrings.GetString( 5458 ), (object) this.Text));
        int num1 = 0;
        int num2 = 0;
        // Reads the store directly, so the getter expects it to be present; the constructors and
        // ReserveResources supply one.
        List<CustomADIControls.FilterCoefficients> filters = this.gendataarr.Filters;
        List<CustomADIControls.FilterCoefficients> phaseFilters = this.gendataarr.PhaseFilters;
        int count = filters.Count;
        arrayList1.Add((object) Resources.LocalizedStrings.GetString( 5488 ));
        arrayList1.Add((object) Resources.LocalizedStrings.GetString( 5520 ));
        for (int index = 0; index < count; ++index)
        {
          // A section whose A2 and B2 are both exactly zero counts as first-order and gets three
          // declaration lines instead of five. For example, sections [second-order, first-order]
          // give 5 + 3 = 8 lines, numbered 0 and 1.
          bool flag = filters[index].A2 == 0.0 && filters[index].B2 == 0.0;
          if (!flag)
            arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 5528 ) + (object) num1 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 5556 ) + (object) num1 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 5578 ) + (object) num1 + Resources.LocalizedStrings.GetString( 5550 )));
          if (!flag)
            arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 5600 ) + (object) num1 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 5622 ) + (object) num1 + Resources.LocalizedStrings.GetString( 5550 )));
          ++num1;
        }
        // Restarts numbering at 0 for the second equaliser block, so its indices line up with num1
        // index for index.
        int num3 = 0;
        for (int index = 0; index < phaseFilters.Count; ++index)
        {
          // Each phase section gets five declaration lines, with no order test, unlike the
          // equaliser sections.
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 5644 ) + (object) num2 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 5676 ) + (object) num2 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 5708 ) + (object) num2 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 5740 ) + (object) num2 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 5772 ) + (object) num2 + Resources.LocalizedStrings.GetString( 5550 )));
          ++num2;
        }
        // Restarts numbering at 0 for the second phase block, so its indices line up with num2.
        int num4 = 0;
        arrayList1.Add((object) Resources.LocalizedStrings.GetString( 5804 ));
        arrayList1.Add((object) Resources.LocalizedStrings.GetString( 5810 ));
        arrayList1.Add((object) Resources.LocalizedStrings.GetString( 5520 ));
        for (int index = 0; index < count; ++index)
        {
          // Six extra lines come before the first equaliser section only, so they are missing when
          // there are no equaliser sections.
          if (index == 0)
          {
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 5842 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 5888 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 5942 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 5988 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 6040 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 6086 ));
          }
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6138 ) + (object) num3 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6180 ) + (object) num3 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6228 ) + (object) num3 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6270 ) + (object) num3 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6318 ) + (object) num3 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6360 ) + (object) num3 + Resources.LocalizedStrings.GetString( 5550 )));
          ++num3;
        }
        // Each phase section adds six numbered lines, always after all equaliser sections,
        // matching the order CalculateTF applies them in.
        for (int index = 0; index < phaseFilters.Count; ++index)
        {
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6408 ) + (object) num4 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6458 ) + (object) num4 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6514 ) + (object) num4 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6564 ) + (object) num4 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6620 ) + (object) num4 + Resources.LocalizedStrings.GetString( 5550 )));
          arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6670 ) + (object) num4 + Resources.LocalizedStrings.GetString( 5550 )));
          ++num4;
        }
        arrayList1.Add((object) Resources.LocalizedStrings.GetString( 6726 ));
        // The order of the first equaliser section selects which of the two setup lines is
        // emitted (with no section yet, the first-order one).
        if (filters.Count > 0 && (filters[0].A2 != 0.0 || filters[0].B2 != 0.0))
          arrayList1.Add((object) Resources.LocalizedStrings.GetString( 6734 ));
        else
          arrayList1.Add((object) Resources.LocalizedStrings.GetString( 6792 ));
        arrayList1.Add((object) Resources.LocalizedStrings.GetString( 6850 ));
        arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 6924 ) + ((BasePin) this.Pins[0]).Name + Resources.LocalizedStrings.GetString( 3020 )));
        arrayList1.Add((object) Resources.LocalizedStrings.GetString( 6954 ));
        // Each equaliser section gets six processing lines. The same A2/B2 test picks one of two
        // templates, and both templates end with the same two lines.
        for (int index = 0; index < count; ++index)
        {
          if (filters[index].A2 != 0.0 || filters[index].B2 != 0.0)
          {
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7024 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7172 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7392 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7584 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7648 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7680 ));
          }
          else
          {
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7752 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7786 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7934 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 8126 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7648 ));
            arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7680 ));
          }
        }
        // Phase sections always reuse the second-order template's first three lines and its fifth
        // line, with their own fourth and sixth lines.
        for (int index = 0; index < phaseFilters.Count; ++index)
        {
          arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7024 ));
          arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7172 ));
          arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7392 ));
          arrayList1.Add((object) Resources.LocalizedStrings.GetString( 8166 ));
          arrayList1.Add((object) Resources.LocalizedStrings.GetString( 7648 ));
          arrayList1.Add((object) Resources.LocalizedStrings.GetString( 8228 ));
        }
        // Names the output pin, then closes with the same resource line that begins the setup
        // part.
        arrayList1.Add((object) (Resources.LocalizedStrings.GetString( 8298 ) + ((BasePin) this.Pins[1]).Name + Resources.LocalizedStrings.GetString( 8320 )));
        arrayList1.Add((object) Resources.LocalizedStrings.GetString( 6726 ));
        return arrayList1;
      }
    }

    // Nested Types
    private class AlgDataStructure
    {
      /// <summary>
      /// Equaliser sections in cascade order; ReceiveBand replaces the whole list each time.
      /// </summary>
      public List<CustomADIControls.FilterCoefficients> Filters;
      /// <summary>
      /// Phase sections, applied after all equaliser sections in CalculateTF and listed after them
      /// in Code.
      /// </summary>
      public List<CustomADIControls.FilterCoefficients> PhaseFilters;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public AlgDataStructure()
      {
        this.Filters = new List<CustomADIControls.FilterCoefficients>();
        this.PhaseFilters = new List<CustomADIControls.FilterCoefficients>();
      }
    }
  }
}
