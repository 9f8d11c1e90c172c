/*
 * Names three file layouts: FixedPoint824, and WAV data without or with a header.
 */
namespace EvviNex.ADAU145X
{
    public enum WavPlayerFileFormat
    {
        FixedPoint824,
        WavWithoutHeader,
        WavWithHeader
    }
}
