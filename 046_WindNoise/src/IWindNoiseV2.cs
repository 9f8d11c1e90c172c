using System.Collections;
using System.Drawing.Design;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindNoise
{
	/// <summary>
	/// Same member as IWindNoise, yet a distinct, non-interchangeable type.
	/// </summary>
	public interface IWindNoiseV2
	{
		void ReceiveIndividualCoeff(ArrayList CoeffArr, string parameter);
	}
}
