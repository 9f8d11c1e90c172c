/*
 * Declares an interface whose implementers report their available resources as an untyped
 * ArrayList.
 */
using System.Collections;

namespace SigmaLP3
{
    public interface ISDSPOut
    {
        ArrayList GetAvailableResources();
    }
}
