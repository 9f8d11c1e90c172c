namespace Analog.BaseLib.Algorithm {
    using Analog.BaseLib.Pin;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// The N and M members each describe one of two independent repeat dimensions, matching
    /// RepDirection.
    /// </summary>
    public interface IMultiRepeaterAlgorithm {
        Panel RepPanelN { get; }
        Panel RepPanelM { get; }
        BaseRepeater RepeaterN { get; }
        BaseRepeater RepeaterM { get; }
        MultiRepeaterAttribute MultiRepAttr { get; }
        long RepCountN { get; set; }
        long RepCountM { get; set; }
        /// <summary>
        /// Removes num pins on the given side, for use when a repeat count shrinks.
        /// </summary>
        void RemovePins(BasePin.PinDirection direction, int num);
        Dictionary<int, List<Control>> AlgMulticontrols { get; }
        /// <summary>Width (height) of the controls in the control list ix, used to place and size them.</summary>
        int GetControlWidth(int ix);
        int GetControlHeight(int ix);
    }
}
