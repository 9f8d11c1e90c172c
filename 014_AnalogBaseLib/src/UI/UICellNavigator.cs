using Analog.Data;

namespace Analog.BaseLib.Persistor
{
	/// <summary>
	/// Walks the UI tree of a block, a board or a project. Not deep, it stays out of the UI
	/// groups of other blocks (IUICell children, as on a board).
	/// </summary>
	public class UICellNavigator : NavigatorBase
	{
		public UICellNavigator(bool deep, IUIGroup root) : base(deep, root) { }

		protected override bool Descend(IUIGroup child)
		{
			return !(child is IUICell);
		}
	}
}
