/*
 * Declares a callback type that takes an array of Package values and returns a bool.
 */
using Analog.BaseLib.IC;

namespace Analog.BaseLib.IC
{
    public delegate bool ReadReturn(Package[] packs);
}
