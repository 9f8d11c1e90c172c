/*
 * Exposes two read-only integers, IOCount and FilterCount.
 */
namespace EvviNex
{
    public interface IEQSlew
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
