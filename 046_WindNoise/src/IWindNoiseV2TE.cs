using System.Collections;
using System.Drawing.Design;
using System.Net.Mail;
using System.Net.Sockets;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindNoise
{
	/// <summary>
	/// Matches IWindNoiseV2 exactly, but implementing one never satisfies the other.
	/// </summary>
	public interface IWindNoiseV2TE
	{
		void ReceiveIndividualCoeff(ArrayList CoeffArr, string parameter);
	}
}
