/*
 * Declares one lookup that takes a class name and returns a string.
 */
namespace Analog.BaseLib.Algorithm {
    public interface IParamCompute {
        string GetParamComputeMethod(string className);
    }
}
