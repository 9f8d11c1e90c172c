/*
 * Event data for a rename, carrying the old and new name strings; both are set once in the
 * constructor and are read-only afterwards.
 */
using System;

namespace Analog.BaseLib.Alias
{
	public class NameEventArgs : EventArgs
	{
		private string _oldName;
		private string _newName;

		public NameEventArgs(string oldName, string newName)
		{
			_oldName = oldName;
			_newName = newName;
		}

		public String OldName { get { return _oldName; } }
		public String NewName { get { return _newName; } }
	}
}
