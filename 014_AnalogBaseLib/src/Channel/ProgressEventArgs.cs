using System;

namespace Analog.BaseLib.Channel
{
	/// <summary>Progress (or, with -1, an error) of a channel's action on a value.</summary>
	public class ProgressEventArgs : EventArgs
	{
		public readonly string Action;
		public readonly int Progress;
		public readonly string Message;
		public readonly object Value;

		public ProgressEventArgs(string action, int progress, string message, object value)
		{
			Action = action;
			Progress = progress;
			Message = message;
			Value = value;
		}
	}

	public delegate void ProgressEventHandler(object sender, ProgressEventArgs e);
}
