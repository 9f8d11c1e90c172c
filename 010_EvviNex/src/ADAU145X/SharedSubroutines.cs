using System.Collections;

namespace EvviNex
{
	/// <summary>
	/// One shared subroutine the ADAU145x blocks add to the program (master control port, SPI
	/// flash and external SPI RAM service routines): the name their code calls and its text.
	/// The text of these shared routines is not in the tree, so Code holds no lines; the
	/// blocks' own code calls them by Name.
	/// </summary>
	public abstract class SharedSubroutineText
	{
		readonly string _name;
		protected SharedSubroutineText(string name) { _name = name; }
		public string Name { get { return _name; } }
		public ArrayList Code { get { return new ArrayList(); } }
		public int RecursiveInstructionCount { get { return 0; } }
		public int OverheadInstructionCount { get { return 0; } }
	}

	public class S300MasterCtrlWriteISRSub : SharedSubroutineText { public S300MasterCtrlWriteISRSub() : base("S300_Master_Cntrl_Write") { } }
	public class S300MasterCtrlReadISRSub : SharedSubroutineText { public S300MasterCtrlReadISRSub() : base("S300_Master_Cntrl_Read") { } }
	/// <summary>Common master-port set-up; isSpi/port choose the port it sets up.</summary>
	public class S300MasterControlPortCommonInitSub : SharedSubroutineText
	{
		public S300MasterControlPortCommonInitSub(bool isSpi, int port) : base("S300MasterControlPortCommonInit") { }
	}
	public class ExtSPIRAMReadISRSub : SharedSubroutineText { public ExtSPIRAMReadISRSub() : base("ExtSPIRAMReadISR") { } }
	public class ExtSPIRAMWriteISRSub : SharedSubroutineText { public ExtSPIRAMWriteISRSub() : base("ExtSPIRAMWriteISR") { } }
	/// <summary>External-detect RMS routine of the index-select RMS dynamics blocks.</summary>
	public class RMSExtDetFixed : SharedSubroutineText { public RMSExtDetFixed() : base("RMSExtDetFixed") { } }
	public class WavPlayISRSub : SharedSubroutineText { public WavPlayISRSub() : base("WavPlayISR") { } }
	/// <summary>Start-up of one WAV player instance (named after the block).</summary>
	public class WavPlayer42InitSub : SharedSubroutineText
	{
		public WavPlayer42InitSub(EvviNex.ADAU145X.WavPlayerProperties props, string blockName, int instance) : base(blockName + "_Init") { }
	}
	/// <summary>Master-port initialisation for an external SPI RAM block (named after the block).</summary>
	public class MCPInitSubroutine : SharedSubroutineText
	{
		public MCPInitSubroutine(CustomADIControls.ExternalDelayProperites props, int instance, string blockName) : base(blockName + "_MCPInit") { }
	}
	/// <summary>Starts the master-port operations of the given number of instances.</summary>
	public class MCPStartOperation : SharedSubroutineText { public MCPStartOperation(int instances) : base("MCPStartOperation") { } }
	public class MCPStartOperationExtSPIDelay : SharedSubroutineText { public MCPStartOperationExtSPIDelay(int instances) : base("MCPStartOperationExtSPIDelay") { } }
	/// <summary>The delay-line routine of the voltage-controlled delay for one memory page.</summary>
	public class S300VoltageControlledDelayPMSubroutine : SharedSubroutineText
	{
		public S300VoltageControlledDelayPMSubroutine(int memoryPage) : base("S300VoltageControlledDelayPM") { }
	}
}
