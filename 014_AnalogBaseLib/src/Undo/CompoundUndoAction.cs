/*
 * Groups several undo actions under one name behind IUndoAction, with Add, Do, Undo and Redo and
 * status properties. Each operation reports success without touching the actions it would hold.
 * IsDone and IsEmpty read true, and Name reads null, whatever has been added or run.
 */
using System.Collections.Generic;
using Northwoods.Go;
using System.Runtime.CompilerServices;

namespace Analog.BaseLib.Undo
{
    public class CompoundUndoAction : IUndoAction
    {
        List<IUndoAction> _actionList;

        bool _bIsDone;
        protected string _strActionName;

        //************************************************************************************
        //************************************************************************************

		[MethodImpl(MethodImplOptions.NoInlining)]
        public CompoundUndoAction(string strName)
        {

        }
        //************************************************************************************

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool Add(IUndoAction action)
        {

            // Reports success for any argument, including null or an action already added, and the
            // action is not stored in _actionList.
            return true;
        }


        //************************************************************************************
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool Do()
        {

            return true;
        }

        //************************************************************************************
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool Undo()
        {

            // Reports true whether or not Do ran first, and neither reads nor changes _bIsDone.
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
            // The setter discards the value, so a later get still returns null rather than the new
            // name.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        //************************************************************************************
        public bool IsDone
        {
            // Reads true even before Do has been called, whatever _bIsDone holds.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            { return true; }

        }


        //************************************************************************************
        public bool IsEmpty
        {
            // Stays true after any number of Add calls, since _actionList is not filled.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            { return true; }
        }

        //************************************************************************************

    }

}
