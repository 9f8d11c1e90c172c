using Analog.BaseLib.IC;

namespace EvviNex
{
    // Chip markers. An IC names its marker in [ICSupport(..., typeof(IDspSigmaXXX), ...)] and an
    // algorithm is offered for that IC only when it implements the same marker. No members.

    /// <summary>AD1940 family (Sigma100 core).</summary>
    public interface IDspSigma100 { }

    /// <summary>Sigma200 core.</summary>
    public interface IDspSigma200 { }

    /// <summary>Sigma300 core (ADAU145x/146x).</summary>
    public interface IDspSigma300 { }

    /// <summary>Low-power Sigma core, first generation.</summary>
    public interface IDspSigmaLP1 { }

    /// <summary>Low-power Sigma core, second generation.</summary>
    public interface IDspSigmaLP2 { }

    /// <summary>Low-power Sigma core, third generation.</summary>
    public interface IDspSigmaLP3 { }

    /// <summary>AD1940.</summary>
    public interface IDsp1940 { }

    /// <summary>AD1953.</summary>
    public interface IDsp1953 { }

    /// <summary>ADAU1772.</summary>
    public interface IADAU1772 { }

    /// <summary>ADAU1777.</summary>
    public interface IADAU1777 { }

    /// <summary>ADAU1787, Sigma core.</summary>
    public interface IADAU1787S { }

    /// <summary>ADAU1787, fast core.</summary>
    public interface IADAU1787F { }

    /// <summary>ADAU1472 (HiFi simulation): the data format a block computes in ("Fixed Point" or floating point).</summary>
    public interface IADAU1472 { string DataFormatMode { get; set; } }

    // Capabilities an IC offers to the algorithms placed on it.

    /// <summary>Sigma100-style IC: data memory words still free for delay lines.</summary>
    public interface IDspSigma2IC
    {
        int Datamem { get; set; }
    }

    /// <summary>Sigma200-style IC: reads a value back through the data capture registers.</summary>
    public interface IDspSigma3IC
    {
        Package DataCapture(string name, Package valueToRead);
    }

    /// <summary>IC whose code generator takes second-generation code in third-generation form.</summary>
    public interface IDspSigmaCode2ndto3rd { }

    /// <summary>IC that computes in floating point (a delay may then go down to zero).</summary>
    public interface IDspFloatingPoint { }

    /// <summary>IC with GPIO pins.</summary>
    public interface IGPioIC { }

    /// <summary>IC whose parameters can be written by safe load.</summary>
    public interface ISafeLoad { }

    /// <summary>IC with S/PDIF inputs and outputs.</summary>
    public interface ISpdifIC { }

    /// <summary>IC with asynchronous sample rate converters.</summary>
    public interface IAsrcIC { }

    /// <summary>Channel that passes packages from one chip to another chip on the same channel.</summary>
    public interface ICrossCommChips
    {
        void WriteCrossChip(int csSender, params Package[] packs);
        bool ReadCrossChip(int csSender, params Package[] packs);
    }

    /// <summary>How a hardware volume moves to a new value.</summary>
    public enum SlewType
    {
        Linear,
        Mu8
    }

    /// <summary>IC with hardware volume controls that algorithms claim, write and give back.</summary>
    public interface IHWVolsIC
    {
        /// <summary>Number of hardware volume controls still free.</summary>
        long HWVolumeControls { get; }

        /// <summary>Claims a free volume control and returns its number (1-based).</summary>
        long GetVolumeControl();

        void ReturnVolumeControl(long control);

        void WriteToTarget(object sender, double value, SlewType slew, int slewRate, string name);
    }

    /// <summary>
    /// IC with a fast core: the units its input cells offer, one element per channel, each marked
    /// used while an algorithm holds it.
    /// </summary>
    public interface IFastDSP
    {
        SpecificHardware[] ADCS();
        SpecificHardware[] SAInput1();
        SpecificHardware[] ASRCInput();
        SpecificHardware[] SigmaDSPCore();
        SpecificHardware[] SlowtoFastInterpolator();
    }

    /// <summary>One numbered hardware unit of an IC (GPIO, ADC, limiter...) and whether an algorithm holds it.</summary>
    public struct SpecificHardware
    {
        public int number;
        public bool used;

        // The units an IC offers by name (the SSM4329's, ADAU4329_ROM): number is the unit's own
        // number where its name carries one (A3 = 3, asrc2 = 2, S_6 = 6; TDM A/B = 1/2), none is 0.
        public static readonly SpecificHardware none, A0 = U(0), A1 = U(1), A2 = U(2), A3 = U(3), A4 = U(4), A5 = U(5), A6 = U(6), A7 = U(7),
            F0 = U(0), F1 = U(1), F2 = U(2), F3 = U(3), F4 = U(4), F5 = U(5), F6 = U(6), F7 = U(7), F8 = U(8), F9 = U(9), F10 = U(10), F11 = U(11),
            serialPort1_INPUT = U(1), serialPort2_INPUT = U(2), TDMA_INPUT = U(1), TDMB_INPUT = U(2),
            serialPort1_OUTPUT = U(1), serialPort2_OUTPUT = U(2), TDMA_OUTPUT = U(1), TDMB_OUTPUT = U(2),
            asrc1 = U(1), asrc2 = U(2), asrc3 = U(3), asrc4 = U(4), S_0 = U(0), S_6 = U(6);

        static SpecificHardware U(int n) { SpecificHardware h = new SpecificHardware(); h.number = n; return h; }
    }
}
