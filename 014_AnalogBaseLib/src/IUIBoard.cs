/*
 * Combines cell, group and snapshot contracts, and adds per-layer definition and cleanup of UI
 * cells.
 */
namespace Analog.BaseLib {
    using Analog.Data;

    public interface IUIBoard : IUICell, IUIGroup, ISnapShot {
        void DefineUICell(IUIGroup uisCell, int layerIndex);
        IUIGroup CleanUICell(IUIGroup uisCell, int layerIndex);
    }
}
