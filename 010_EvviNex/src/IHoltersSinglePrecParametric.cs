/*
 * Declares only the band-data receiver, with the same signature as IHoltersSinglePrecGraphic.
 */
using System.Collections;

namespace EvviNex
{
	public interface IHoltersSinglePrecParametric
	{
		
		void ReceiveIndividualBandData(System.Collections.ArrayList paramarr,int repcount);
		
	}
}
