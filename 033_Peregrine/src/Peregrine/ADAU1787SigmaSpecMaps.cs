/*
 * Spec-map type that inherits everything from its base; the parameterless constructor adds no
 * behavior.
 */
using Analog.BaseLib.Pin;
using Analog.BaseLib.Cell;
using System.Security.Permissions;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib;
using System.Windows.Forms;

namespace Peregrine {
	public class ADAU1787SigmaSpecMaps: ADAU1787PeregrineICSpecMap{
		public ADAU1787SigmaSpecMaps(){
		}
	}
}
