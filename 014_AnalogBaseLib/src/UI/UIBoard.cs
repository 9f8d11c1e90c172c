/*
 * A cell UI whose top-level groups are added by DefineUICell, which also makes the added group
 * current, and removed by CleanUICell, which returns null. Indexing goes straight to the base
 * list.
 */
using System.Windows.Forms;

using Analog;
using Analog.Data;
using Analog.Data.Persistor;
using Analog.Data.UI;
using Analog.BaseLib.Persistor;


namespace Analog.BaseLib.UI
{
	public class UIBoard : UICell, IUIBoard
	{
		protected internal object[] _cells;

		
		public UIBoard (object cell, string name) : base(cell, name) {
		}

		public new IUIGroup this[int cellNum] {
			get {
				return base[cellNum];
			}
		}

		public void DefineUICell (IUIGroup uisCell, int layerIndex) {
			current = uisCell;
			Add( uisCell );
		}

		public IUIGroup CleanUICell (IUIGroup uisCell, int layerIndex) {
			base.Remove(uisCell);

			return null;
		}

		/// <summary>
		/// Unlike UICell's version, the navigator is built with true and the copy/paste submenus
		/// get no default options.
		/// </summary>
		public override MenuItem AddSettingsMenus (MenuItem.MenuItemCollection items, SettingsFileOptions defaultOptions) {
			if (defaultOptions == null) { // Cell do not support settings
				return null;
			}
			NavigatorBase navigator = new UICellNavigator(true, this);
			MenuItem miSettings = uisSettingsCopyPaste.SettingsSubMenus(new MenuItem("Settings"), navigator, null);
			uisSettingsFiles.SettingsSubMenus(miSettings, navigator, defaultOptions);
			if (items != null) items.Add(miSettings);
			return miSettings;
		}

		public object[] Cells {
			get {
				return _cells;
			}
		}
	}
}
