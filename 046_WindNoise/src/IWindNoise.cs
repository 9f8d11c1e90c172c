/*
 * Declares a one-method contract for receiving a list of coefficients together with a string
 * parameter.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections;
using System.Drawing.Design;
using System.Net.Mail;
using System.Net.Sockets;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindNoise
{
	public interface IWindNoise
	{
		/// <summary>
		/// ArrayList is untyped, so element types are not checked at compile time.
		/// </summary>
		void ReceiveIndividualCoeff(ArrayList CoeffArr, string parameter);
	}
}
