/*
 * Models removing a link object from a Northwoods GoView as an IUndoAction with Do, Undo and Redo
 * steps. Each step reports success without touching the view or the document, IsDone reads true
 * and Name reads null.
 */
using Northwoods.Go;
using System.Runtime.CompilerServices;

namespace Analog.BaseLib.Undo
{
    public class RemoveLinkAction : IUndoAction
    {
        string _strActionName;
        bool _bIsDone;
        GoDocument _doc;
        GoView _view;
        /// <summary>
        /// Typed as IBaseLink while the constructor takes a plain GoObject, but the constructor
        /// neither casts nor stores that argument, so this stays null.
        /// </summary>
        IBaseLink _linkRemove;
        UndoLinkData _linkData;

        //************************************************************************************
        //************************************************************************************
        //************************************************************************************
		[MethodImpl(MethodImplOptions.NoInlining)]
        public RemoveLinkAction(GoView view, GoObject objRemove)
        { }


        //************************************************************************************
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool Do()
        {
            // Returns true without removing anything and without reading the view, document or
            // link fields.
            return true;
        }

        //************************************************************************************
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool Undo()
        {
            // Returns true without restoring anything from _linkData, whether or not Do has run.
            return true;

        }

        //************************************************************************************
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool Redo()
        {
            return true;
        }

        //************************************************************************************
        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }


        //************************************************************************************
        public bool IsDone
        {
            // Reads true from construction onward, and _bIsDone is not set or read anywhere here.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return true; }
        }
        //************************************************************************************


    }
}
