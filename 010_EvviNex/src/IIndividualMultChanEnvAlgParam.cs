/*
 * Receives one double value, tagged by a parameter name string.
 */
namespace EvviNex
{
	public interface IIndividualMultChanEnvAlgParam
	{
		void ReceiveIndividualParams(double  value,string parameter);
	}
}
