/*
 * Two values that select between an N dimension and an M dimension.
 */
namespace Analog.BaseLib.Algorithm {
    public enum RepDirection {
        NDimension,
        MDimension
    }
}
