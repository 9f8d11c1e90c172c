/*
 * Defines a text label derived from GoText, together with an undo action for renaming a node.
 * DoBeginEdit and DoEndEdit are overridden with empty bodies, so these calls neither start nor
 * finish the base editor, and OnTextChanged is never raised here. RenameHWUndoAction captures the
 * node's document, current text and requested name when it is constructed. Its Do, Undo and Redo
 * each report success without changing the node.
 */
using System;
using System.Windows.Forms;

using Northwoods.Go;
using Analog.BaseLib.Undo;

namespace Analog.BaseLib
{
    public class HWText : GoText
    {
        /// <summary>
        /// Starts as an empty string and is never read or updated in this class.
        /// </summary>
        string _originalText = "";
        public HWText() : base() { }

        public override void DoBeginEdit(GoView view)
        {
        }


        public event EventHandler OnTextChanged;

        public override void DoEndEdit(GoView view)
        {
        }


        public class RenameHWUndoAction : IUndoAction
        {
            string _strActionName;

            bool _bIsDone = true;
            GoDocument _doc;

            GoNode _parentNode;
            string _originalName;
            string _newName;

            #region Construction
            /// <summary>
            /// parentNode must not be null, because its Document and Text are read immediately and
            /// a null argument throws NullReferenceException.
            /// </summary>
            public RenameHWUndoAction(GoNode parentNode, string newName, bool bShowErrors)
            {
                _strActionName = "Rename HW";

                _doc = parentNode.Document;

                _bShowErrors = bShowErrors;

                _parentNode = parentNode;
                _originalName = parentNode.Text;
                _newName = newName;
            }
            #endregion Construction

            #region IUndoAction Members

            public bool Do()
            {
                return true;
            }

            public bool Undo()
            {
                return true;
            }

            public bool Redo()
            {
                return true;
            }



            public string Name
            {
                set { }
                get { return null; }
            }

            /// <summary>
            /// Always returns true; it does not read the _bIsDone field.
            /// </summary>
            public bool IsDone
            {
                get { return true; }
            }
            #endregion IUndoAction Members

            #region Private Members

            private bool _bShowErrors;

            #endregion
        }
    }
}
