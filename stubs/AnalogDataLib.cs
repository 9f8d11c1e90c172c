// Stand-in for the data library (Analog.DataLib) that the parts name for its audio-object
// interface: a DSP that implements IAudioObject caps a compressor curve's gain. No class here
// implements it.
namespace Analog.DataLib
{
	public interface IAudioObject { }
}
