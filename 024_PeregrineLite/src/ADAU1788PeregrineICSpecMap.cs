/*
 * Declares a subclass adding nothing of its own, so all behavior comes from its base class.
 */
namespace PeregrineLite
{
    public class ADAU1788PeregrineICSpecMap : Peregrine.ADAU1787PeregrineICSpecMap
    {
        /// <summary>
        /// NoInlining keeps this empty constructor from being inlined into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADAU1788PeregrineICSpecMap()
        {
        }
    }
}
