/*
 * Declares the ADAU1777 spec map, adding nothing to the inherited SigmaSpiSpecMap behavior.
 */
using System.Runtime.CompilerServices;

namespace ADAU1777
{
    public class ADAU1777SpecMap : Analog.BaseLib.SigmaSpiSpecMap 
    {
		#region Public Methods

        #endregion
    }
}
