/*
 * Its only member is SetTau, which takes a single double tau value.
 */
using System.Windows.Forms;


namespace EvviNex
{
	public interface IsoftClipTanNew 
	{
		void SetTau(double tau);
	}
   
}
