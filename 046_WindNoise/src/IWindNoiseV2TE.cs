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
		/// <summary>The output filter pair the cell computes in its pop-up.</summary>
		void DownloadOptionalFilter(CustomADIControls.FilterCoefficients filters, CustomADIControls.FilterCoefficients highPass);
		/// <summary>The detection filter and the fixed low-pass biquad after it.</summary>
		void DownloadOptionalDetectionFilter(CustomADIControls.FilterCoefficients filters, CustomADIControls.FilterCoefficients extra);
	}
}
