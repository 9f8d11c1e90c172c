/*
 * Lets callers assign a player's properties object; the setter is write-only, so it cannot be read
 * back.
 */
namespace EvviNex.ADAU145X
{
    public interface IWavPlayer
    {
        WavPlayerProperties WavProps { set; }
    }
}
