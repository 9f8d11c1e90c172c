/*
 * Value-type keys that name UI elements by their place in a nested hierarchy: a stack under a cell
 * or group, a repeat under a stack or group, and a UI or last-UI entry under a group, UI or
 * repeat. Each constructor takes its container as object and builds a UIGroupKey Parent from the
 * container's own Parent and Name. Where the container is a cell, stack or repeat, it also keeps
 * that container in the Cell, Stack or Repeat field. Every string form starts from
 * Parent.ToString(), so a key's path is its ancestors' names joined in order.
 */
using System;
using System.Collections.Generic;
using Analog.Data.UI;
namespace Analog.BaseLib.UI
{
    public struct StackKey
    {
        /// <summary>
        /// Empty uses StackNum -1 and a group parent, so its Cell is CellKey.Empty.
        /// </summary>
        static public StackKey Empty = new StackKey(UIGroupKey.Empty, -1);
        #region Data Members
        /// <summary>
        /// Holds the containing cell when one was given, and CellKey.Empty when the key was built
        /// from a group.
        /// </summary>
        public CellKey Cell;
        public UIGroupKey Parent; //optimization to avoid cell allocation and copying
        public int StackNum;
        #endregion Data Members

        #region Constructors
        /// <summary>
        /// Any object that is not a UIGroupKey must unbox to CellKey; null throws
        /// NullReferenceException and any other type throws InvalidCastException.
        /// </summary>
        public StackKey(object parentKey, int stackNum)
        {
            if (parentKey is UIGroupKey)
            {
                Cell = CellKey.Empty;
                Parent = (UIGroupKey)parentKey;
            }
            else //assume that what is passed is a CellKey
            {
                Cell = (CellKey)parentKey;
                Parent = new UIGroupKey(Cell.Parent, Cell.Name);
            }
            StackNum = stackNum;
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Example: StackNum 3 gives "_Stack3", the segment a RepeatKey built from this stack uses
        /// as its Parent's name.
        /// </summary>
        public string Name { get { return "_Stack" + StackNum.ToString(); } }
        #endregion Properties

        #region Conversions
        /// <summary>
        /// Drops the leading segment up to and including the first dot, so "Top.Grp._Stack3"
        /// becomes "Grp._Stack3". With no dot, or a dot only at the end, the string is returned
        /// whole, and no trailing dot is added.
        /// </summary>
        public string ToStringNoTop()
        {
            string s = Parent.ToString() + Name;

            int index = s.IndexOf('.');
            if ((index >= 0) && (index < s.Length - 1))
                return s.Substring(index + 1);
            else
                return s;
        }
        public string ToStringSmall()
        {
            return "St" + StackNum.ToString();
        }
        /// <summary>
        /// Ends with a dot: with parent text "Top.Grp." and StackNum 3, the result is
        /// "Top.Grp._Stack3.".
        /// </summary>
        public override string ToString()
        {
            return Parent.ToString() + Name + ".";
        }
        #endregion Conversions
    }

    public struct RepeatKey
    {
        static public RepeatKey Empty = new RepeatKey(UIGroupKey.Empty, -1);

        #region Data Members
        public UIGroupKey Parent;
        public StackKey Stack; //optimization to avoid stack allocation and copying
        public int RepeatNum;
        #endregion Data Members

        #region Constructors
        /// <summary>
        /// Mirrors StackKey: a UIGroupKey parent leaves Stack as StackKey.Empty, and anything else
        /// must unbox to StackKey.
        /// </summary>
        public RepeatKey(object parentKey, int repeatNum)
        {
            if (parentKey is UIGroupKey)
            {
                Stack = StackKey.Empty;
                Parent = (UIGroupKey)parentKey;
            }
            else //assume that what is passed is a StackKey
            {
                Stack = (StackKey)parentKey;
                Parent = new UIGroupKey(Stack.Parent, Stack.Name);
            }
            RepeatNum = repeatNum;
        }
        #endregion Constructors

        #region Properties
        public string Name { get { return "_Repeat" + RepeatNum.ToString(); } }
        #endregion Properties

        #region Conversions
        public string ToStringNoTop()
        {
            string s = Parent.ToString() + Name;

            int index = s.IndexOf('.');
            if ((index >= 0) && (index < s.Length - 1))
                return s.Substring(index + 1);
            else
                return s;
        }
        /// <summary>
        /// Short form without the parent path; RepeatNum 0 gives "Rp0".
        /// </summary>
        public string ToStringSmall()
        {
            return "Rp" + RepeatNum.ToString();
        }
        public override string ToString()
        {
            return Parent.ToString() + Name + ".";
        }
        #endregion Conversions
    }

    public struct UIKey
    {
        static public UIKey Empty = new UIKey(UIGroupKey.Empty, string.Empty);

        #region Data Members
        public UIGroupKey Parent;
        public RepeatKey Repeat; //optimization to avoid stack allocation and copying
        public string Name;
        #endregion //Data Members

        #region Constructors
        /// <summary>
        /// Handles three parent kinds: a group is used as is, a UIKey becomes a group made from its
        /// Parent and Name, and anything else must unbox to RepeatKey. Only the RepeatKey case
        /// keeps the container in Repeat.
        /// </summary>
        public UIKey(object parentKey, string uiName)
        {
            if (parentKey is UIGroupKey)
            {
                Repeat = RepeatKey.Empty;
                Parent = (UIGroupKey)parentKey;
            }
            else if (parentKey is UIKey)  //same as a UIGroupKey because UIGroupKey is the parent already
            {
                Repeat = RepeatKey.Empty;
                UIKey key = (UIKey)parentKey;
                Parent = new UIGroupKey(key.Parent, key.Name);
            }
            else //assume that what is passed is a RepeatKey
            {
                Repeat = (RepeatKey)parentKey;
                Parent = new UIGroupKey(Repeat.Parent, Repeat.Name);
            }
            Name = uiName;
        }
        #endregion Constructors

        #region Conversions
        public string ToStringNoTop()
        {
            string s = Parent.ToString() + Name; 

            int index = s.IndexOf('.');
            if ((index >= 0) && (index < s.Length - 1))
                return s.Substring(index + 1);
            else
                return s;
        }

        /// <summary>
        /// Returns the bare name with no prefix, unlike the stack and repeat short forms.
        /// </summary>
        public string ToStringSmall()
        {
            return Name;
        }

        public override string ToString()
        {
            return Parent.ToString() + Name + ".";
        }
        #endregion Conversions
    }

    /// <summary>
    /// Built exactly like UIKey; only its string forms differ.
    /// </summary>
    public struct UILastKey
    {
        static public UILastKey Empty = new UILastKey(UIGroupKey.Empty, string.Empty);

        #region Data Members
        public UIGroupKey Parent;
        public RepeatKey Repeat; //optimization to avoid stack allocation and copying
        public string Name;
        #endregion Data Members

        #region Constructors
        public UILastKey(object parentKey, string uiName)
        {
            if (parentKey is UIGroupKey)
            {
                Repeat = RepeatKey.Empty;
                Parent = (UIGroupKey)parentKey;
            }
            else if (parentKey is UIKey)  //same as a UIGroupKey because UIGroupKey is the parent already
            {
                Repeat = RepeatKey.Empty;
                UIKey key = (UIKey)parentKey;
                Parent = new UIGroupKey(key.Parent, key.Name);
            }
            else //assume that what is passed is a RepeatKey
            {
                Repeat = (RepeatKey)parentKey;
                Parent = new UIGroupKey(Repeat.Parent, Repeat.Name);
            }
            Name = uiName;
        }
        #endregion Constructors
        /// <summary>
        /// Returns the parent path minus one trailing dot, so "Top.Grp." gives "Top.Grp"; an empty
        /// string or one without a final dot is returned as is.
        /// </summary>
        public string GetParentName()
        {
            string s = Parent.ToString();
            int len = s.Length - 1;
            if (len >= 0 && s[len] == '.')
                return s.Remove(s.Length - 1); // to take away the last "."
            else
                return s;
        }

        #region Conversions
        public string ToStringSmall()
        {
            // The prefix keeps this short form distinct from a UIKey with the same Name.
            return "**Last**" + Name;
        }
        public string ToStringNoTop()
        {
            string s = Parent.ToString() + Name; 

            int index = s.IndexOf('.');
            if ((index >= 0) && (index < s.Length - 1))
                return s.Substring(index + 1);
            else
                return s;
        }
        /// <summary>
        /// Unlike the other keys' ToString, no trailing dot is added here.
        /// </summary>
        public override string ToString()
        {
            return Parent.ToString() + Name;
        }
        #endregion Conversions
    }

}
