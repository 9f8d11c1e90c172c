namespace Analog.BaseLib.Undo {
    /// <summary>
    /// This is the interface all undoable action  implements. Each action implemnts
    /// Undoing and redoing an action (using 'undo' and 'redo' properties).
    /// </summary>
    /// <seealso cref="Document.BaseDocument"/>
    public interface IUndoAction {
        /// <summary>
        /// Do runs the action the first time, and Redo repeats it after an Undo; each returns false
        /// on failure.
        /// </summary>
        bool Do();
        bool Undo();
        bool Redo();

        string Name { get; set; }
        /// <summary>
        /// True after Do or Redo and false after Undo, so it tells which of the two calls is valid
        /// next.
        /// </summary>
        bool IsDone { get; }
    }
}
