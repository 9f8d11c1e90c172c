using System;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Part 030: the HiFi blocks pass simulated signals along their connections from the 010 HiFi
	/// cells (their drop-down lists need a display).
	/// </summary>
	public class HiFiTests
	{
		[Theory]
		[InlineData("SigAdderHiFiAlg", "Adder1 Addition Result: 0.75 -0.25 (Fixed, frame 2", "F(x): 0.75 -0.25")]
		[InlineData("SigSubHiFiAlg", "ValuesCell1 Subtraction Result: 0.25 0.75 (Fixed, frame 2", "F(x): 0.25 0.75")]
		public void InputsFeedTheBlockAndTheOutput(string block, string result, string output)
		{
			if (Environment.GetEnvironmentVariable("DISPLAY") == null)
				return;
			string text = Run.Command("hifi", block, "0.5,0.25", "0.25,-0.5");
			Assert.Contains("HiFiInputCell2 In1: 0.25 -0.5 (Fixed, frame 2", text);
			Assert.Contains(result, text);
			Assert.Contains("HiFiOutputCell1 " + output, text);
		}
	}
}
