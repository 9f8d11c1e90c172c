/*
 * Root UI group of a project that also owns a settings-file manager and a copy/paste settings
 * helper, both created with the project name. Snapshot methods capture either the project's name
 * and non-default file options or, separately, its local UI values gathered through a
 * UICellNavigator. File save, open and recall first pass a fresh navigator over this project to
 * the manager's Update, and they swallow errors. Renames go through ChangeName or ChangeNames,
 * which forward the resulting name to both helpers.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using Analog.BaseLib.Persistor;
using Analog.Data;
using Analog.Data.UI;
using Analog.Data.Persistor;

namespace Analog.BaseLib.UI
{
    [Serializable]
    public class UIProject : UIGroup, IUIProject, ISnapShot
    {
        #region Variable Members
        protected internal UISettingsFileManager uisSettingsFiles;
        protected internal UISettingsCopyPaste uisSettingsCopyPaste;
        /// <summary>
        /// Gates the settings menus and SettingsFileDefaultOptions; the constructors set it from
        /// uiSettingOnFindAutorizationFile, which returns true.
        /// </summary>
        private bool uiSettingsOn = true;
        #endregion Variable Members

        #region Constructors
        public UIProject(object owner, string name)
            : base(owner, name)
        {
            uiSettingsOn = uiSettingOnFindAutorizationFile();
            uisSettingsFiles = new UISettingsFileManager(name);
            uisSettingsCopyPaste = new UISettingsCopyPaste(name);
        }
        /// <summary>
        /// Same as the first constructor, except the file manager is also given settingDirectory.
        /// </summary>
        public UIProject(object owner, string name, string settingDirectory)
            : base(owner, name)
        {
            uiSettingsOn = uiSettingOnFindAutorizationFile();
            uisSettingsFiles = new UISettingsFileManager(name, settingDirectory);
            uisSettingsCopyPaste = new UISettingsCopyPaste(name);
        }
        #endregion Constructors

        #region Protected Members

        protected object _deserializedSnapShot;

        #endregion Protected Members

        #region Public SnapShot/PersistManager Members

        /// <summary>
        /// Options are stored only when they differ from the manager's defaults; otherwise the
        /// snapshot carries null.
        /// </summary>
        public virtual object GetSnapShot()
        {
            SettingsFileOptions opt = uisSettingsFiles.HasDefaultOptions ? null : uisSettingsFiles.Options;
            UIProjectSnapShot snapShot = new UIProjectSnapShot(this._name, opt, uiSettingsOn);
            return snapShot;
        }

        /// <summary>
        /// Collects this project's local UI values for UISerialization into a group snapshot named
        /// after the project; SetToSnapShotUIOnly applies such a snapshot back.
        /// </summary>
        public virtual UIGroupSnapShot GetSnapShotUIOnly()
        {
            UICellNavigator nav = new UICellNavigator(false, this);
            return new UIGroupSnapShot(new UIGroupInfo(this._name), nav.GetLocalUIs(PersistorContent.UISerialization));
        }

        /// <summary>
        /// Throws InvalidCastException for anything but a UIProjectSnapShot. The manager is rebuilt
        /// from the snapshot's options before the rename, so the virtual ChangeName call reaches
        /// the new manager; the copy/paste helper is kept and only renamed.
        /// </summary>
        public virtual void SetToSnapShot(object snapShot)
        {
            UIProjectSnapShot uisnapShot = (UIProjectSnapShot)snapShot;
            string pname = uisnapShot.Info.Name;
            uisSettingsFiles = new UISettingsFileManager(pname, uisnapShot.Options);
            this.ChangeName(false, pname);
        }

        public virtual void SetToSnapShotUIOnly(UIGroupSnapShot snapShot)
        {
            UICellNavigator nav = new UICellNavigator(true, this);
            nav.SetToLocalUIs(snapShot.LocalUIs, PersistorContent.UISerialization);
        }

        /// <summary>
        /// Rooted paths are used as given, and relative names are resolved through the manager's
        /// options. Any exception is discarded, so the caller gets no signal of a failed recall.
        /// </summary>
        public virtual void SetFileSnapShot(string filename)
        {           
            try
            {
                NavigatorBase nav = new UICellNavigator(true, this);
                uisSettingsFiles.Update(nav);

                if (Path.IsPathRooted(filename))
                    uisSettingsFiles.Recall(filename); 
                else
                    uisSettingsFiles.Recall(uisSettingsFiles.Options.GetFullName(filename));
            }
            catch
            { }
        }


        /// <summary>
        /// Returns null when the update or the save throws; otherwise returns whatever the
        /// manager's SaveFileSnapShot returns.
        /// </summary>
        public virtual string SaveFileSnapShot()
        {
            try
            {
                NavigatorBase nav = new UICellNavigator(true, this);
                uisSettingsFiles.Update(nav);
                return uisSettingsFiles.SaveFileSnapShot();
            }
            catch
            {
                return null;
            }
        }

        public virtual string OpenFileSnapShot()
        {

            try
            {
                NavigatorBase nav = new UICellNavigator(true, this);
                uisSettingsFiles.Update(nav);
                return uisSettingsFiles.OpenFileSnapShot();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns false and leaves the helpers untouched when base.ChangeName returns true.
        /// Otherwise the file manager gets location plus the resulting Name, the copy/paste helper
        /// gets the Name, and the method returns true.
        /// </summary>
        public bool ChangeNames(bool autoName, string location, string name)
        {
            if (base.ChangeName(autoName, name))
                return false;

            if (uisSettingsFiles != null)
                uisSettingsFiles.ChangeNames(location, this.Name);
            if (uisSettingsCopyPaste != null)
                uisSettingsCopyPaste.ChangeName(Name);
            return true;
        }

        /// <summary>
        /// Follows the same rule as ChangeNames but passes no location; null helpers are skipped.
        /// </summary>
        public override bool ChangeName(bool autoName, string name)
        {
            if (base.ChangeName(autoName, name))
                return false;

            if (uisSettingsFiles != null)
                uisSettingsFiles.ChangeName(this.Name);
            if (uisSettingsCopyPaste != null)
                uisSettingsCopyPaste.ChangeName(Name);
            return true;
        }


        #endregion Public SnapShot/PersistManager Members

        #region Public Properties

        public object DeserializedSnapShot
        {
            get
            {
                return _deserializedSnapShot;
            }
        }

        private bool uiSettingOnFindAutorizationFile()
        {
            return true;
        }

        /// <summary>
        /// Null whenever uiSettingsOn is false.
        /// </summary>
        public SettingsFileOptions SettingsFileDefaultOptions
        { get { return uiSettingsOn?uisSettingsFiles.Options:null; } }
        
        /// <summary>
        /// Null when the manager's options are null.
        /// </summary>
        public string Location
        {
            get
            {
                if (uisSettingsFiles.Options != null)
                    return uisSettingsFiles.Options.Location;
                else
                    return null;
            }
        }

        #endregion Public Properties

        #region Open/Save

        /// <summary>
        /// Returns null without building anything when settings are off. Otherwise the copy/paste
        /// helper creates the "UIS" item and the file manager adds its entries to that same item,
        /// both using one navigator. The item is appended to items only when items is non-null, but
        /// it is returned either way.
        /// </summary>
        public virtual MenuItem AddSettingsMenus(Menu.MenuItemCollection items)
        {
            if (!uiSettingsOn)
                return null;

            NavigatorBase managerBase = new UICellNavigator(true, this);

            MenuItem menu = uisSettingsCopyPaste.SettingsSubMenus(new MenuItem("UIS"), managerBase, null);

            uisSettingsFiles.SettingsSubMenus(menu, managerBase, null);

            if (items != null)
                items.Add(menu);

            return menu;
        }

        #endregion Open/Save
    }// UIProject 
}
