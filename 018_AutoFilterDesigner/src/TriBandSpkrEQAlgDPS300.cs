/*
 * Models a one-input, three-output speaker equalizer block where each band has its own list of
 * filter sections, a delay and a polarity sign. ReceiveBand, ReceiveLoInvert, ReceiveHiInvert and
 * ReceiveDelay store a new setting and then call CalculateTF; the latter three also write a
 * parameter to the DSP when one is attached. CalculateTF starts every band from the input pin's
 * transfer function and multiplies in its sections, delay and sign. It then pushes each result to
 * output pins 1 to 3. The Code property turns the same per-band section lists and delays into
 * lines of module text.
 */
using System;
using System.Numerics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Pin;
using Analog.BaseLib.IC;
using Analog.ComplexN;
using System.Windows.Forms;
using EvviNex;
using CustomADIControls;

namespace AutoFilterDesigner
{
	/// <summary>
	/// Band i of the shared arrays (0 to 2) feeds output pin i + 1.
	/// </summary>
	[TreeToolBoxAtt("Automatic EQ.Three-Way Automatic EQ.Double Precision")]
	[Serializable()]
	[PinsAttribute(1,3)]
	[AlgFriendlyName("Three-Way Speaker PEQ")]
	public class TriBandSpkrEQAlgDPS300 : AutoFilter, IAutoEQIndividualBandAlg, IDspSigma300
	{
		#region Constructors
		/// <summary>
		/// Each of the three bands starts with no filter list, zero delay and a sign of 1, meaning
		/// no polarity inversion.
		/// </summary>
		public TriBandSpkrEQAlgDPS300() : base()
		{
			data = new ComplexArr[3];
			Phase = new float[3]; 
			delay = new int[3];
			gendataarr = new AlgDataStructure();
			for (int i = 0; i < 3; i++)
			{
				Phase[i] = 1;
			}
		}
		/// <summary>
		/// Builds this class's band state the same way as the default constructor instead of
		/// reading it from info, so a deserialized block starts here with empty bands, no delay and
		/// no inversion.
		/// </summary>
		public TriBandSpkrEQAlgDPS300(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			data = new ComplexArr[3];
			Phase = new float[3]; 
			delay = new int[3];
			gendataarr = new AlgDataStructure();
			for (int i = 0; i < 3; i++)
			{
				Phase[i] = 1;
			}
		}
		#endregion

		/// <summary>
		/// Replaces the band store with a fresh one, discarding any received bands; the result is
		/// true for any nDSP.
		/// </summary>
		public override bool ReserveResources(int nDSP)
		{
			AlgDataStructure algDataStruct = new AlgDataStructure();
			gendataarr = algDataStruct;
			return true;
		}
		/// <summary>
		/// With the store null, CalculateTF skips its computation until ReserveResources runs
		/// again.
		/// </summary>
		public override void ReturnResources()
		{
			gendataarr = null;
		}
	
		private void InitializePack(int rep)
		{
			// Five packages, each given the rep argument and one of the names v0 to v8 in steps of
			// two.
			packarr = new FixInt32Package[5];
			packarr[0] = new FixInt32Package(this, base.Dsp, "", 8, 24, rep, "v0");
			packarr[1] = new FixInt32Package(this, base.Dsp, "", 8, 24, rep, "v2");
			packarr[2] = new FixInt32Package(this, base.Dsp, "", 8, 24, rep, "v4");
			packarr[3] = new FixInt32Package(this, base.Dsp, "", 8, 24, rep, "v6");
			packarr[4] = new FixInt32Package(this, base.Dsp, "", 8, 24, rep, "v8");
		}
		protected override FixInt32Package[] initializeFilterPack(int nOrder)
		{
			// Order 1 gets three packages and any other order gets five, the coefficient counts of
			// a first-order and a second-order section.
			if (nOrder == 1)
			{
				return new FixInt32Package[]
				{
					new FixInt32Package(this, base.Dsp, "", 8, 24),
					new FixInt32Package(this, base.Dsp, "", 8, 24),
					new FixInt32Package(this, base.Dsp, "", 8, 24)
				};
			}
			return new FixInt32Package[]
			{
				new FixInt32Package(this, base.Dsp, "", 8, 24),
				new FixInt32Package(this, base.Dsp, "", 8, 24),
				new FixInt32Package(this, base.Dsp, "", 8, 24),
				new FixInt32Package(this, base.Dsp, "", 8, 24),
				new FixInt32Package(this, base.Dsp, "", 8, 24)
			};
		}
		/// <summary>
		/// Stores one band's sections and recomputes the transfer functions; phasevalues is not
		/// read here.
		/// </summary>
		public void ReceiveBand(List<FilterCoefficients> values, List<FilterCoefficients> phasevalues, int band)
		{
			try
			{
				// Replacing the list, rather than appending to it, means a band received twice
				// keeps only its latest sections.
				gendataarr.Filters[band] = new List<FilterCoefficients>();
				// start is the band's offset in a running count of sections across bands: band 0
				// starts at 0, band 1 after band 0's sections, and band 2 after both, so 4 and 2
				// sections in bands 0 and 1 put band 2 at 6.
				int start = 0;
				if (band >= 1)
				{
					start += gendataarr.Filters[0].Count;
				}
				if (band == 2)
				{
					start += gendataarr.Filters[1].Count;
				}
				writeFilterData(values, band, ref start, gendataarr.Filters[band]);
			}
			catch
			{

			}
			// Runs even when storing failed, so the outputs still refresh from whatever bands are
			// held.
			CalculateTF();
		}
		public override void ReceiveLoInvert(bool value)
		{
			try
			{
				// ReceiveLoInvert drives band 0's sign and ReceiveHiInvert drives band 2's; band
				// 1's sign is only set, to 1, in the constructors.
				Phase[0] = value ? -1f : 1f;
				FixInt32Package package = new FixInt32Package(this, base.Dsp, Text + "_Phase", 8, 24);
				package.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
				package.DoubleValue = (double)Phase[0];
				if (base.Dsp != null)
				{
					base.Dsp.Write(package);
				}
			}
			catch { }
			CalculateTF();
		}
		public override void ReceiveHiInvert(bool value)
		{
			try
			{
				Phase[2] = value ? -1f : 1f;
				FixInt32Package package = new FixInt32Package(this, base.Dsp, Text + "_Phase3", 8, 24);
				package.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
				package.DoubleValue = (double)Phase[2];
				if (base.Dsp != null)
				{
					base.Dsp.Write(package);
				}
			}
			catch { }
			CalculateTF();
		}
		public override void ReceiveDelay(int samps, int band)
		{
			// The count is written with 32 and 0 in place of the 8 and 24 used elsewhere, and the
			// DSP gets one more than requested: 10 samples are written as 11, while delay keeps 10
			// for the transfer function.
			FixInt32Package package = new FixInt32Package(this, base.Dsp, Text + "_Del_Band" + band.ToString(), 32, 0);
			package.DoubleValue = (double)(samps + 1);
			package.mode = Analog.BaseLib.IC.Package.PackageMode.StandardSafeLoad;
			if (base.Dsp != null)
			{
				base.Dsp.Write(package);
			}
			// Stored regardless of the write, so the delay applies to the computed response even
			// when no DSP is attached.
			delay[band] = samps;
			CalculateTF();
		}
		public override void CalculateTF()
		{
			// All three bands begin from the same input transfer function, and each is then shaped
			// by its own sections.
			data[0] = base.Pins[0].TFarr;
			data[1] = base.Pins[0].TFarr;
			data[2] = base.Pins[0].TFarr;
			if ((data[0] != null) && (gendataarr != null))
			{
                // The two delay terms and the helper are built once from the input's frequency
                // grid and reused; SetFS clears them so the next call rebuilds them.
                if (zminusone == null || zminustwo == null || result == null)
                {
	                zminusone = new ComplexArr(data[0].WArr, -1);
	                zminustwo = new ComplexArr(data[0].WArr, -2);
	                result = new ComplexArr();
                }
				for (int i = 0; i < 3; i++)
				{
					// A band whose list is still null has not been received yet and contributes
					// no filters.
					if (gendataarr.Filters[i] != null)
					foreach (FilterCoefficients coeff in gendataarr.Filters[i])
					{
						// Each section's response, evaluated with the cached delay terms,
						// multiplies the band, so a band's sections act in cascade.
						data[i] = data[i] * result.Polinomial(coeff.A1, coeff.A2, coeff.B0, coeff.B1, coeff.B2, zminusone, zminustwo);
					}
					if (delay[i] != 0)
					{
						// A non-zero delay multiplies in one more term, built like zminusone but
						// with exponent -delay; a zero delay skips it.
						data[i] = data[i] * new ComplexArr(data[i].WArr, -1 * delay[i]);
					}
					// Casting the sign to double flips the whole band's response when it is -1.
					base.Pins[i + 1].TFarr = (double)Phase[i] * data[i];
					base.Pins[i + 1].SendToOpposedPin();
				}
			}
		}
		#region Private Variables
		/// <summary>
		/// Each band's working transfer function, reassigned from the input on every CalculateTF.
		/// </summary>
		private ComplexArr[] data;
		private float[] Phase;
		private AlgDataStructure gendataarr;
		private ComplexArr zminusone;
		private ComplexArr zminustwo;
		private ComplexArr result;
		/// <summary>
		/// Holds one section list per band; an entry stays null until ReceiveBand stores that band,
		/// and CalculateTF and Code treat it as having no sections.
		/// </summary>
		private class AlgDataStructure
		{
			public AlgDataStructure()
			{
				Filters = new List<FilterCoefficients>[3];
			}
			public List<FilterCoefficients>[] Filters;
		}
		private FixInt32Package[] packarr;
		private int[] delay;
		#endregion
		/// <summary>
		/// Clearing the cached terms forces CalculateTF to rebuild them from the input's current
		/// grid; the base result is passed through.
		/// </summary>
		public override bool SetFS()
		{
			bool result = base.SetFS();
			zminusone = null;
			zminustwo = null;
			this.result = null;
			return result;
		}
		public override ArrayList Code
		{
			get
			{
				// SubNumber numbers sections across all bands, prevSubs counts bands, and k is the
				// output pin of the band being written.
				ArrayList box = new ArrayList();
				box.Add(".MODULE/ASM " + base.Text);
				box.Add(".INPUT " + base.Pins[0].Name + ";");
				box.Add(".OUTPUT " + base.Pins[1].Name + ";");
				box.Add(".OUTPUT " + base.Pins[2].Name + ";");
				box.Add(".OUTPUT " + base.Pins[3].Name + ";");
				box.Add(string.Format("{0}_adsh=0004; {0}_ptrsh=0000;", base.Text));
				box.Add(".BWIDTH_INPUT=24;");
				box.Add(".BWIDTH_OUTPUT=24;");
				box.Add(".BWIDTH_GENERIC=24;");
				box.Add(".BWIDTH_ADDRESSED=48;");
				box.Add(".PARAM/RAMBASE=0x1c00,multclear=0x0000;");
				int SubNumber = 0;
				int k = 1;
				int prevSubs = 0;
				foreach (List<FilterCoefficients> band in gendataarr.Filters)
				{
					// A band not received yet has no sections.
					List<FilterCoefficients> coeffs = band ?? new List<FilterCoefficients>();
					int coeffCount = coeffs.Count;
					int prevSubsBandStart = SubNumber;
					box.Add("allocate UMEM[0]=0x0000:US;");
					box.Add("allocate UMEM[64]=0x0200:US");
					for (int i = 0; i < coeffs.Count; i++)
					{
						// A section with A2 and B2 both zero is treated as first order and gets
						// three len lines instead of five.
						bool HasZero = coeffs[i].A2 == 0 && coeffs[i].B2 == 0;
						if (!HasZero)
						{
							box.Add("{len48} _" + SubNumber.ToString() + "_R,");
						}
						box.Add("{len64} ._" + SubNumber.ToString() + "_R,");
						box.Add("{len96} ._" + SubNumber.ToString() + "_R,");
						if (!HasZero)
						{
							box.Add("{len144} ._" + SubNumber.ToString() + "_R,");
						}
						box.Add("{len160} ._" + SubNumber.ToString() + "_R,");
						SubNumber++;
					}
					// Rewinding lets the second loop reuse the band's section numbers; afterwards
					// SubNumber continues into the next band, so bands of 2 and 3 sections use 0-1
					// and 2-4.
					SubNumber = prevSubsBandStart;
					box.Add("allocate YMEM[0]=0x0000;");
					box.Add("allocate YMEM[87]=.SIN_R_SAV,.COS_R_SAV:US;");
					box.Add("allocate YMEM[103]=.COEFF_PTR:US;");
					for (int i = 0; i < coeffs.Count; i++)
					{
						// Only the band's first section emits these YMEM lines, at the band's
						// index prevSubs.
						if (i == 0)
						{
							box.Add("allocate YMEM[" + prevSubs.ToString() + "]=_A0;");
							box.Add("allocate YMEM[" + prevSubs.ToString() + "]=.NEGFIVEF_SAV:US;");
							box.Add("allocate YMEM[" + prevSubs.ToString() + "]=.SIN_R:US;");
							box.Add("allocate YMEM[" + prevSubs.ToString() + "]=.COS_R:US;");
							box.Add("allocate YMEM[" + prevSubs.ToString() + "]=.FIVEF:US;");
							box.Add("allocate YMEM[" + prevSubs.ToString() + "]=.SIN_R1:US;");
						}
						box.Add(".PM _A1_" + SubNumber.ToString() + "_R,");
						box.Add("._B1_" + SubNumber.ToString() + "_R,");
						box.Add("._A2_" + SubNumber.ToString() + "_R,");
						box.Add("._B2_" + SubNumber.ToString() + "_R,");
						box.Add("._A0_" + SubNumber.ToString() + "_R,");
						box.Add("._B0_" + SubNumber.ToString() + "_R,");
						SubNumber++;
					}
					box.Add(".PARAM/RAMBASE=0x1c00,multclear=0x0000;");
					box.Add("allocate XMEM[2039]=.PM_X_1_SAV," + base.Pins[0].Name + ":US;");
					// k is 1 for the first band written and 3 for the third, and each of these
					// gets its own XMEM lines.
					if (k == 1)
					{
						box.Add("allocate XMEM=.PM_X_MULT_SAV;");
						box.Add("allocate XMEM=.PM_X_1;");
					}
					else if (k == 3)
					{
						box.Add("allocate XMEM=.PM_X_MULT_SAV;");
						box.Add("allocate XMEM=.PM_X_MULT_SAV - 24:US;");
					}
					else
					{
						box.Add("allocate XMEM=.PM_X_MULT_SAV;");
					}
					// Only the band's first filter picks the save slot (none: the first-order one).
					if (coeffs.Count > 0 && (coeffs[0].A2 != 0 || coeffs[0].B2 != 0))
					{
						box.Add("allocate XMEM[2039]=.PM_SAV_[" + prevSubsBandStart.ToString() + "];");
					}
					else
					{
						box.Add("allocate XMEM[2039]=.PM_SAV_[1+" + prevSubsBandStart.ToString() + "];");
					}
					box.Add("allocate XMEM[" + prevSubs.ToString() + "]=_A0;");
					box.Add("allocate XMEM[" + prevSubs.ToString() + "]=_A0;");
					// prevSubs advances once per band, including a band with no sections.
					prevSubs++;
					for (int j = 0; j < coeffCount; j++)
					{
						if (coeffs[j].A2 != 0 || coeffs[j].B2 != 0)
						{
							box.Add(".PM _A1=0x0000,0x0000,.GW");
							box.Add("._B1=0x0000,0x0000,.GW");
							box.Add("._A2=0x0000,0x0000,._A2,0x0000,._NEXT;");
							box.Add("._B2=0x0000,0x0000,._B2,0x0000,._NEXT:US;");
							box.Add("._A0=0x0000,0x0000,.GW");
							box.Add("._B0=0x0000,0x0000,._NEXT:US;");
						}
						else
						{
							box.Add(".PM _A1=0x0000,0x0000,.GW");
							box.Add("._B1=0x0000,0x0000,.GW");
							box.Add("._A2=0x0000,0x0000,0x0000,0x0000,._NEXT;");
							box.Add("._B2=0x0000,0x0000,0x0000,0x0000,._NEXT:US;");
							box.Add("._A0=0x0000,0x0000,.GW");
							box.Add("._B0=0x0000,0x0000,._NEXT:US;");
						}
						// The output pin is written and k advanced only after a band's last
						// section, so a band with no sections emits no pin lines and leaves k
						// unchanged for the next band.
						if (j == coeffCount - 1)
						{
							box.Add("allocate DM=.PTR_X_1_SAV [0x2000,.PM_SAV_" + (k - 1).ToString() + "_R,");
							// The emitted value is the stored delay plus two, so a 10-sample delay
							// gives 12.
							box.Add("allocate DM[" + (k - 1).ToString() + "]=.PTR_X_1_SAV [0x2000," + (delay[k - 1] + 2).ToString() + "];");
							box.Add("allocate DM=.PTR_X_1_SAV [0x2000,0x0000," + (k - 1).ToString() + "];");
							box.Add("allocate DM[" + (k - 1).ToString() + "]=.PTR_X_1_SAV [0x2000,.Y[COEFF_PTR]];");
							box.Add(".GW");
							box.Add(".GW");
							box.Add("allocate DM=.PTR_X_1[0,.GW,0x2000," + base.Pins[k].Name + "];");
							box.Add(".GW");
							k++;
						}
					}
				}
				box.Add(".PARAM/RAMBASE=0x1c00,multclear=0x0000;");
				return box;
			}
		}
	}
}
