using System;
using System.Windows.Forms;

namespace EvviNex
{
    /// <summary>
    /// The cell's state the first half uses: its control, the number of gain tables and the
    /// deserialization pass that the next PackData consumes.
    /// </summary>
    public partial class AudioSignalRouterMix16Cell
    {
        private int _numTables;
        [NonSerialized]
        private bool _isDeserializing;

        /// <summary>No designer hosts the cells in this program.</summary>
        protected bool DesignMode { get { return false; } }

        /// <summary>The cell's control (the first one built), or null before it is built.</summary>
        protected Control ControlPanel { get { return controlarr != null && controlarr.Count > 0 ? controlarr[0] as Control : null; } }
    }
}
