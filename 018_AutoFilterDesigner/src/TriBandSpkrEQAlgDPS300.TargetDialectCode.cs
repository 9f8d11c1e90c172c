/*
 * Models a three-band speaker EQ with one input pin and three band output pins, and generates its
 * target-dialect program text. ReceiveBand, ReceiveLoInvert, ReceiveHiInvert and ReceiveDelay
 * store per-band coefficient lists, signs and delays. The invert and delay receivers also write
 * values to the DSP when one is attached, and all four then call CalculateTF. CalculateTF starts
 * every band from the input pin's transfer function, multiplies in the band's sections, its delay
 * and its sign, and sends the result to output pins 1 to 3. The shared AlgDataStructure holds the
 * band lists read by both CalculateTF and Code. SetFS clears the cached z-term arrays so they are
 * rebuilt from the input's WArr.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Analog.ComplexN;

using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Schematic;
using Analog.BaseLib.Algorithm;

namespace AutoFilterDesigner
{
	[Serializable]
	[TreeToolBoxAtt("Automatic EQ.Three-Way Automatic EQ.Double Precision")]
	[AlgFriendlyName("Three-Way Speaker PEQ")]
	[PinsAttribute(1, 3)]
	public class TriBandSpkrEQAlgDPS300 : AutoFilter, IAutoEQIndividualBandAlg, EvviNex.IDspSigma300
	{
		/// <summary>
		/// Working transfer function per band; every CalculateTF pass reloads all three from the
		/// input pin before multiplying.
		/// </summary>
		private ComplexArr[] data;
		/// <summary>
		/// Sign per band, 1 or -1; only bands 0 and 2 have invert receivers here, so band 1 stays
		/// 1.
		/// </summary>
		float[] Phase;
		AlgDataStructure gendataarr;
        /// <summary>
        /// These three are created together in CalculateTF when any is null, and SetFS nulls them
        /// together.
        /// </summary>
        private ComplexArr zminusone;
        private ComplexArr zminustwo;
        private ComplexArr	result;
        private FixInt32Package[] packarr;
        /// <summary>
        /// Delay per band in samples as received; the DSP gets this plus one, the generated code
        /// this plus two.
        /// </summary>
        int[] delay;

		public TriBandSpkrEQAlgDPS300():base()
		{
			data = new ComplexArr[3];
			this.Phase = new float[3];
			this.delay = new int[3];
			this.gendataarr = new AlgDataStructure();
			for (int i = 0;i < 3;i++)
				this.Phase[i] = 1;
		}

		/// <summary>
		/// Nothing of this class's own state is read from info, so a deserialized block starts with
		/// no band lists, positive phases and zero delays.
		/// </summary>
		public TriBandSpkrEQAlgDPS300(SerializationInfo info, StreamingContext context):base(info, context)
		{
			data = new ComplexArr[3];
			this.Phase = new float[3];
			this.delay = new int[3];
			this.gendataarr = new AlgDataStructure();
			for (int i = 0;i < 3;i++)
				this.Phase[i] = 1;
		}

		/// <summary>
		/// Replacing the structure drops every stored band list; each stays null until ReceiveBand
		/// refills it.
		/// </summary>
		public override bool ReserveResources(int replication)
		{
			AlgDataStructure temparr = new AlgDataStructure();
			this.gendataarr = temparr;
			return true;
		}

		public override void ReturnResources()
		{
			// After this, CalculateTF leaves the outputs unchanged and Code throws if they are
			// called before ReserveResources runs again.
			this.gendataarr = null;
		}

		/// <summary>
		/// Builds five named packages, all with the same 8, 24 arguments and the given replication
		/// count, and keeps them in packarr.
		/// </summary>
		private void InitializePack(int rep)
		{
			this.packarr = new FixInt32Package[5];
			packarr[0] = new FixInt32Package(this, this.Dsp, "", 8,24,rep, "H_COEFFICIENT8");
			packarr[1] = new FixInt32Package(this, this.Dsp, "", 8,24, rep, "H_COEFFICIENTa");
			packarr[2] = new FixInt32Package(this, this.Dsp, "", 8,24, rep, "H_COEFFICIENTc");
			packarr[3] = new FixInt32Package(this, this.Dsp, "", 8,24, rep, "H_COEFFICIENT10");
			packarr[4] = new FixInt32Package(this, this.Dsp, "", 8,24, rep, "H_COEFFICIENT12");
		}

		/// <summary>
		/// First-order sections get three fresh unnamed packages; any other order gets five.
		/// </summary>
		protected override FixInt32Package[] initializeFilterPack(int nOrder)
		{
			if(nOrder == 1)
			{
				FixInt32Package[] packarr = new FixInt32Package[3];
				packarr[0] = new FixInt32Package(this, this.Dsp, "", 8, 24);
				packarr[1] = new FixInt32Package(this, this.Dsp, "", 8, 24);
				packarr[2] = new FixInt32Package(this, this.Dsp, "", 8, 24);
				return packarr;
			}
			else
			{
				FixInt32Package[] packarr = new FixInt32Package[5];
				packarr[0] = new FixInt32Package(this, this.Dsp, "", 8, 24);
				packarr[1] = new FixInt32Package(this, this.Dsp, "", 8, 24);
				packarr[2] = new FixInt32Package(this, this.Dsp, "", 8, 24);
				packarr[3] = new FixInt32Package(this, this.Dsp, "", 8, 24);
				packarr[4] = new FixInt32Package(this, this.Dsp, "", 8, 24);
				return packarr;
			}
		}
		#region Receive Messages

		public void ReceiveBand(List<CustomADIControls.FilterCoefficients> values, List<CustomADIControls.FilterCoefficients> phasevalues, int band)
		{
			try
			{
				// The band's list is replaced first, so resending a band never appends to its old
				// sections.
				this.gendataarr.Filters[band] = new List<CustomADIControls.FilterCoefficients>();
				// maxfilt counts the sections of lower bands and is passed by ref to
				// writeFilterData; band 2 with 3 low and 2 mid sections starts at 5.
				int maxfilt = 0;
				if(band >= 1)
					maxfilt += this.gendataarr.Filters[0].Count;
				if(band == 2)
					maxfilt += this.gendataarr.Filters[1].Count;

				writeFilterData(values, band, ref maxfilt, this.gendataarr.Filters[band]);
			}
			catch{}

			// Runs even if the try threw, for example when a lower band's list is still null,
			// leaving this band with the empty list just assigned.
			this.CalculateTF();
		}

		public override void ReceiveLoInvert(bool value)
		{
			try
			{
				Phase[0] = (value ? -1 : 1);
				// Phase is updated even when no DSP is attached; only the write is skipped.
				FixInt32Package page = new FixInt32Package(this, Dsp, (this.Text + "LOUT_GAIN"), 8, 24);
				page.mode = (uint) FixInt32Package.WriteMode.Enum;
				page.DoubleValue = Phase[0];
				if(this.Dsp != null)
					this.Dsp.Write(page);
			}
			catch {}

			this.CalculateTF();
		}

		public override void ReceiveHiInvert(bool value)
		{
			try
			{
				Phase[2] = (value ? -1 : 1);
				FixInt32Package page = new FixInt32Package(this, Dsp, (this.Text + "HOUT_GAIN"), 8, 24);
				page.mode = (uint) FixInt32Package.WriteMode.Enum;
				page.DoubleValue = Phase[2];
				if(this.Dsp != null)
					this.Dsp.Write(page);
			}
			catch{}

			this.CalculateTF();
		}

		public override void ReceiveDelay(int samps, int band)
		{
			// No try here: a band outside 0 to 2 passes the DSP write and then throws at the delay
			// store. The DSP receives samps plus one, so 4 samples are written as 5.
			FixInt32Package page = new FixInt32Package(this, Dsp, (this.Text + "DELAY" + band.ToString()), 32, 0);
			page.DoubleValue = samps + 1;
			page.mode = (uint) FixInt32Package.WriteMode.Enum;
			if(this.Dsp != null)
				this.Dsp.Write(page);
			delay[band] = samps;
			this.CalculateTF();
		}

		#endregion Receive Messages

		#region TF Computation

		public override void CalculateTF()
		{
			// All three bands start from the same input-pin array; nothing is computed until the
			// input has one.
			data[0] = ((BasePin) this.Pins[0]).TFarr;
			data[1] = ((BasePin) this.Pins[0]).TFarr;
			data[2] = ((BasePin) this.Pins[0]).TFarr;

			if (data[0] != null && this.gendataarr != null)
			{
				// Built once from the input's WArr with exponents -1 and -2 and reused until SetFS
				// clears them.
				if(zminusone == null || zminustwo == null || result == null)
				{
					zminusone = new ComplexArr(data[0].WArr, -1);
					zminustwo = new ComplexArr(data[0].WArr, -2);
					result = new ComplexArr();
				}

				for(int j = 0;j < 3;j++)
				{
					// A band whose list ReceiveBand has not filled yet adds no sections.
					if (this.gendataarr.Filters[j] != null)
					foreach (CustomADIControls.FilterCoefficients z in this.gendataarr.Filters[j])
					{
						// Each stored section's Polinomial response is multiplied in, in list
						// order.
						data[j] = data[j] * result.Polinomial(z.A1, z.A2, z.B0, z.B1, z.B2, zminusone, zminustwo);
					}

					// A nonzero delay multiplies in an array built like zminusone but with
					// exponent minus the delay; 4 samples use -4.
					if (delay[j] != 0)
						data[j] = data[j] * new ComplexArr(data[j].WArr, (-1 * delay[j]));

					((BasePin) this.Pins[j + 1]).TFarr = Phase[j] * data[j];
					((BasePin) this.Pins[j + 1]).SendToOpposedPin();	
				}
			}
		}

		#endregion TF Computation

		/// <summary>
		/// The base result is returned unchanged; clearing the caches makes the next CalculateTF
		/// rebuild them.
		/// </summary>
		public override bool SetFS()
		{
			bool temp = base.SetFS();
			this.zminusone = null;
			this.zminustwo = null;
			this.result = null;
			return temp;
		}

		#region IDspSigma300 Members

		/// <summary>
		/// Emits a header, a phase allpass stage, and then one group per band list in order 0 to 2.
		/// Each group declares its sections, a mute, the Mixing parameters and, after its last
		/// section, the band's delay, mixers and output.
		/// </summary>
		public override ArrayList Code
		{
			get
			{
				ArrayList tempcmds = new ArrayList();
				int i;
				int k;
				tempcmds.Add("TARGET \"" + this.Text + "\";");
				tempcmds.Add("INPUT \"" + ((BasePin) this.Pins[0]).Name + "\" VOLUME(1) FROM SLEW_1  BYPASS;");
				tempcmds.Add("OUTPUT \"" + ((BasePin) this.Pins[1]).Name + "\" FROM LOW_MUTE;");
				tempcmds.Add("OUTPUT \"" + ((BasePin) this.Pins[2]).Name + "\" FROM MID_MUTE;");
				tempcmds.Add("OUTPUT \"" + ((BasePin) this.Pins[3]).Name + "\" FROM HIGH_MUTE;");
				tempcmds.Add(string.Format("EXPORT \"{0}\" TYPE(sin1o, sin1o, sin1o);", this.Text));

				tempcmds.Add("FILTER (sin1o) \"RX_PHASE\";");
				tempcmds.Add("BIQUAD (sin1o) \"Allpass\" OUTPUT(lout);");
				tempcmds.Add("PARAM \"Allpass\"     A1=0.0000     A2=0.0000;");
				tempcmds.Add("PARAM \"Allpass\"     B0=1.0000     B1=0.0000     B2=0.0000;");
				tempcmds.Add("");
				i = 0;
				// cnt picks the mute name, delay index and output pin, and only advances after a
				// band's last section. If band 0 is empty, band 1 therefore still uses LOW_MUTE,
				// Delay0 and Pins[1]. jj advances once per band.
				int cnt = 1;
				int jj = 0;
				foreach (List<CustomADIControls.FilterCoefficients> l in this.gendataarr.Filters)
				{
					// A band not received yet has no sections.
					List<CustomADIControls.FilterCoefficients> x = l ?? new List<CustomADIControls.FilterCoefficients>();
					int y = x.Count;
					// Section numbers run across bands: with 2 low and 3 mid sections, low uses 0
					// and 1 and mid uses 2 to 4.
					int tmpCnt = i;
					tempcmds.Add("FILTER (sin1o) \"LGAIN\";");
					tempcmds.Add("FILTER (sin1o) \"MGAIN\";");
					for(k = 0;k < x.Count;k++)
					{
						// A section with A2 and B2 both zero is treated as first order and gets
						// only PARAM lines here, with no BIQUAD declaration.
						bool isi = (x[k].A2 == 0 && x[k].B2 == 0);
						if(!isi)
							tempcmds.Add("BIQUAD (sin1o) \"BIQUAD_" + i.ToString() + "\" OUTPUT(lout);");
						tempcmds.Add("PARAM \"BIQUAD_" + i.ToString() + "\"     A1=0.0000     A2=0.0000;");
						tempcmds.Add("PARAM \"BIQUAD_" + i.ToString() + "\"     B0=1.0000     B1=0.0000     B2=0.0000;");
						if(!isi)
							tempcmds.Add("BIQUAD (sin1o) \"BIQUAD_" + i.ToString() + "\" OUTPUT(mout);");
						tempcmds.Add("PARAM \"BIQUAD_" + i.ToString() + "\"     A1=0.0000     A2=0.0000;");
						i++;
					}
					// Rewound so the Top and Bottom names reuse this band's numbers, leaving i at
					// tmpCnt plus the count for the next band.
					i = tmpCnt;
					tempcmds.Add("FILTER (sin1o) \"HGAIN\";");
					tempcmds.Add("VOLUME (sin1o) \"MUTE\" OUTPUT(m1_mute);");
					tempcmds.Add("PARAM \"MUTE\" VOLUME=-120 RAMP_TIME(0);");
					for(int m = 0;m < x.Count;m++)
					{
						// The Mixing parameters are written once per band with at least one
						// section, indexed by jj.
						if(m == 0)
						{
							tempcmds.Add("PARAM \"Mixing" + jj.ToString() + "\" INPUT1_LABEL(lout) INPUT1_DB(0) INPUT1_MUTE(0);");
							tempcmds.Add("PARAM \"Mixing" + jj.ToString() + "\" INPUT2_LABEL(hout) INPUT2_DB(0) INPUT2_MUTE(0);");
							tempcmds.Add("PARAM \"Mixing" + jj.ToString() + "\" INPUT3_LABEL(mout) INPUT3_DB(0) INPUT3_MUTE(0);");
							tempcmds.Add("PARAM \"Mixing" + jj.ToString() + "\" RAMP_TIME(0);");
							tempcmds.Add("PARAM \"Mixing" + jj.ToString() + "\" VOLUME=0;");
							tempcmds.Add("PARAM \"Mixing" + jj.ToString() + "\" MUTE=0;");
						}
						tempcmds.Add("BIQUAD (sin1o) \"Top_BIQUAD_" + i.ToString() + "\" INPUT(LGAIN);");
						tempcmds.Add("PARAM \"Top_BIQUAD_" + i.ToString() + "\"     A1=0.0000     A2=0.0000;");
						tempcmds.Add("PARAM \"Top_BIQUAD_" + i.ToString() + "\"     B0=1.0000     B1=0.0000     B2=0.0000;");
						tempcmds.Add("BIQUAD (sin1o) \"Bottom_BIQUAD_" + i.ToString() + "\" INPUT(HGAIN);");
						tempcmds.Add("PARAM \"Bottom_BIQUAD_" + i.ToString() + "\"     A1=0.0000     A2=0.0000;");
						tempcmds.Add("PARAM \"Bottom_BIQUAD_" + i.ToString() + "\"     B0=1.0000     B1=0.0000     B2=0.0000;");
						i++;
					}
					tempcmds.Add("");
					tempcmds.Add("SIGNAL a VOLUME(1) FROM " + ((BasePin) this.Pins[0]).Name + ";");
					if(cnt == 1)
					{
						tempcmds.Add("VOLUME (sin1o) \"LOW_MUTE\" OUTPUT(mute);");
						tempcmds.Add("PARAM \"LOW_MUTE\" VOLUME=-120 RAMP_TIME(.05);");
					}
					else if(cnt == 3)
					{
						tempcmds.Add("VOLUME (sin1o) \"HIGH_MUTE\" OUTPUT(mute);");
						tempcmds.Add("PARAM \"HIGH_MUTE\" VOLUME=-120 RAMP_TIME(.05);");
					}
					else
						tempcmds.Add("VOLUME (sin1o) \"MID_MUTE\" OUTPUT(mute);");

					// Only the band's first filter decides the form (none: FILTER).
					if(x.Count > 0 && (x[0].A2 != 0 || x[0].B2 != 0))
						tempcmds.Add("BIQUAD (sin1o) \"BIQUAD_" + tmpCnt.ToString() + "\" OUTPUT(mout);");
					else
						tempcmds.Add("FILTER (sin1o) \"BIQUAD_" + tmpCnt.ToString() + "\" OUTPUT(mout);");
					tempcmds.Add("SIGNAL m" + jj.ToString() + " VOLUME(1) FROM MUTE;");
					tempcmds.Add("SIGNAL mout VOLUME(1) FROM m" + jj.ToString() + ";");
					jj++;
					for(int o = 0;o < y;o++)
					{
						// The same zero test picks the two-input BIQUAD form or the one-input
						// FILTER form.
						bool isit = (x[o].A2 == 0 && x[o].B2 == 0);
						if(!isit)
						{
							tempcmds.Add("VOLUME (sin1o) \"Mixing\" INPUTS(2);");
							tempcmds.Add("BIQUAD (sin1o) \"Top_BIQUAD\" INPUT(LGAIN);");
							tempcmds.Add("SIGNAL lout VOLUME(1) FROM Top_BIQUAD__;");
							tempcmds.Add("BIQUAD (sin1o) \"Bottom_BIQUAD\" INPUT(HGAIN);");
							tempcmds.Add("PARAM \"Mixing\" INPUT1_LABEL(lout) INPUT1_DB(0) INPUT1_MUTE(0);");
							tempcmds.Add("PARAM \"Mixing\" INPUT2_LABEL(hout) INPUT2_DB(0) INPUT2_MUTE(0);");
						}
						else
						{
							tempcmds.Add("VOLUME (sin1o) \"Mixing\" INPUTS(1);");
							tempcmds.Add("FILTER (sin1o) \"Top_BIQUAD\" INPUT(LGAIN);");
							tempcmds.Add("SIGNAL lout VOLUME(1) FROM Top_FILTER__;");
							tempcmds.Add("FILTER (sin1o) \"Bottom_BIQUAD\" INPUT(HGAIN);");
							tempcmds.Add("PARAM \"Mixing\" INPUT1_LABEL(lout) INPUT1_DB(0) INPUT1_MUTE(0);");
							tempcmds.Add("PARAM \"Mixing\" INPUT2_LABEL(hout) INPUT2_DB(0) INPUT2_MUTE(0);");
						}

						// Only the band's last section closes the group, so an empty band emits no
						// delay, mixer or output lines.
						if(o == y - 1)
						{
							tempcmds.Add("SIGNAL hold" + (cnt - 1) + " VOLUME(1) FROM \"Hold_Ramp_Up_d\";");
							// For a 3-sample band delay this emits DELAY(5).
							tempcmds.Add("DELAY (sin1o) \"Delay" + (cnt - 1) + "\" DELAY(" + (this.delay[cnt - 1] + 2) + ") OUTPUT(d);");
							tempcmds.Add("MIXER (sin1o) \"DLY_SUM_" + (cnt - 1) + "\" OUTPUT(mout);");
							tempcmds.Add("SIGNAL d" + (cnt - 1) + " VOLUME(1) FROM MUTE;");
							tempcmds.Add("SIGNAL mout VOLUME(1) FROM MUTE;");
							tempcmds.Add("SIGNAL hout VOLUME(1) FROM MUTE;");
							tempcmds.Add("MIXER (sin1o) \"Output\" OUTPUT(" + ((BasePin) this.Pins[cnt]).Name + ");");
							tempcmds.Add("SIGNAL lout VOLUME(1) FROM MUTE;");
							cnt++;
						}
					}
				}

				tempcmds.Add("");
				return tempcmds;
			}
		}

		#endregion

		#region SerializableAlgorithm Members
		
		/// <summary>
		/// One coefficient list per band, each null until ReceiveBand assigns it.
		/// </summary>
		private class AlgDataStructure
		{
			public List<CustomADIControls.FilterCoefficients>[] Filters;
			public AlgDataStructure()
			{
				Filters = new List<CustomADIControls.FilterCoefficients>[3];
			}
		}

		#endregion Serializable Algorithm Members
	}
}
