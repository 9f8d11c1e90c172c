/*
 * Defines the contract for a code block's UI, which ties controls to a cell and stores them by
 * stack and repeat index. Controls are set up through DefineUI or DefineUInoBinding and trimmed
 * with CleanUIRep and CleanUIStack. They are saved or restored through snapshot methods for the
 * whole cell, one stack or one repeat.
 */
namespace Analog.BaseLib {
    using Analog.Data;
    using Analog.Data.Persistor;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Any code block that wants to create UI elements must implement this.
    /// </summary>
    public interface IUICell : IUIGroup, ISnapShot {
        void Init(object cell, string name);
        IUIData DefineUInoBinding(int cellCtrlIndex, int stackNum, int repNum, string uiName, object initVal);
        /// <summary>
        /// Unlike DefineUInoBinding, this method takes a control object and a property name and
        /// returns an EventHandler rather than IUIData.
        /// </summary>
        EventHandler DefineUI(int cellCtrlIndex, int stackNum, int repNum, string uiName, object ctrl,
            string property, object initVal);
        IUIGroup CleanUIRep(int stackNum, int newRepeatLength);
        IUIGroup CleanUIStack(int newStackLength);
        MenuItem AddSettingsMenus(Menu.MenuItemCollection items, SettingsFileOptions defaultOptions);
        UIGroupSnapShot GetSnapShotUIGroup();
        UIGroupSnapShot GetSnapShotUIGroup(int stackNum);
        /// <summary>
        /// The three overloads narrow the snapshot from the whole cell, to one stack, to one repeat
        /// within a stack, and the setters below mirror them.
        /// </summary>
        UIGroupSnapShot GetSnapShotUIGroup(int stackNum, int repeatNum);
        void SetToSnapShotUIGroup(UIGroupSnapShot snapShot);
        void SetToSnapShotUIGroup(UIGroupSnapShot snapShot, int stackNum);
        void SetToSnapShotUIGroup(UIGroupSnapShot snapShot, int stackNum, int repeatNum);
        object GetSerializableSnapShot();
        IUIGroup GetUIRep(int ctrlIndex);
        UIPosition GetUIPosition(object ui);
        /// <summary>
        /// The indexer takes the stack first and then the repeat. RepeatLength takes a stack
        /// number, so each stack can hold its own repeat count.
        /// </summary>
        IUIGroup this[int stackNum, int repeatNum] { get; }
        int StackLength { get; }
        int RepeatLength(int stackNum);
        object Cell { get; }
        IUIGroup Current { get; }
    }
}
