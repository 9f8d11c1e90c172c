using System.Windows.Forms;
using Analog.Data;
using Analog.Data.UI;
using Analog.Data.Dso;
using System;
using Analog.Data.Persistor;
using Log;
using FixInt;
using System.Runtime.CompilerServices;

namespace Analog.BaseLib.UI
{
    [Serializable]
    public partial class UICell : UIGroup, IUICell
    {
        /// <summary>
        /// Leaves cell unset; until Init runs, Cell returns null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UICell()
        {
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UICell(object cell, string name) 
        {
            Init(cell, name);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void Init(object cell, string name)
        {
            Instance.Activate();

            this.cell = cell;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object GetSnapShot()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object GetSerializableSnapShot()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual UIGroupSnapShot GetSnapShotUIGroup()
        {
            // Builds the base group snapshot and flags it as a cell snapshot. The stack and
            // stack-plus-repeat overloads below do the same for one stack run or one repeat.
            UIGroupSnapShot myShot;
            // Create a complex table snapshot.
          myShot = base.GetSnapShotUIGroup();

            // Explicitly include parent snapshot information.
            myShot.IsCell = true;
            return myShot;
        }

        /// <summary>
        /// SNAPSHOT
        /// set the values of this group from the complex table
        /// snapshot
        /// </summary>
        /// <param name="snapShot">snapshot (data) of this group type</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void SetToSnapShot(object snapShot)
        {
            // Any object that is not a UIGroupSnapShot throws InvalidCastException here; null is
            // passed on unchanged.
            UIGroupSnapShot castShot = (UIGroupSnapShot) snapShot;
            SetToSnapShotUIGroup(castShot);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual UIGroupSnapShot GetSnapShotUIGroup(int stackNum)
        {
            UIGroupSnapShot myShot;
            myShot = base.GetSnapShotUIGroup(stackNum);

            // Explicitly include parent snapshot information.
            myShot.IsCell = true;
            return myShot;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual UIGroupSnapShot GetSnapShotUIGroup(int stackNum, int repeatNum)
        {
            UIGroupSnapShot myShot;

          myShot = base.GetSnapShotUIGroup(stackNum, repeatNum);

            // Explicitly include parent snapshot information.
            myShot.IsCell = true;
            return myShot;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void SetToSnapShotUIGroup(UIGroupSnapShot snapShot)
        {
            base.SetToSnapShotUIGroup(snapShot);
        }

        /// <summary>
        /// SNAPSHOT
        /// Set the values of the specified stack runs from the specified
        /// stack run snapshot.
        /// </summary>
        /// <param name="snapShot"></param>
        /// <param name="stackNum"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void SetToSnapShotUIGroup(UIGroupSnapShot snapShot, int stackNum)
        {
            base.SetToSnapShotUIGroup(snapShot, stackNum);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void SetToSnapShotUIGroup(UIGroupSnapShot snapShot, int stackNum, int repeatNum)
        {
            base.SetToSnapShotUIGroup(snapShot, stackNum, repeatNum);
        }

        /// <summary>
        /// Get a specified stack run UIRep. It will not be a member
        /// of this UICell.
        /// </summary>
        /// <param name="stackNum"></param>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected internal IUIGroup SetCurrent(int stackNum, int repeatNum)
        {
            // Current is read after the base SetCurrent, so it reflects the selection just made on
            // this cell.
            SetCurrent(this, stackNum, repeatNum);
            return Current;
        }

        public IUIGroup this[int stackNum]
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The cast to UIGroup selects the base indexer. Without it this line would call
                // this indexer again and recurse until the stack overflows.
                return (IUIGroup)((UIGroup)this)[stackNum];
            }
        }

        public IUIGroup this[int stackNum, int repeatNum]
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Two steps: the cell's child at stackNum is a stack run, and that run's child at
                // repeatNum is the repeat group.
                IUIGroup stack = (IUIGroup)((UIGroup)this)[stackNum];
                return (IUIGroup)stack[repeatNum];
            }
        }

        /// <summary>
        /// Do whatever needs to be done to the UICell when the stack length is changed.
        /// The UICell should be a logical stack tree node, otherwise nothing
        /// is done. Assumes newStackLength >= 1.
        /// 
        /// Default implementation is to clean up unused UIs.
        /// </summary>
        /// <param name="newStackLength"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected internal virtual void StackLengthChanged(int newStackLength)
        {
            // Stack runs from newStackLength upward are removed; with a length of 1 only stack 0
            // remains.
            CleanUIStack(newStackLength);
        }

        /// <summary>
        /// Do whatever needs to be done to the UICell when the repeat length is changed.
        /// The UICell should be a logical stack tree node, otherwise nothing
        /// is done. Assumes newStackLength >= 1.
        /// 
        /// Default implementation is to clean up unused UIs.
        /// </summary>
        /// <param name="newStackLength"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected internal void RepeatLengthChanged(int stackNum, int newRepeatLength)
        {
            CleanUIRep(stackNum, newRepeatLength);
        }


        /// <summary>
        /// Provide a method to return the length (number of reps) of a particular
        /// stack run.
        /// </summary>
        /// <param name="stackNum"></param>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public int RepeatLength(int stackNum)
        {
            IUIGroup thisStack = (IUIGroup)((UIGroup)this)[stackNum];
            // The repeat count is the number of children of that stack run; a run holding 3 repeat
            // groups gives 3.
            return thisStack.GetNumChildren();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool IsStack(object ui)
        {
            // Only the first child is looked at: a UIGroup there means a stack of runs, anything
            // else a repeat of controls. The group needs at least one child for this to answer.
            IUIData child = ((UIGroup) ui)[0];
            if (child is UIGroup)
            {
                return true;
            }
            return false;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool IsRepeat(object ui)
        {
            // Every object that is not a stack counts as a repeat, so the two never both return
            // true.
            return !IsStack(ui);
        }

        /// <summary>
        /// Get an existing arbitrary UIGroup.
        /// </summary>
        /// <param name="ctrlIndex"></param>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public IUIGroup GetUIRep(int ctrlIndex)
        {
            int i = (int) ctrlIndex;
            // The flat control index is split into a stack number and a repeat number, and the
            // group at that pair is returned.
            IUIGroup ui = (IUIGroup)((UIGroup) this)[((UIGroup) this).UIIndex2StackNum(i), ((UIGroup) this).UIIndex2RepeatNum(i)];
            return ui;
        }

        /// <summary>
        /// Get the position of a UIgroup based on either it's UIXY position before
        /// expansion or it's name before expansion (if the position is not set yet).
        /// </summary>
        /// <param name="ui"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UIPosition GetUIPosition(object ui)
        {
            UIGroup uiGroup = (UIGroup) ui;

            // Get the UIXY position.
            UIPosition uiPos = UIPosition.Decode(((UIGroup) uiGroup).Anchor);

            // A null decode means no anchor position was stored, so the name is decoded against
            // this cell instead.
            if (uiPos == null)
            {
                // If the UIGroup wasn't moved, the UIXY wouldn't
                // be set. In that case, use the name to figure
                // it out.
                string name = uiGroup.Name;
                uiPos = UIPosition.DecodeFrom1(name, this);
            }

            return uiPos;
        }


        /// <summary>
        /// Given a specific cell UI (the cellUI), a specific
        /// stack run number, and a specific repeat number, find the 
        /// indexes of the object within the full run independent UI tree of 
        /// the specified cell UI. If cellUI is a repeat UI, the stackNum is ignored.
        /// If cellUI is a base (single UI), just get the UIData and ignore the stackNum and repNum.
        /// 
        /// [Note that for DOS, the stack number was used to compute an offset to the
        /// UIs in addition to the repeat number. Now, that's not necessary since
        /// nothing is duplicated. The full set of UIRep independent UIs is always
        /// in each activeUIrep.]
        /// </summary>
        /// <param name="cellUI"></param>
        /// <param name="stackNum"></param>
        /// <param name="UIindex"></param>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual IUIData DefineUInoBinding(int cellCtrlIndex, int stackNum, int repNum, string uiName, object initVal)
        {
            IUIData ctrl;

            // In a host-only run no control is defined: a new UIData bound to nothing is returned
            // and the cell tree is left unchanged.
            if (ProgramMain.HostOnlyRun)
            {
                ctrl = new UIData();
            }
            else
            {
                ctrl = DefineUI(cellCtrlIndex, stackNum, repNum,  uiName, initVal);
            }

            return ctrl;
        }


        /// <summary>
        /// Given a specific cell UI (the cellUI), a specific
        /// stack run number, and a specific repeat number, find the 
        /// index of the object within the full run independent UI tree of 
        /// the specified cell UI. If cellUI is a repeat UI, the stackNum is ignored.
        /// If cellUI is a base (single UI) ,just get the UIData and ignore the stackNum and repNum.
        /// 
        /// [Note that for DOS, the stack number was used to compute an offset to the
        /// UIs in addition to the repeat number. Now, that's not necessary since
        /// nothing is duplicated. The full set of UIRep independent UIs is always
        /// in each activeUIrep.]
        /// </summary>
        /// <param name="cellUI"></param>
        /// <param name="stackNum"></param>
        /// <param name="UIindex"></param>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual EventHandler DefineUI(int cellCtrlIndex, int stackNum, int repNum, string uiName, object ctrl, string property, object initVal)
        {
            int? uiIndexNull = UIControlIndex(stackNum, repNum, cellCtrlIndex);

            // The control at cellCtrlIndex supplies the offset that decides both the name and the
            // index shift below.
            IUIData cx0 = (IUIData)((UIGroup)this)[cellCtrlIndex];
            int offset = cx0.Offset;

            string fullUIName;
            // Offset 0 keeps the plain name. Otherwise the stack and repeat numbers are appended
            // so copies get distinct names; "Gain", stack 1, repeat 2 gives "Gain_1_2".
            if (offset == 0)
            {
                fullUIName = uiName;
            }
            else
            {
                fullUIName = uiName + "_" + stackNum + "_" + repNum;
            }

            int? offsetUIindex = null;
            // A null control index stays null; otherwise it is shifted by the offset, so index 3
            // with offset 10 gives 13.
            if (uiIndexNull != null)
            {
                offsetUIindex = uiIndexNull + offset;
            }

            // The control is defined under the repeat group at [stackNum, repNum], not under the
            // cell itself.
            UIGroup parent = (UIGroup)((UIGroup)this)[stackNum,repNum];

            return DefineUI(parent, fullUIName, ctrl, property, offsetUIindex, initVal);
        }



        /// <summary>
        /// Update the tree of UIs. Create missing stack and repeat UISs.
        /// (UIGroups) and drag onto display. Leave missing UIs
        /// (UIDatas).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected internal virtual IUIGroup UpdateCurrent(int stackNum, int repNum)
        {
            UIGroup cell = this;

            // If we're not pressed yet, use repeat zero.
            if (repNum < 0)
            {
                repNum = 0;
            }
            
            // if rep or stack are outside the limits, don't do anything.
            if ((stackNum >= this.StackLength) || (repNum >= this.RepeatLength(stackNum)))
            {
                return null;
            }

            // Make sure requested stackNum exists.
            UIGroup stackRep = (UIGroup)cell[stackNum];

            UIGroup target = (UIGroup)stackRep[repNum];

            // The cell itself is returned, not the stack or repeat group looked up above.
            return (this);
        }


        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public IUIGroup CleanUIRep(int stackNum, int newRepeatLength)
        {
            IUIGroup repRun = this[stackNum];
            int oldRepeatLength = repRun.GetNumChildren();

            IUIGroup uisToClean = new UIGroup();
            // When newRepeatLength is at least the current count, nothing is removed and an empty
            // group is passed on and returned.
            for (int i = newRepeatLength; i < oldRepeatLength; i++)
            {
                // Always the child at newRepeatLength: each removal shifts later repeats down one
                // place. Going from 5 to 2 removes index 2 three times.
                IUIData uiGroup = repRun[newRepeatLength];
                repRun.RemoveUI(uiGroup);
                uisToClean.UIList.Add(uiGroup);
            }

            // Removed groups are handed over together so overrides of CleanUIindexes can react to
            // all of them at once.
            CleanUIindexes(uisToClean);

            return uisToClean;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public IUIGroup CleanUIStack(int newStackLength)
        {
            IUIGroup uisToClean = new UIGroup();
            for (int i = newStackLength; i < this.StackLength; i++)
            {
                IUIData uiGroup = (IUIData)this[i];
                this.RemoveUI(uiGroup);
                uisToClean.UIList.Add(uiGroup);
                // This cancels the loop's i++, so index newStackLength is removed each time while
                // StackLength shrinks. Going from 4 to 1 removes index 1 three times.
                i--;
            }

            CleanUIindexes(uisToClean);

            return uisToClean;
        }

        /// <summary>
        /// Empty hook; derived cells override it to act on the removed groups.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected virtual void CleanUIindexes(IUIGroup uisToClean)
        {

        }

        /// <summary>
        /// Set the autoName and name variables. The Autoname controls whether
        /// the name is automatically determined from the content of the group.
        /// </summary>
        /// <param name="autoName"></param>
        /// <param name="name"></param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override bool ChangeName(bool autoName, string name)
        {
            // OK, do it.
            bool isOk = base.ChangeName(autoName, name);
            // Settings are touched only when the rename succeeded.
            if (isOk)
            {
                // Name is read after the base rename, so with autoName on, the cell setting gets
                // the resulting name rather than the argument. A null section is skipped.
                UICellSetting settings1 = (UICellSetting)fileDefaults[UICellSetting.UICellSection] as UICellSetting;
                if (settings1 != null)
                {
                    settings1.Name = this.Name;
                }
                UIProjectSetting settings = (UIProjectSetting) fileDefaults[UIProjectSetting.UIProjectSection] as UIProjectSetting;
                if (settings != null)
                {
                    settings.Connected = true;
                }
            }
            return isOk;
        }


        /// <summary>
        /// Return a menu containing the top level menu, for example: "Group UI"
        /// </summary>
        /// <returns></returns>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual MenuItem AddSettingsMenus(Menu.MenuItemCollection items, SettingsFileOptions defaultOptions)
        {
            // Cell menus are built from the UICellSetting section of this cell's file defaults.
            MenuItem groupUImenu = base.AddSettingsMenus(items, defaultOptions, UICellSetting.UICellSection, fileDefaults);

            return groupUImenu;
        }

        /// <summary>
        /// The currently selected stack/repeat UI group.
        /// </summary>
        public IUIGroup Current
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return current;
            }
        }

        /// <summary>
        /// The number of stack runs of this cell.
        /// </summary>
        public int StackLength
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Stack runs are the direct children of the cell.
                return ((IUIGroup)this).GetNumChildren();
            }
        }

        /// <summary>
        /// The currently selected stack number.
        /// </summary>
        public int StackNum
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return currentStackNum;
            }
        }

        /// <summary>
        /// The currently selected repeat number.
        /// </summary>
        public int RepeatNum
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return currentRepeatNum;
            }
        }

        /// <summary>
        /// The cell this UI belongs to.
        /// </summary>
        public object Cell
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return cell;
            }
        }
    }

}
