namespace Analog.BaseLib {
    using Analog.Data;
    using Analog.Data.Persistor;
    using System.Windows.Forms;

    /// <summary>
    /// This Interface determines what functionalities a UI project must support.
    /// Any Code Blocks that is a project (e.g. FIR, IIR, Audio processing, etc.) must 
    /// implement this interface.
    /// </summary>
    public interface IUIProject : IUIGroup, ISnapShot {
        /// <summary>
        /// Covers only UI state; the project's other data is excluded from this snapshot.
        /// </summary>
        UIGroupSnapShot GetSnapShotUIOnly();
        void SetToSnapShotUIOnly(UIGroupSnapShot snapShot);
        /// <summary>
        /// The filename is where SaveFileSnapShot and OpenFileSnapShot work.
        /// </summary>
        void SetFileSnapShot(string filename);
        /// <summary>
        /// Returns the path that was used for the save.
        /// </summary>
        string SaveFileSnapShot();
        string OpenFileSnapShot();
        /// <summary>
        /// When autoName is true, the project chooses the names itself rather than taking the name
        /// passed in.
        /// </summary>
        bool ChangeNames(bool autoName, string location, string name);
        MenuItem AddSettingsMenus(Menu.MenuItemCollection items);
        /// <summary>
        /// These defaults are what the settings menu starts from.
        /// </summary>
        SettingsFileOptions SettingsFileDefaultOptions { get; }
        string Location { get; }
    }
}
