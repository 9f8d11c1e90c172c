using System;
using System.Windows.Forms;
using System.Drawing;


namespace Analog.Data
{
	/// <summary>
	/// Interface For IDataColor
	/// </summary>
	public interface IDataColor
	{
		/// <summary>
		/// Raised when DataColor changes, so listeners re-read the colour.
		/// </summary>
		event EventHandler OnColorUpdateEventHandler;
		Color DataColor{get;}
	}
}
