using System.Collections;

namespace RENBELIX
{
	/// <summary>
	/// Algorithm side of CompressorLUTPG. ReceiveSingleBiQuad takes one band's list: 34 curve gains
	/// (the first point twice), 6 gains below the last point, then time constant, hold, decay and
	/// post gain; band is the control's index. GetRepCount is the number of bands PackData packs.
	/// </summary>
	public interface ICompressorLUTPG
	{
		void ReceiveSingleBiQuad(ArrayList values, int band);
		int GetRepCount();
	}

	/// <summary>Algorithm side of DBCompressorLUTPG, with the same per-band list.</summary>
	public interface IDBCompressorLUTPG
	{
		void ReceiveSingleBiQuad(ArrayList values, int band);
		int GetRepCount();
	}

	/// <summary>
	/// The compressor family the cells' toolbox icon (CompLUT.ico) is kept beside; the cells name
	/// it only for that.
	/// </summary>
	public class CompressorLUT
	{
	}
}
