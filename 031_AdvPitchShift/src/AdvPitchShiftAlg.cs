/*
 * Configures a block on a DSP by writing values to it through a set of FixInt32Package objects.
 * ReceiveData takes a positional ArrayList of settings, computes a value for each package and
 * writes them one by one to this.Dsp. Afterwards, FrequencyChanged and DitherOn rewrite a single
 * package each. All packages are fields that the first ReceiveData call creates and later calls
 * reuse, so the two listener methods do nothing until that call has happened. Separately, the Code
 * property assembles a list of program text lines from FeatureGate.GetString fragments, the
 * instance's Text, the names of its two pins and the cell's buffer size.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Localization;

using EvviNex;

namespace AdvPitchShift
{
    /// <summary>
    /// Code reads Pins[0] for the input side and Pins[1] for the output side, matching the single
    /// input name and single output name declared below.
    /// </summary>
    [PinsAttribute(1, 1)]
    [TreeToolBoxAtt("Pitch Shift")]
    [AlgFriendlyName("Advanced Pitch Shifter Trial")]
    [PinNameAtt(new string[] { "Input Signal" }, new string[] { "Pitch Shifted Signal" })]
    [Serializable]
    public class AdvPitchShiftAlg : Analog.BaseLib.Algorithm.BaseAlgorithm, EvviNex.IDsp1940, IPitchShiftListener, EvviNex.IDspSigma100, EvviNex.IDspSigma200, EvviNex.IDspSigmaLP1, EvviNex.IDspSigmaLP2
    {
        // These fields start null, and only ReceiveData ever assigns them. FrequencyChanged and
        // DitherOn reuse the packshift and packenable instances created there, so each method
        // writes to the same DSP-side package.
        FixInt32Package packmask, packshift, packenable, packmxx, packwhitegain, packditherscalar, packscalingfactor, packLimit1buffersize;
        // Turns pc into a linear factor with 10^(pc/20) and negates it when chedked is true. For
        // example, pc = -6 gives about 0.501 (or -0.501 when checked), pc = 0 gives 1.0 and pc =
        // 20 gives 10.0. ReceiveData uses the same formula for arra[0] and arra[3], so both paths
        // write the same value for the same inputs.
        public void FrequencyChanged(double pc, bool chedked)
        {
            // packshift exists only after ReceiveData has run. A call that arrives earlier is
            // dropped: nothing is written and the value is not kept, and the next ReceiveData
            // writes its own arra[0] instead.
            if (packshift != null)
            {
                if (chedked == true)
                {
                    packshift.DoubleValue = -1.0 * System.Math.Pow(10, pc / (20.0));
                }
                else
                {
                    packshift.DoubleValue = System.Math.Pow(10, pc / (20.0));
                }
                packshift.mode = Package.PackageMode.Write;
                this.Dsp.Write(packshift);
            }
        }

        // Passes on straight to packenable without any mapping. ReceiveData only ever stores 0 or
        // 1 there, but this path writes any double, so 0.5 stays 0.5. Like FrequencyChanged, it
        // has no effect until ReceiveData has created the package.
        public void DitherOn(double on)
        {
            if (packenable != null)
            {
                packenable.DoubleValue = on;
                packenable.mode = Package.PackageMode.Write;
                this.Dsp.Write(packenable);
            }
        }

        public AdvPitchShiftAlg() { }
        // Hands the serialization data straight to the base constructor; this class reads nothing
        // of its own here, so every package field begins null and the next ReceiveData recreates
        // them.
        public AdvPitchShiftAlg(SerializationInfo info, StreamingContext context) : base(info, context) { }
        // arra is read by position: a boxed double at 0 (converted like pc in FrequencyChanged), a
        // boxed bool at 1, a boxed double at 2 and a boxed bool at 3. The unboxing casts need
        // exactly those types, so a boxed int throws InvalidCastException, and fewer than four
        // entries throws ArgumentOutOfRangeException. Each call writes seven packages in a fixed
        // order, creating any that are still null first.
        public override void ReceiveData(ArrayList arra, int repcount)
        {
            // Every package follows the same create-once pattern: it is built the first time it is
            // null and only has its value changed and rewritten on later calls. Appending
            // this.Text to the name gives two instances of the block distinct package names.
            if (packmask == null)
            {
            // packmask is built with the arguments (28, 0). So are packmxx, packscalingfactor and
            // packLimit1buffersize, and all four receive whole numbers. packshift, packenable and
            // packwhitegain use (5, 23) and receive values such as 0.02371, 0 or 1, or a factor
            // from 10^(x/20).
            packmask = new FixInt32Package(this, this.Dsp, "packmask" + this.Text, 28, 0); packmask.FriendlyName = "Dither |<";
                packmask.mode = Package.PackageMode.Write;
            }
            // The value is set outside the creation block, so every ReceiveData writes 255 again,
            // not only the first one.
            packmask.DoubleValue = 255;
            this.Dsp.Write(packmask);
            if (packshift == null)
            {
            packshift = new FixInt32Package(this, this.Dsp, "packshift" + this.Text, 5, 23); packshift.FriendlyName = "Pitch Shift |<";
                packshift.mode = Package.PackageMode.Write;
            }

            // This must be a boxed double; a boxed int or float stored at index 0 fails the cast.
            double a = (double)arra[0];
            // The bool at index 3 selects the negated factor. With arra[0] = 6 the written value
            // is about 1.995, or about -1.995 when the flag is true.
            if ((bool)arra[3] == true)
            {
                this.packshift.DoubleValue = -1.0 * System.Math.Pow(10, (a / 20.0));
            }
            else
            {
                this.packshift.DoubleValue = (System.Math.Pow(10, a / 20.0));
            }

            // The write comes after the sign choice so that only the final signed factor reaches
            // the DSP.
            this.Dsp.Write(this.packshift);
            if (packenable == null)
            {
                packenable = new FixInt32Package(this, this.Dsp, "packenable" + this.Text, 5, 23);
                packenable.FriendlyName = "Dither |<=";
                packenable.mode = Package.PackageMode.Write;
            }
            // Maps the bool at index 1 to exactly 1 or 0. A later DitherOn call can overwrite that
            // with any double until the next ReceiveData restores 0 or 1.
            if ((bool)arra[1] == true)
            {
                this.packenable.DoubleValue = 1;
            }
            else
            {
                this.packenable.DoubleValue = 0;
            }
            this.Dsp.Write(this.packenable);
            if (packmxx == null)
            {
                packmxx = new FixInt32Package(this, this.Dsp, "packmxx" + this.Text, 28, 0);
                packmxx.FriendlyName = "Buffer Size";
                packmxx.mode = Package.PackageMode.Write;
            }
            // A fixed constant that is rewritten on every call, whatever arra holds.
            packmxx.DoubleValue = 345675;
            this.Dsp.Write(this.packmxx);
            if (packwhitegain == null) { packwhitegain = new FixInt32Package(this, this.Dsp, "packwhitegain" + this.Text, 5, 23); packwhitegain.FriendlyName = "Dither Amplitude"; packwhitegain.mode = Package.PackageMode.Write; }
            // A fixed constant that is rewritten on every call; arra does not affect it.
            packwhitegain.DoubleValue = 0.02371;
            this.Dsp.Write(this.packwhitegain);

            // The package is registered as "packscalingsize" plus Text rather than under its field
            // name. Search for that string when tracing this package by name.
            if (packscalingfactor == null) { packscalingfactor = new FixInt32Package(this, this.Dsp, "packscalingsize" + this.Text, 28, 0); packscalingfactor.FriendlyName = "Data Buffer Size"; packscalingfactor.mode = Package.PackageMode.Write; }
            // Writes half of the value at index 2. For example, 1024 gives 512, 1000 gives 500,
            // and 1001 gives 500.5 as the double handed to the package.
            packscalingfactor.DoubleValue = (double)arra[2] / (2.0);
            this.Dsp.Write(packscalingfactor);
            if (packLimit1buffersize == null)
            {
                packLimit1buffersize = new FixInt32Package(this, this.Dsp, "packLimit1buffersize" + this.Text, 28, 0);
                packLimit1buffersize.FriendlyName = "packLimit1buffersize";
                packLimit1buffersize.mode = Package.PackageMode.Write;
            }
            // Writes the full value at index 2. With 1024, this package holds 1024 while
            // packscalingfactor holds 512, and both are recomputed from the same input on every
            // call.
            packLimit1buffersize.DoubleValue = (double)arra[2];
            this.Dsp.Write(packLimit1buffersize);
        }

        // The body is empty, so the cached packages stay referenced by their fields and keep their
        // last values.
        public override void ReturnResources()
		{
        }


        // The body is empty; calling it computes and changes nothing in this class.
        public override void CalculateTF()
        {
        }

        // Every get builds a new ArrayList with one string per emitted line, in a fixed order.
        // Nothing is cached, so each read repeats all the lookups and reflects the current Text,
        // pin names, Dsp type and buffer size.
        public override ArrayList Code
        {
            get
            {
                ArrayList result = new ArrayList();
                // This is the only line with a literal prefix. It embeds Text, as the many later
                // instance-specific lines do, so names produced for one block differ from another
                // block's.
                result.Add("/* Implementation of Stretch only " + this.Text);
                // Pins must hold at least two BasePin entries. This line reads Pins[0] and the
                // output-module line reads Pins[1], and a missing or different entry throws during
                // the cast or the index.
                result.Add("module " + ((BasePin)this.Pins[0]).Name + FeatureGate.GetString(300));
                result.Add(FeatureGate.GetString(320) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(378) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(422) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(466) + this.Text + FeatureGate.GetString(364));
                result.Add("module " + ((BasePin)this.Pins[1]).Name + FeatureGate.GetString(510));
                result.Add(FeatureGate.GetString(532) + this.Text + FeatureGate.GetString(580));
                result.Add(FeatureGate.GetString(608) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(656) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(704) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(744) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(792) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(840) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(880) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(928) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(976) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(1016) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(1064) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(1112) + this.Text + FeatureGate.GetString(364));
                // From here on, several keys recur, such as 1152, 1338 and 3314, so the same
                // fragment is emitted at more than one place. Each Add produces exactly one list
                // entry, and nothing removes repeats.
                result.Add(FeatureGate.GetString(1152));
                result.Add(FeatureGate.GetString(1194));
                result.Add(FeatureGate.GetString(1270));
                result.Add(FeatureGate.GetString(1338));
                result.Add(FeatureGate.GetString(1376));
                result.Add(FeatureGate.GetString(1452));
                result.Add(FeatureGate.GetString(1520));
                result.Add(FeatureGate.GetString(1152));
                result.Add(FeatureGate.GetString(1570));
                result.Add(FeatureGate.GetString(1648));
                result.Add(FeatureGate.GetString(1338));
                result.Add(FeatureGate.GetString(1718));
                result.Add(FeatureGate.GetString(1796));
                result.Add(FeatureGate.GetString(1152));
                result.Add(FeatureGate.GetString(1866));
                result.Add(FeatureGate.GetString(1950));
                result.Add(FeatureGate.GetString(1338));
                result.Add(FeatureGate.GetString(2026));
                result.Add(FeatureGate.GetString(2110));
                result.Add(FeatureGate.GetString(1152));
                result.Add(FeatureGate.GetString(2186));
                result.Add(FeatureGate.GetString(2272));
                result.Add(FeatureGate.GetString(1338));
                result.Add(FeatureGate.GetString(2350));
                result.Add(FeatureGate.GetString(2436));
                result.Add(FeatureGate.GetString(2514) + this.Text + FeatureGate.GetString(580));
                result.Add(FeatureGate.GetString(2564));
                result.Add(FeatureGate.GetString(2616));
                result.Add(FeatureGate.GetString(2730));
                // This group, which opens with 2852 plus Text, forms the first of four parallel
                // blocks. Each one ends with an Add of 4154 and reuses the run from 3314 to 3898,
                // differing mainly in a few keys such as 3666 here.
                result.Add(FeatureGate.GetString(2852) + this.Text + FeatureGate.GetString(2914));
                result.Add(FeatureGate.GetString(2944));
                result.Add(FeatureGate.GetString(3038) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(3084));
                result.Add(FeatureGate.GetString(3166));
                result.Add(FeatureGate.GetString(3226));
                result.Add(FeatureGate.GetString(3314));
                result.Add(FeatureGate.GetString(3326));
                result.Add(FeatureGate.GetString(3384));
                result.Add(FeatureGate.GetString(3468));
                result.Add(FeatureGate.GetString(3526));
                result.Add(FeatureGate.GetString(3620));
                result.Add(FeatureGate.GetString(3666));
                result.Add(FeatureGate.GetString(3726));
                result.Add(FeatureGate.GetString(3804));
                result.Add(FeatureGate.GetString(3898));
                result.Add(FeatureGate.GetString(3990) + this.Text + FeatureGate.GetString(4018));
                result.Add(FeatureGate.GetString(4044) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(4130) + this.Text + FeatureGate.GetString(4018));
                // The second parallel block begins here and has the same shape as the first. The
                // slot that held 3666 now holds 4502, and the opening and closing keys around Text
                // also change.
                result.Add(FeatureGate.GetString(4154));
                result.Add(FeatureGate.GetString(2944));
                result.Add(FeatureGate.GetString(3038) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(4248));
                result.Add(FeatureGate.GetString(4338));
                result.Add(FeatureGate.GetString(4406));
                result.Add(FeatureGate.GetString(3314));
                result.Add(FeatureGate.GetString(3326));
                result.Add(FeatureGate.GetString(3384));
                result.Add(FeatureGate.GetString(3468));
                result.Add(FeatureGate.GetString(3526));
                result.Add(FeatureGate.GetString(3620));
                result.Add(FeatureGate.GetString(4502));
                result.Add(FeatureGate.GetString(3726));
                result.Add(FeatureGate.GetString(3804));
                result.Add(FeatureGate.GetString(3898));
                result.Add(FeatureGate.GetString(4570) + this.Text + FeatureGate.GetString(4018));
                result.Add(FeatureGate.GetString(4598) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(4684) + this.Text + FeatureGate.GetString(4018));
                // The third parallel block begins here. 4944 fills the varying slot and different
                // keys frame Text.
                result.Add(FeatureGate.GetString(4154));
                result.Add(FeatureGate.GetString(2944));
                result.Add(FeatureGate.GetString(3038) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(4708));
                result.Add(FeatureGate.GetString(4792));
                result.Add(FeatureGate.GetString(4854));
                result.Add(FeatureGate.GetString(3314));
                result.Add(FeatureGate.GetString(3326));
                result.Add(FeatureGate.GetString(3384));
                result.Add(FeatureGate.GetString(3468));
                result.Add(FeatureGate.GetString(3526));
                result.Add(FeatureGate.GetString(3620));
                result.Add(FeatureGate.GetString(4944));
                result.Add(FeatureGate.GetString(3726));
                result.Add(FeatureGate.GetString(3804));
                result.Add(FeatureGate.GetString(3898));
                result.Add(FeatureGate.GetString(5006) + this.Text + FeatureGate.GetString(4018));
                result.Add(FeatureGate.GetString(5034) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(5120) + this.Text + FeatureGate.GetString(4018));
                // The fourth parallel block begins here. 5404 fills the varying slot, and after
                // this block the emitted lines stop following the shared pattern.
                result.Add(FeatureGate.GetString(4154));
                result.Add(FeatureGate.GetString(2944));
                result.Add(FeatureGate.GetString(3038) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(5144));
                result.Add(FeatureGate.GetString(5236));
                result.Add(FeatureGate.GetString(5306));
                result.Add(FeatureGate.GetString(3314));
                result.Add(FeatureGate.GetString(3326));
                result.Add(FeatureGate.GetString(3384));
                result.Add(FeatureGate.GetString(3468));
                result.Add(FeatureGate.GetString(3526));
                result.Add(FeatureGate.GetString(3620));
                result.Add(FeatureGate.GetString(5404));
                result.Add(FeatureGate.GetString(3726));
                result.Add(FeatureGate.GetString(3804));
                result.Add(FeatureGate.GetString(3898));
                result.Add(FeatureGate.GetString(5474) + this.Text + FeatureGate.GetString(4018));
                result.Add(FeatureGate.GetString(5502) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(5588) + this.Text + FeatureGate.GetString(4018));
                // Two consecutive fragment+Text+3076 lines follow, then a 364 suffix and a 5874
                // suffix. The 5874 suffix recurs later wherever a similar line introduces a block.
                result.Add(FeatureGate.GetString(5612) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(5702) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(5802) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(5846) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(3314));
                result.Add(FeatureGate.GetString(5896) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(5934) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(6024) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(6116));
                result.Add(FeatureGate.GetString(6170));
                result.Add(FeatureGate.GetString(6220));
                result.Add(FeatureGate.GetString(6310));
                result.Add(FeatureGate.GetString(6394));
                result.Add(FeatureGate.GetString(6508));
                result.Add(FeatureGate.GetString(6560));
                result.Add(FeatureGate.GetString(6608) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(6694));
                result.Add(FeatureGate.GetString(6796));
                result.Add(FeatureGate.GetString(6394));
                result.Add(FeatureGate.GetString(6884));
                result.Add(FeatureGate.GetString(6942));
                result.Add(FeatureGate.GetString(6796));
                result.Add(FeatureGate.GetString(6992));
                result.Add(FeatureGate.GetString(7104));
                result.Add(FeatureGate.GetString(7164));
                result.Add(FeatureGate.GetString(7216) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(7306) + this.Text + FeatureGate.GetString(3076));
                // This starts a second run of the pattern that began with 5846 plus Text. It
                // reuses keys such as 5896, 6116, 6220, 6394 and 6796 but swaps in 7406, 7496,
                // 7588, 7674 and 7730 for the first run's keys in those slots.
                result.Add(FeatureGate.GetString(5846) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(3314));
                result.Add(FeatureGate.GetString(5896) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(7406) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(7496) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(6116));
                result.Add(FeatureGate.GetString(6170));
                result.Add(FeatureGate.GetString(6220));
                result.Add(FeatureGate.GetString(6310));
                result.Add(FeatureGate.GetString(6394));
                result.Add(FeatureGate.GetString(6560));
                result.Add(FeatureGate.GetString(7588) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(6694));
                result.Add(FeatureGate.GetString(6796));
                result.Add(FeatureGate.GetString(6394));
                result.Add(FeatureGate.GetString(7674));
                result.Add(FeatureGate.GetString(7730));
                result.Add(FeatureGate.GetString(6796));
                result.Add(FeatureGate.GetString(6992));
                result.Add(FeatureGate.GetString(7778));
                result.Add(FeatureGate.GetString(7836));
                result.Add(FeatureGate.GetString(7886) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(7926) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(7970) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(8014) + this.Text + FeatureGate.GetString(580));
                result.Add(FeatureGate.GetString(8066) + this.Text + FeatureGate.GetString(580));
                result.Add(FeatureGate.GetString(8112) + this.Text + FeatureGate.GetString(580));
                result.Add(FeatureGate.GetString(8170) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(8222) + this.Text + FeatureGate.GetString(8276));
                // Text is inserted twice into this one line, once after each of the two prefix
                // fragments.
                result.Add(FeatureGate.GetString(8312) + this.Text + FeatureGate.GetString(8360) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(8392));
                result.Add(FeatureGate.GetString(8488) + this.Text + FeatureGate.GetString(8516));
                result.Add(FeatureGate.GetString(8566));
                result.Add(FeatureGate.GetString(8682));
                result.Add(FeatureGate.GetString(8800) + this.Text + FeatureGate.GetString(4018));
                result.Add(FeatureGate.GetString(3314));
                // Text appears twice here as well. Four rounds follow, each built around the
                // shared 9276 + Text + 9370 line, with 9068, 9568, 9938 and 10304 as the bare keys
                // in the respective rounds.
                result.Add(FeatureGate.GetString(8824) + this.Text + FeatureGate.GetString(8884) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(8912) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(8948) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(9012) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(9068));
                result.Add(FeatureGate.GetString(9170) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(9276) + this.Text + FeatureGate.GetString(9370));
                result.Add(FeatureGate.GetString(9408) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(9448) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(9512) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(9568));
                result.Add(FeatureGate.GetString(9672) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(9276) + this.Text + FeatureGate.GetString(9370));
                result.Add(FeatureGate.GetString(9778) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(9818) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(9882) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(9938));
                result.Add(FeatureGate.GetString(10038) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(9276) + this.Text + FeatureGate.GetString(9370));
                result.Add(FeatureGate.GetString(10144) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(10184) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(10248) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(10304));
                result.Add(FeatureGate.GetString(10406) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(9276) + this.Text + FeatureGate.GetString(9370));
                result.Add(FeatureGate.GetString(10512) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(10552) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(10608) + this.Text + FeatureGate.GetString(364));
                // A second set of four rounds starts here, each led by 10656 + Text + 10708. They
                // reuse 9068, 9568, 9938 and 10304 in the same order as the first set, so each of
                // those four keys is emitted twice overall.
                result.Add(FeatureGate.GetString(10656) + this.Text + FeatureGate.GetString(10708));
                result.Add(FeatureGate.GetString(10736) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(10844) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(9068));
                result.Add(FeatureGate.GetString(6310));
                result.Add(FeatureGate.GetString(10876) + this.Text + FeatureGate.GetString(10966));
                result.Add(FeatureGate.GetString(10844) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(11006) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(11062) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(10656) + this.Text + FeatureGate.GetString(10708));
                result.Add(FeatureGate.GetString(11110) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(11218) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(9568));
                result.Add(FeatureGate.GetString(6310));
                result.Add(FeatureGate.GetString(11250) + this.Text + FeatureGate.GetString(10966));
                result.Add(FeatureGate.GetString(11218) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(11340) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(11396) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(10656) + this.Text + FeatureGate.GetString(10708));
                result.Add(FeatureGate.GetString(11444) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(11552) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(9938));
                result.Add(FeatureGate.GetString(6310));
                result.Add(FeatureGate.GetString(11584) + this.Text + FeatureGate.GetString(10966));
                result.Add(FeatureGate.GetString(11552) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(11674) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(11730) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(10656) + this.Text + FeatureGate.GetString(10708));
                result.Add(FeatureGate.GetString(11778) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(11886) + this.Text + FeatureGate.GetString(5874));
                result.Add(FeatureGate.GetString(10304));
                result.Add(FeatureGate.GetString(6310));
                result.Add(FeatureGate.GetString(11918) + this.Text + FeatureGate.GetString(10966));
                result.Add(FeatureGate.GetString(11886) + this.Text + FeatureGate.GetString(5874));
                // Four bare fragments in a row come before a line that closes with 12288 instead
                // of 10708.
                result.Add(FeatureGate.GetString(12008));
                result.Add(FeatureGate.GetString(12078));
                result.Add(FeatureGate.GetString(12148));
                result.Add(FeatureGate.GetString(12218));
                result.Add(FeatureGate.GetString(10656) + this.Text + FeatureGate.GetString(12288));
                // Four groups follow, each pairing a key first used in the previous rounds (10876,
                // 11250, 11584, 11918) with 12324 and a new Text line.
                result.Add(FeatureGate.GetString(10876) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(12324));
                result.Add(FeatureGate.GetString(12446) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(12554));
                result.Add(FeatureGate.GetString(11250) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(12324));
                result.Add(FeatureGate.GetString(12616) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(12724));
                result.Add(FeatureGate.GetString(11584) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(12324));
                result.Add(FeatureGate.GetString(12786) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(12894));
                result.Add(FeatureGate.GetString(11918) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(12324));
                result.Add(FeatureGate.GetString(12956) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(13064));
                result.Add(FeatureGate.GetString(13126) + this.Text + FeatureGate.GetString(580));
                result.Add(FeatureGate.GetString(13192) + this.Text + FeatureGate.GetString(580));
                result.Add(FeatureGate.GetString(13264));
                result.Add(FeatureGate.GetString(13324));
                result.Add(FeatureGate.GetString(1520));
                result.Add(FeatureGate.GetString(13384) + this.Text + FeatureGate.GetString(364));
                result.Add(FeatureGate.GetString(13430) + this.Text + FeatureGate.GetString(364));
                // The buffer size comes from Cell through an as-cast. If Cell does not implement
                // IBufferSize, the cast yields null and the BufferSize call throws
                // NullReferenceException. The returned value is appended to the fragment by string
                // concatenation.
                result.Add(FeatureGate.GetString(13472) + (this.Cell as IBufferSize).BufferSize());
                result.Add(FeatureGate.GetString(13506));
                result.Add(FeatureGate.GetString(13572));
                result.Add(FeatureGate.GetString(13638));
                result.Add(FeatureGate.GetString(13704));
                // Two module lines, each built from Text plus a different suffix, open the
                // input-side group. That group is driven by Pins[0]'s name on the following lines.
                result.Add("module " + this.Text + FeatureGate.GetString(13770));
                result.Add("module " + this.Text + FeatureGate.GetString(13804));
                result.Add(FeatureGate.GetString(13830));
                result.Add(FeatureGate.GetString(13914) + this.Text + FeatureGate.GetString(13996));
                result.Add(FeatureGate.GetString(14024) + this.Text + FeatureGate.GetString(14038));
                result.Add(FeatureGate.GetString(14072));
                // Pins[0]'s name is emitted with the same 14244 suffix here and again a few lines
                // below, once with each neighbouring fragment.
                result.Add(FeatureGate.GetString(14172) + ((BasePin)this.Pins[0]).Name + FeatureGate.GetString(14244));
                result.Add(FeatureGate.GetString(14258));
                result.Add(FeatureGate.GetString(14024) + ((BasePin)this.Pins[0]).Name + FeatureGate.GetString(14374));
                result.Add(FeatureGate.GetString(14402) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(14172) + ((BasePin)this.Pins[0]).Name + FeatureGate.GetString(14244));
                result.Add(FeatureGate.GetString(3314));
                // This line opens the first of four similar blocks; only the first carries this
                // 14464 + Text + 14494 line. The blocks differ in the suffix after Text on the
                // 14534 line (14602, 15272, 15422, 15532), in their last key, and in the second
                // block using 15324 where the others use 14834.
                result.Add(FeatureGate.GetString(14464) + this.Text + FeatureGate.GetString(14494));
                result.Add(FeatureGate.GetString(14534) + this.Text + FeatureGate.GetString(14602));
                // The 3314 fragment is added only when Dsp does not implement
                // IDspSigmaCode2ndto3rd. The same test sits before each of the four blocks, so
                // such a DSP gets four fewer lines while every unconditional 3314 stays.
                if (!(this.Dsp is IDspSigmaCode2ndto3rd)) { result.Add(FeatureGate.GetString(3314)); }
                result.Add(FeatureGate.GetString(14654));
                result.Add(FeatureGate.GetString(14706));
                result.Add(FeatureGate.GetString(14782));
                result.Add(FeatureGate.GetString(14834));
                result.Add(FeatureGate.GetString(3314));
                result.Add(FeatureGate.GetString(14876));
                result.Add(FeatureGate.GetString(14928) + this.Text + FeatureGate.GetString(15004));
                result.Add(FeatureGate.GetString(15026) + this.Text + FeatureGate.GetString(15004));
                result.Add(FeatureGate.GetString(15124) + this.Text + FeatureGate.GetString(15004));
                result.Add(FeatureGate.GetString(15214));
                result.Add(FeatureGate.GetString(14534) + this.Text + FeatureGate.GetString(15272));
                if (!(this.Dsp is IDspSigmaCode2ndto3rd)) { result.Add(FeatureGate.GetString(3314)); }
                result.Add(FeatureGate.GetString(14654));
                result.Add(FeatureGate.GetString(14706));
                result.Add(FeatureGate.GetString(14782));
                // This key is what sets the second block apart from the other three, which use
                // 14834 at this position.
                result.Add(FeatureGate.GetString(15324));
                result.Add(FeatureGate.GetString(3314));
                result.Add(FeatureGate.GetString(14876));
                result.Add(FeatureGate.GetString(14928) + this.Text + FeatureGate.GetString(15004));
                result.Add(FeatureGate.GetString(15026) + this.Text + FeatureGate.GetString(15004));
                result.Add(FeatureGate.GetString(15124) + this.Text + FeatureGate.GetString(15004));
                result.Add(FeatureGate.GetString(15364));
                result.Add(FeatureGate.GetString(14534) + this.Text + FeatureGate.GetString(15422));
                if (!(this.Dsp is IDspSigmaCode2ndto3rd)) { result.Add(FeatureGate.GetString(3314)); }
                result.Add(FeatureGate.GetString(14654));
                result.Add(FeatureGate.GetString(14706));
                result.Add(FeatureGate.GetString(14782));
                result.Add(FeatureGate.GetString(14834));
                result.Add(FeatureGate.GetString(3314));
                result.Add(FeatureGate.GetString(14876));
                result.Add(FeatureGate.GetString(14928) + this.Text + FeatureGate.GetString(15004));
                result.Add(FeatureGate.GetString(15026) + this.Text + FeatureGate.GetString(15004));
                result.Add(FeatureGate.GetString(15124) + this.Text + FeatureGate.GetString(15004));
                result.Add(FeatureGate.GetString(15474));
                result.Add(FeatureGate.GetString(14534) + this.Text + FeatureGate.GetString(15532));
                if (!(this.Dsp is IDspSigmaCode2ndto3rd)) { result.Add(FeatureGate.GetString(3314)); }
                result.Add(FeatureGate.GetString(14654));
                result.Add(FeatureGate.GetString(14706));
                result.Add(FeatureGate.GetString(14782));
                result.Add(FeatureGate.GetString(14834));
                result.Add(FeatureGate.GetString(3314));
                result.Add(FeatureGate.GetString(14876));
                result.Add(FeatureGate.GetString(14928) + this.Text + FeatureGate.GetString(15004));
                result.Add(FeatureGate.GetString(15026) + this.Text + FeatureGate.GetString(15004));
                result.Add(FeatureGate.GetString(15124) + this.Text + FeatureGate.GetString(15004));
                result.Add(FeatureGate.GetString(15584));
                // Four pairs follow, each a bare fragment and then a fragment + Text + 3076 line,
                // before the output-side section begins.
                result.Add(FeatureGate.GetString(15642));
                result.Add(FeatureGate.GetString(15696) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(15770));
                result.Add(FeatureGate.GetString(15824) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(15908));
                result.Add(FeatureGate.GetString(15964) + this.Text + FeatureGate.GetString(3076));
                result.Add(FeatureGate.GetString(16048));
                result.Add(FeatureGate.GetString(16102) + this.Text + FeatureGate.GetString(3076));
                // The output side starts with Pins[1]'s name, just as the input side used Pins[0].
                result.Add(FeatureGate.GetString(14024) + ((BasePin)this.Pins[1]).Name + FeatureGate.GetString(16186));
                // This group has the same shape as the earlier input-side group: two module lines
                // from Text, the 13830 and 14072 fragments, and Pins[1]'s name twice. Its suffix
                // keys differ (16220, 16252, 16276, 16302, 16334, 16350).
                result.Add("module " + this.Text + FeatureGate.GetString(16220));
                result.Add("module " + this.Text + FeatureGate.GetString(16252));
                result.Add(FeatureGate.GetString(13830));
                result.Add(FeatureGate.GetString(13914) + this.Text + FeatureGate.GetString(16276));
                result.Add(FeatureGate.GetString(14024) + this.Text + FeatureGate.GetString(16302));
                result.Add(FeatureGate.GetString(14072));
                result.Add(FeatureGate.GetString(14172) + ((BasePin)this.Pins[1]).Name + FeatureGate.GetString(16334));
                result.Add(FeatureGate.GetString(14258));
                result.Add(FeatureGate.GetString(14024) + ((BasePin)this.Pins[1]).Name + FeatureGate.GetString(16350));
                // The caller receives the lines in exactly the order they were added. Because the
                // list is rebuilt on every get, changes made to it do not affect later reads.
                return result;
            }
        }
    }
}
