/*
 * Declares contracts for receiving frequency and dither updates, and for reporting buffer size as
 * text.
 */
namespace AdvPitchShift
{
    public interface IPitchShiftListener
    {
        void FrequencyChanged(double pc, bool b); 
        void DitherOn(double on);
    }
    
    public interface IBufferSize
    {
        string BufferSize();
    }
    
}
