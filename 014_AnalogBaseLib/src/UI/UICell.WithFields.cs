/*
 * Keeps a cell's UI items in a two-level tree. The group's own list holds "Stack-i" groups, each
 * holding "Repeat-j" groups, and new UI data go into whichever repeat group is current. The Define
 * methods grow the tree on demand through UpdateCurrent and record each item's UIPosition in
 * uiIndexes. CleanUIStack and CleanUIRep shrink it from the end, purging those entries first. The
 * snapshot methods use UICellNavigator to capture or restore UI values along with the
 * settings-file options.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Windows.Forms;

using Analog;
using Analog.Data;
using Analog.Data.Persistor;
using Analog.Data.UI;
using Analog.BaseLib.Persistor;
using Analog.BaseLib.Cell;

using Analog.Logging;

namespace Analog.BaseLib.UI
{
	[Serializable]
	public class UICell : UIGroup, IUICell
	{
		protected internal UISettingsFileManager uisSettingsFiles;
		protected internal UISettingsCopyPaste uisSettingsCopyPaste;
		/// <summary>
		/// Maps each UIData created by the Define methods to its UIPosition; only the two-argument
		/// constructor creates it.
		/// </summary>
		protected internal System.Collections.Specialized.HybridDictionary uiIndexes;
		/// <summary>
		/// Repeat group that new UI data is added to, moved together with _stackNum and _repeatNum.
		/// </summary>
		protected internal IUIGroup current;
		
		protected bool uisSerializable;

		protected internal	int		_stackNum = -1;
		protected internal	int		_repeatNum = -1;
		protected internal object	_cell;


		/// <summary>
		/// Leaves uiIndexes, _cell and the settings managers unset; Init does not create uiIndexes.
		/// </summary>
		public UICell () : base() {
			
			_stackNum = _repeatNum = -1;
		}

		public UICell (object cell, string name) {
			_stackNum = _repeatNum = -1;

			uiIndexes = new System.Collections.Specialized.HybridDictionary();

			Init(cell, name);
		}

		/// <summary>
		/// A null cell throws on GetType. The settings managers are recreated under the given name
		/// on every call.
		/// </summary>
		public void Init (object cell, string name)
		{
			_cell = cell;
			_name = name;

			// persistent UIs
			uisSerializable = UISerializable.IsUISerializable(_cell.GetType());
			
			uisSettingsFiles = new UISettingsFileManager(name);
			uisSettingsCopyPaste = new UISettingsCopyPaste(name);
		}

		/// <summary>
		/// Captures local UI values only for serializable cell types, otherwise an empty
		/// dictionary. Options stay null while the manager still has its defaults.
		/// </summary>
		public virtual object GetSnapShot() {
			HybridDictionary localUIs ;
			if ( uisSerializable ) {
				UICellNavigator uisWalker = new UICellNavigator(false, this);
				localUIs = uisWalker.GetLocalUIs (PersistorContent.UISerialization);
			}
			else {
				localUIs = new HybridDictionary();
			}

			SettingsFileOptions options = (uisSettingsFiles.HasDefaultOptions) ? null : uisSettingsFiles.Options;
			return new UICellSnapShot(_name, localUIs, options);
		}

		/// <summary>
		/// Unlike GetSnapShot, walks the UIs whatever the cell type.
		/// </summary>
		public virtual object GetSerializableSnapShot() {
			HybridDictionary localUIs;
			
			UICellNavigator uisWalker = new UICellNavigator(false, this);
			localUIs = uisWalker.GetLocalUIs (PersistorContent.UISerialization);

			SettingsFileOptions options = (uisSettingsFiles.HasDefaultOptions) ? null : uisSettingsFiles.Options;
			return new UICellSnapShot(_name, localUIs, options);
		}

		public virtual UIGroupSnapShot GetSnapShotUIGroup() {
			UIGroupInfo uiInfo = new UIGroupInfo(_name);
			UICellNavigator uisWalker = new UICellNavigator(false, this);
			return new UIGroupSnapShot(uiInfo, uisWalker.GetLocalUIs (PersistorContent.UISerialization));
		}

		/// <summary>
		/// Replaces the settings manager only when the snapshot carries non-default options, and
		/// restores UI values only when the snapshot was taken with them.
		/// </summary>
		public void SetToSnapShot (object snapShot) {
			UICellSnapShot info = (UICellSnapShot)snapShot;

			// settings options
			if (!info.HasDefaultOptions) {
				uisSettingsFiles = new UISettingsFileManager(base.Name, info.Options);
			}
			
			// local uis
			if (info.UIsSerialized) {
				UICellNavigator uisWalker = new UICellNavigator(false, this);
				uisWalker.SetToLocalUIs(info.LocalUIs, PersistorContent.UISerialization);
			}
		}

		public virtual UIGroupSnapShot GetSnapShotUIGroup(int stackNum) {
			IUIGroup uigroup = this[stackNum];
			UIGroupInfo uiInfo = new UIGroupInfo(uigroup.Name);
			UICellNavigator uisWalker = new UICellNavigator(false, uigroup);
			return new UIGroupSnapShot(uiInfo, uisWalker.GetLocalUIs (PersistorContent.UISerialization));
		}

		public virtual UIGroupSnapShot GetSnapShotUIGroup(int stackNum, int repeatNum) {
			IUIGroup uigroup = this[stackNum, repeatNum];
			UIGroupInfo uiInfo = new UIGroupInfo(uigroup.Name);
			UICellNavigator uisWalker = new UICellNavigator(false, uigroup);
			return new UIGroupSnapShot(uiInfo, uisWalker.GetLocalUIs (PersistorContent.UISerialization));
		}

		public void SetToSnapShotUIGroup(UIGroupSnapShot snapShot) {
			UICellNavigator uisWalker = new UICellNavigator(false, this);
			uisWalker.SetToLocalUIs(snapShot.LocalUIs, PersistorContent.UISerialization);
		}

		public void SetToSnapShotUIGroup(UIGroupSnapShot snapShot, int stackNum) {
			UICellNavigator uisWalker = new UICellNavigator(false, this[stackNum]);
			uisWalker.SetToLocalUIs(snapShot.LocalUIs, PersistorContent.UISerialization);
		}

		public void SetToSnapShotUIGroup(UIGroupSnapShot snapShot, int stackNum, int repeatNum) {
			UICellNavigator uisWalker = new UICellNavigator(false, this[stackNum, repeatNum]);
			uisWalker.SetToLocalUIs(snapShot.LocalUIs, PersistorContent.UISerialization);
		}

		public new IUIGroup this[int stackNum] {
			get {
				return (IUIGroup)base[stackNum];
			}
		}

		public IUIGroup this[int stackNum, int repeatNum] {
			get {
				IUIGroup uisCell = this[stackNum];
				return (IUIGroup)uisCell[repeatNum];
			}
		}

		protected internal IUIGroup SetCurrent (int stackNum, int repeatNum) {
			_stackNum = stackNum;
			_repeatNum = repeatNum;
			current = this[stackNum, repeatNum];
			return current;
		}
		
		/// <summary>
		/// Growing adds "Stack-i" groups, each seeded with one repeat, and leaves current on the
		/// last one: going from 1 to 3 adds Stack-1 and Stack-2 and ends at stack 2, repeat 0.
		/// Shrinking removes groups from the end and clears them but leaves uiIndexes alone, so
		/// CleanUIStack purges those entries first.
		/// </summary>
		protected internal virtual void StackLengthChanged(int newStackLength) {
			int currentLength = List.Count;
			if (newStackLength == currentLength) return;
			if (newStackLength > currentLength) {
				for (int i=currentLength; i<newStackLength; ++i) {
					current = new UIGroup(this, "Stack-" + i);
					_stackNum = i;
					Add(current);
					this.RepeatLengthChanged(i, 1);
				}
			}
			else {
				for (int i=currentLength-1; i>=newStackLength; --i) {
					IUIGroup uisToClean = this[i];
					this.RemoveAt(i);
					uisToClean.Clear();
				}
			}
		}

		/// <summary>
		/// Growing appends "Repeat-j" groups and moves current to the last one; shrinking removes
		/// groups from the end without clearing them or moving current.
		/// </summary>
		protected internal void RepeatLengthChanged(int stackNum, int newRepeatLength) {
			int currentLength = RepeatLength(stackNum);
			if (newRepeatLength == currentLength) return;

			IUIGroup uisStack;
			if (newRepeatLength > currentLength) {
				_stackNum = stackNum;
				uisStack = this[stackNum];
				for (int j=currentLength; j<newRepeatLength; ++j) {
					current = new UIGroup(uisStack, "Repeat-" + j);
					_repeatNum = j;
					uisStack.Add(current);
				}
			}
			else {
				uisStack = this[stackNum];
				for (int j=currentLength-1; j>=newRepeatLength; --j) {
					uisStack.RemoveAt(j);
				}
			}
		}

		public int RepeatLength(int stackNum) {
			return this[stackNum].Count;
		}

		public static bool IsStack(object ui) {
			return ui is IUIGroup && ((IUIGroup)ui).Name.StartsWith("Stack-");
		}

		public static bool IsRepeat(object ui) {
			return ui is IUIGroup && ((IUIGroup)ui).Name.StartsWith ("Repeat-");
		}

		/// <summary>
		/// Linear scan of the recorded positions; returns the repeat group of the first item bound
		/// to that control index in dictionary enumeration order, or null.
		/// </summary>
		public IUIGroup GetUIRep (int ctrlIndex) {
			foreach (UIPosition pos in uiIndexes.Values) {
				if (pos.CellCtrl == ctrlIndex) {
					return this[pos.Stack, pos.Repeat];
				}
			}
			return null;
		}

		public UIPosition GetUIPosition (object ui) {
			if (uiIndexes.Contains(ui)) {
				return (UIPosition)uiIndexes[ui];
			}
			return UIPosition.Empty;
		}

		/// <summary>
		/// Adds an unbound item to the current repeat group and copies the tooltip and
		/// parameter-name settings from the owning cell. If the cell is not a BaseCell, the 'as'
		/// cast yields null and the access throws.
		/// </summary>
		public virtual IUIData DefineUInoBinding (int cellCtrlIndex, int stackNum, int repNum, string uiName, object initVal) {
			UIData ui = null;
			UpdateCurrent (stackNum, repNum);
			ui = (UIData)current.AddUIData(false, uiName, initVal);
			ui.UpdateToolTipFlag = true;
			ui.ViewParameterNamesFlag = (( this.Cell as BaseCell ).ViewContolParameterNames);
			ui.ControlParamNameDict = ( this.Cell as BaseCell ).CtrlParamNameDict;
			ui.ControlTootipDict    = ( this.Cell as BaseCell ).CtrlToolTipDict;

			// The position index is that of the item just added. The last value is 0 for a name
			// without dots and otherwise the number of dot-separated parts, so "a.b.c" gives 3.
			UIPosition position = new UIPosition(cellCtrlIndex, stackNum, repNum, current.Count-1, uiName.IndexOf('.') < 0 ? 0 : uiName.Split('.').Length);
			uiIndexes.Add(ui, position);
			return ui;
		}

		/// <summary>
		/// Same placement as DefineUInoBinding, but binds the item to the control property and
		/// returns the handler from Bind.
		/// </summary>
		public virtual EventHandler DefineUI (int cellCtrlIndex, int stackNum, int repNum, string uiName, object ctrl, string property, object initVal) {
			UIData ui = null;
			UpdateCurrent (stackNum, repNum);
			ui = (UIData)current.AddUIData(false, uiName, initVal);
			ui.UpdateToolTipFlag = false;
			EventHandler handler = ((IUIBindable)ui).Bind(ctrl, property);

			UIPosition position = new UIPosition(cellCtrlIndex, stackNum, repNum, current.Count-1, uiName.IndexOf('.') < 0 ? 0 : uiName.Split('.').Length);
			uiIndexes.Add(ui, position);
			return handler;
		}

		/// <summary>
		/// A new stack is created only when repNum is 0 and stackNum is past the end; otherwise
		/// that stack's repeats grow to repNum+1. For example, with one stack, (1, 0) adds Stack-1
		/// with Repeat-0 and then calls SetCurrent(1, 0).
		/// </summary>
		protected internal virtual IUIGroup UpdateCurrent (int stackNum, int repNum) {
			if (repNum == 0 && stackNum + 1 > this.StackLength) {
				this.StackLengthChanged(stackNum+1);
			}
			else if (RepeatLength(stackNum) < repNum + 1) {
				RepeatLengthChanged(stackNum, repNum+1);
			}
			return SetCurrent(stackNum, repNum);
		}

		/// <summary>
		/// Drops repeats one at a time from the end, purging each one's index entries first. With 4
		/// repeats and newRepeatLength 2, Repeat-3 and Repeat-2 go and repeat 1 is returned.
		/// Returns null when there are no stacks or the new length is 0.
		/// </summary>
		public IUIGroup CleanUIRep (int stackNum, int newRepeatLength) {
			if (this.Count == 0) return null;
			IUIGroup uiGroup = this[stackNum];
			int currentLength = uiGroup.Count;
			for (int i=currentLength; i>newRepeatLength; --i) {
				CleanUIindexes((IUIGroup)uiGroup[i-1]);
				RepeatLengthChanged(stackNum, i-1);
			}
			if (newRepeatLength > 0) {
				return this[stackNum, newRepeatLength-1];
			}
			return null;
		}

		/// <summary>
		/// Trims whole stacks the same way and returns the new last stack, or null.
		/// </summary>
		public IUIGroup CleanUIStack (int newStackLength) {
			int currentLength = this.StackLength;
			for (int i=currentLength; i>newStackLength; --i) {
				CleanUIindexes(this[i-1]);
				this.StackLengthChanged(i-1);
			}
			if (newStackLength > 0) {
				return this[newStackLength-1];
			}
			return null;
		}

		/// <summary>
		/// Any exception is swallowed and only reported through ShowError.DebugOnly; entries
		/// removed before it stay removed.
		/// </summary>
		protected virtual void CleanUIindexes (IUIGroup uisToClean) {
			try {
				IUIData[] uiList =	uisToClean.GetFlatList();
				for (int i=0; i<uiList.Length; i++) {
					uiIndexes.Remove(uiList[i]);
				}
			}
			catch {
				ShowError.DebugOnly ("Error in cell " + _name);
			}
		}
 
		/// <summary>
		/// Returns the inverse of the base result; the settings managers follow base.Name only when
		/// the base call returns false.
		/// </summary>
		public override bool ChangeName(bool autoName, string name) {
			if (base.ChangeName(autoName, name)) {
				return false;
			}

			if (uisSettingsFiles != null) uisSettingsFiles.ChangeName(base.Name);
			if (uisSettingsCopyPaste != null) uisSettingsCopyPaste.ChangeName(base.Name);
			return true;
		}

		/// <summary>
		/// Null options mean the cell has no settings menu. Otherwise the copy/paste and file
		/// submenus share one navigator, and the menu is appended to items when given.
		/// </summary>
		public virtual MenuItem AddSettingsMenus (MenuItem.MenuItemCollection items, SettingsFileOptions defaultOptions) {
			if (defaultOptions == null) { // Cell do not support settings
				return null;
			}
			NavigatorBase navigator = new UICellNavigator(false, this);
			MenuItem miSettings = uisSettingsCopyPaste.SettingsSubMenus(new MenuItem("Settings"), navigator, defaultOptions);
			uisSettingsFiles.SettingsSubMenus(miSettings, navigator, defaultOptions);
			if (items != null) items.Add(miSettings);
			return miSettings;
		}

		public IUIGroup Current {
			get {
				return current;
			}
		}

		public int StackLength {
			get {
				return base.List.Count;
			}
		}

		public int StackNum {
			get {
				return _stackNum;
			}
		}

		public int RepeatNum {
			get {
				return _repeatNum;
			}
		}

		public object Cell {
			get { return _cell;}
		}
	}
}
