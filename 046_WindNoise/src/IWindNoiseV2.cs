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
		/// <summary>The output filter pair the cell computes in its pop-up.</summary>
		void DownloadOptionalFilter(CustomADIControls.FilterCoefficients filters, CustomADIControls.FilterCoefficients highPass);
		/// <summary>The detection filter the cell computes in its pop-up.</summary>
		void DownloadOptionalDetectionFilter(CustomADIControls.FilterCoefficients filters);
	}
}
