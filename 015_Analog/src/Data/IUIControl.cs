namespace Analog.Data
{
	/// <summary>
	/// Interface For IUIControl
	/// </summary>
	public interface IUIControl
	{
		/// <summary>
		/// Pass true to stop updating and false to resume; calls should come in pairs.
		/// </summary>
		void SuspendUpdate(bool bSuspend);
	}
}
