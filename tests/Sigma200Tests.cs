using Analog.FixInt;
using Sigma200;
using Xunit;

namespace Tests
{
	public class Sigma200Tests
	{
		/// <summary>ic Sigma200: DSP_Modes and the enable register with their defaults and the download
		/// list; core mute/unmute on registers 32/40; safeload regions.</summary>
		[Fact]
		public void IcRegistersMuteAndSafeLoad()
		{
			string text = Run.Command("ic", "Sigma200");
			Assert.Contains("Enable_Register_0         0x00  0x1FF", text);
			Assert.Contains("download DSP_Core_Register_40", text);
			DSPSigma200 ic = new DSPSigma200();
			SigmaRegisters200 regs = (SigmaRegisters200)ic.Registers;
			ic.MutePart();
			Assert.Equal(28, ((FixWord)regs.DSP_Modes[32]).DataInt);
			Assert.True(((BoolField)((Register)regs.DSP_Modes[40]).GetField("ENAB_INPUT_MIXERS")).DataBool);
			ic.UnmutePart();
			Assert.Equal(0, ((FixWord)regs.DSP_Modes[32]).DataInt);
			Assert.False(((BoolField)((Register)regs.DSP_Modes[40]).GetField("ENAB_INPUT_MIXERS")).DataBool);
			regs.SetSafeLoad(100, 200, 5);
			Assert.Equal(104u, regs.SpiMap.SafeLoadDataRegs.End);
			Assert.Equal(201u, regs.SpiMap.SafeLoadAddressRegs.End);
		}
	}
}
