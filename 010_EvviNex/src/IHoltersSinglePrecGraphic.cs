/*
 * Receives one band's parameters as an ArrayList, together with an integer repcount.
 */
using System.Collections;


namespace EvviNex
{
	public interface IHoltersSinglePrecGraphic
	{
		void ReceiveIndividualBandData(System.Collections.ArrayList paramarr,int repcount);
	}
}
