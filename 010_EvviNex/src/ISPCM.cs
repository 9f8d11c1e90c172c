/*
 * Two ArrayList receivers, ReceiveData_En and ReceiveData_Del, each with a repcount.
 */
namespace EvviNex
{
	public interface ISPCM
	{
		void ReceiveData_En(System.Collections.ArrayList arra,int repcount);
		void ReceiveData_Del(System.Collections.ArrayList arra,int repcount);
		
	}
}
