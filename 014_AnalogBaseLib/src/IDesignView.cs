namespace Analog.BaseLib {
    using Analog.Data;
    using Northwoods.Go;
    using System.Drawing;

    /// <summary>
    /// These are API functions a code blocks may use to interract with the DesignView.
    /// These API functions are only available to code blocks
    /// </summary>
    public interface IDesignView {
        /// <summary>
        /// Gives a code block access to the design document that its view shows.
        /// </summary>
        IDesignDoc GetDesignDoc();
        /// <summary>
        /// Pasted parts are placed relative to this point, so set it before a paste starts.
        /// </summary>
        void SetPasteOffset(Point ptPasteLocation);
    }
}
