/*
 * Zooms to the current selection and returns a float, or navigates to a cell by its minimum
 * coordinates.
 */
namespace Analog.BaseLib {
    public interface IDesignViewZoom {
        float ZoomToSelection();
        void NavigateToCell(float minX, float minY);
    }
}
