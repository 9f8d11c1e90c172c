using Analog.Data.UI;
using System.Windows.Forms;
using FixInt;
using System.Runtime.CompilerServices;

namespace Analog.BaseLib.UI
{
    /// <summary>
    /// A bunch of useful keys of various types for indexing board UIDesc objects.
    /// 
    /// These keys don't do much by themselves. A UIGroupHelper has to be derived to do useful work. It has to
    /// intercept and implement various of the methods.
    /// </summary>
    public struct BoardKey
    {
        /// <summary>
        /// Empty is assigned in the static constructor, which runs before any member of BoardKey is
        /// first used, so Empty is set on first access.
        /// </summary>
        public static readonly BoardKey Empty;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public BoardKey(object parentKey, string cellName)
        {
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToStringSmall()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static BoardKey()
        {
            // Empty takes UIGroupKey.Empty as its parent, as the Empty of every key type in this
            // file does.
            BoardKey.Empty = new BoardKey(UIGroupKey.Empty, string.Empty);
        }

    }

    /// <summary>
    /// A bunch of useful keys of various types for indexing UIGroup objects.
    /// 
    /// These keys don't do much by themselves. A UIGroupHelper has to be derived to do useful work. It has to
    /// intercept and implement various of the methods.
    /// </summary>
    public struct CellKey
    {
        /// <summary>
        /// Built from a parent key and a cell name. Empty is set in the static constructor before
        /// first use.
        /// </summary>
        public static readonly CellKey Empty;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public CellKey(object parentKey, string cellName)
        {
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToStringNoTop()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToStringSmall()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static CellKey()
        {
            CellKey.Empty = new CellKey(UIGroupKey.Empty, string.Empty);
        }

    }

    /// <summary>
    /// A bunch of useful keys of various types for indexing UIGroup objects.
    /// 
    /// These keys don't do much by themselves. A UIGroupHelper has to be derived to do useful work. It has to
    /// intercept and implement various of the methods.
    /// </summary>
    public struct StackKey
    {
        /// <summary>
        /// Built from a parent key and a stack number rather than a name.
        /// </summary>
        public static readonly StackKey Empty;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public StackKey(object parentKey, int stackNum)
        {
        }

        public string Name
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToStringNoTop()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToStringSmall()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static StackKey()
        {
            // Empty uses stack number -1, one below index 0, the first stack number UICell uses.
            StackKey.Empty = new StackKey(UIGroupKey.Empty, -1);
        }

    }


    /// <summary>
    /// A bunch of useful keys of various types for indexing UIGroup objects.
    /// 
    /// These keys don't do much by themselves. A UIGroupHelper has to be derived to do useful work. It has to
    /// intercept and implement various of the methods.
    /// </summary>
    public struct RepeatKey
    {
        /// <summary>
        /// Built from a parent key and a repeat number rather than a name.
        /// </summary>
        public static readonly RepeatKey Empty;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public RepeatKey(object parentKey, int repeatNum)
        {
        }

        public string Name
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToStringNoTop()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToStringSmall()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static RepeatKey()
        {
            // Empty uses repeat number -1, one below repeat 0, which UICell uses as the first
            // repeat.
            RepeatKey.Empty = new RepeatKey(UIGroupKey.Empty, -1);
        }

    }


    /// <summary>
    /// A bunch of useful keys of various types for indexing UIDatas.
    /// 
    /// These keys don't do much by themselves. A UIGroupHelper has to be derived to do useful work. It has to
    /// intercept and implement various of the methods.
    /// </summary>
    public struct UIKey
    {
        /// <summary>
        /// Built from a parent key and a control name.
        /// </summary>
        public static readonly UIKey Empty;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UIKey(object parentKey, string uiName)
        {
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToStringNoTop()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToStringSmall()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static UIKey()
        {
            UIKey.Empty = new UIKey(UIGroupKey.Empty, string.Empty);
        }

    }


    /// <summary>
    /// Built from a parent key and a control name like UIKey, and also offers GetParentName.
    /// </summary>
    public struct UILastKey
    {
        public static readonly UILastKey Empty;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public UILastKey(object parentKey, string uiName)
        {
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string GetParentName()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToStringSmall()
        {
            return null;
        }


        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string ToStringNoTop()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static UILastKey()
        {
            UILastKey.Empty = new UILastKey(UIGroupKey.Empty, string.Empty);
        }

    }

}
