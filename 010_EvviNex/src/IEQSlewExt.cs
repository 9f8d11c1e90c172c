/*
 * Declares the same two read-only counts as IEQSlew, as a separate type.
 */
namespace EvviNex
{
    public interface IEQSlewExt
    {
        int IOCount
        {
            get;
        }
        int FilterCount
        {
            get;
        }
    }
}
