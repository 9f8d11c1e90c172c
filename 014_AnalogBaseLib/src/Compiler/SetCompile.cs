namespace Analog.BaseLib.Compiler
{
	/// <summary>
	/// The compile state of a cell's design (BaseCell.IsCompile): NONE while no compile runs.
	/// </summary>
	public enum SetCompile
	{
		NONE
	}
}
