/*
 * One success code, S_OK, which is the default zero value, followed by three failure kinds.
 */
namespace Analog.SStudioScripting {
    public enum HResult {
        S_OK,
        E_FAILED,
        E_INVALID_ARGS,
        E_EXCEPTION
    }
}
