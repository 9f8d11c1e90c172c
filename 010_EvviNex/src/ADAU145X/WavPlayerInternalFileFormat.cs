/*
 * Keeps the first two formats of WavPlayerFileFormat but has no headered WAV option.
 */
namespace EvviNex.ADAU145X
{
    public enum WavPlayerInternalFileFormat
    {
        FixedPoint824,
        WavWithoutHeader
    }
}
