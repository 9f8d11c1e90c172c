using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using EvviNex;

namespace PeregrineLite
{
	/// <summary>
	/// The ADAU1788's fast core: the ADAU1787's, over its own spec map. The serial input 1 block
	/// excludes this chip ([Exclude("ADAU1788FastIC")]), so it offers no serial input 1 units.
	/// </summary>
	[Serializable, Category("IC"), PartNumber("ADAU1788"), Description("ADAU1788"), ICSupport(KnownColor.Bisque, typeof(IADAU1787F))]
	public class ADAU1788FastIC : Peregrine.ADAU1787FastIC
	{
		public ADAU1788FastIC() { }

		public ADAU1788FastIC(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected override Peregrine.ADAU1787PeregrineICSpecMap CreateSpecMap()
		{
			return new ADAU1788PeregrineICSpecMap();
		}

		public override SpecificHardware[] SAInput1() { return new SpecificHardware[0]; }
	}
}
