using System;
using System.Windows.Forms;
using Analog.Data;
using Analog.Data.UI;
using Analog.Data.Dso;
using Analog.Data.Persistor;
using Log;
using ADIUSBSys;
using System.Runtime.CompilerServices;

namespace Analog.BaseLib.UI
{
    [Serializable]
    public partial class UIProject : UIGroup, IUIProject
    {
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UIProject(object owner, string name)
        {
            // owner is set before Init so it is already in place while Init runs.
            this.owner = owner;
            Init(name);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UIProject(object owner, string name, string settingDirectory)
        {
            this.owner = owner;
            // Both fields are set before Init so they are already in place while Init runs.
            this.settingDirectory = settingDirectory;
            Init(name);
        }

        /// <summary>
        /// Get the deserialized snapshot, if any.
        /// </summary>
        public object DeserializedSnapShot
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return deserializedShot;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object GetSnapShot()
        {
          // Returns the group snapshot typed as object; SetToSnapShot casts it back.
          return GetSnapShotUIGroup();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual UIGroupSnapShot GetSnapShotUIOnly()
        {
          UIGroupSnapShot myShot;
          // HostOnlyRun is forced on only for this call and restored in finally, even if the
          // snapshot throws. The previous value is restored, so a caller already in host-only mode
          // stays in it.
          var before = ProgramMain.HostOnlyRun;
          try
          {
              ProgramMain.HostOnlyRun = true;
              myShot = GetSnapShotUIGroup();
          }
          finally
          {
              ProgramMain.HostOnlyRun = before;
          }
          return myShot;
        }

        /// <summary>
        /// SNAPSHOT
        /// set the values of this group from the complex table
        /// snapshot
        /// </summary>
        /// <param name="snapShot">snapshot (data) of this group type</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void SetToSnapShot(object snapShot)
        {
            UIGroupSnapShot castShot = (UIGroupSnapShot)snapShot;
            SetToSnapShotUIGroup(castShot);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void SetToSnapShotUIOnly(UIGroupSnapShot snapShot)
        {
          // Same save-and-restore of HostOnlyRun as GetSnapShotUIOnly, around setting the values.
          var before = ProgramMain.HostOnlyRun;
          try
          {
              ProgramMain.HostOnlyRun = true;
              SetToSnapShotUIGroup(snapShot);
          }
          finally
          {
              ProgramMain.HostOnlyRun = before;
          }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void SetFileSnapShot(string filename)
        {
            // Only the file name is recorded; nothing is read or written here.
            fileDefaults.Filename = filename;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual string SaveFileSnapShot()
        {
            // Store the collection to custom settings file.
            string error = fileDefaults.CSF_Save();
            return error;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual string OpenFileSnapShot()
        {
            string error = fileDefaults.CSF_Open();

            // The string from CSF_Open is both kept, where DeserializedSnapShot returns it, and
            // returned to the caller.
            deserializedShot = error;

            return deserializedShot;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool ChangeNames(bool autoName, string location, string name)
        {
            // Location is updated before the rename and stays changed even when ChangeName returns
            // false.
            fileDefaults.CurrentSettingsFileOptions.Location = location;
            return ChangeName(autoName, name);
        }


        /// <summary>
        /// Change names and all related stuff. You can have an auto generated
        /// name or not. If not, the specified name is used.
        /// 
        /// Normally, this object is called by the UI Settings Form because the
        /// user has changed the names as specified in the settings file and the
        /// the settings form callback called to allow changes to these names to
        /// take place.
        /// 
        /// This function will also be called by other code that wants to programatically
        /// change the names.
        /// </summary>
        /// <param name="autoName"></param>
        /// <param name="name"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override bool ChangeName(bool autoName, string name)
        {
            // OK, do it.
            bool isOk = base.ChangeName(autoName, name);
            if (isOk)
            {
                // Unlike the cell override, only the project section is touched; it is marked
                // connected after a successful rename.
                UIProjectSetting settings = (UIProjectSetting) fileDefaults[UIProjectSetting.UIProjectSection] as UIProjectSetting;
                if (settings != null)
                {
                    settings.Connected = true;
                }
            }
            return isOk;
        }

        /// <summary>
        /// Return true if the autoization file is on the correct path and the load or save
        /// can proceed.
        /// </summary>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private bool uiSettingOnFindAutorizationFile()
        {
            return true;
        }

        /// <summary>
        /// Return a menu containing the top level menu, for example: "Group UI"
        /// </summary>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual MenuItem AddSettingsMenus(Menu.MenuItemCollection items)
        {
            // If we didn't read the custom file on initialization, use defaults.
            SettingsFileOptions defaultOptions = this.SettingsFileDefaultOptions;
            // Menus use the current settings file options of this project's file defaults.
            MenuItem groupUImenu = base.AddSettingsMenus(items, defaultOptions, UIProjectSetting.UIProjectSection, fileDefaults);
            return groupUImenu;
        }

        /// <summary>
        /// Get the settings file default options.
        /// </summary>
        public SettingsFileOptions SettingsFileDefaultOptions
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                SettingsFileOptions defaultOptions = fileDefaults.CurrentSettingsFileOptions;
                return defaultOptions;
            }
        }

        /// <summary>
        /// Get the location of the settings file.
        /// </summary>
        public string Location
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                SettingsFileOptions defaultOptions = fileDefaults.CurrentSettingsFileOptions;
                // Reads through CurrentSettingsFileOptions, the same object ChangeNames writes
                // Location to.
                return defaultOptions.Location;
            }
        }
    }
}
