/*
 * Adds a changed-frequency receiver to IHoltersSinglePrecGraphic's band-data receiver; both take
 * an ArrayList and a repcount.
 */
using System.Collections;
 

namespace EvviNex
{
	public interface IHoltersSinglePrecGraphicLUT
	{
		void ReceiveChangedFrequency(System.Collections.ArrayList paramarr,int repcount);
		void ReceiveIndividualBandData(System.Collections.ArrayList paramarr,int repcount);
	}
}
