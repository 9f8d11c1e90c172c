namespace Analog.Data
{
	/// <summary>
	/// Walks the UI values of one object: its own UI group when it is one (an IC without one
	/// gives an empty tree).
	/// </summary>
	public class UIDataNavigator : NavigatorBase
	{
		public UIDataNavigator(bool deep, object owner) : base(deep, owner as IUIGroup) { }
	}
}
