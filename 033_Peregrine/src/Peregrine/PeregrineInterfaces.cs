using EvviNex;

namespace Peregrine
{
	// The fast core's own interfaces. A cell names one in [RequiredAlgIntf] and hosts the algorithm
	// that implements it.

	/// <summary>Every algorithm of the fast core.</summary>
	public interface IPeregrineBaseAlg { }

	/// <summary>The fast core's T junction.</summary>
	public interface IPeregrineTConection { }

	// The ADAU1787's SigmaDSP-side inputs.
	public interface IDMIC { }
	public interface IADC { }
	public interface IASRCIN { }
	public interface IFDSPIn { }
	public interface ISIPT0 { }
	public interface ISIPT1 { }

	/// <summary>The fast core's decimator input (the SSM4329 names its own in SigmaLP3).</summary>
	public interface IAECDEC_IN { }

	/// <summary>
	/// The fast core's resources that a placed algorithm holds while the code is built. Its
	/// allocator (the fast-core compiler) is not in the program.
	/// </summary>
	public class FastCoreResourceController { }

	/// <summary>A fast-core source or destination assigned to a pin. Its allocator is not in the program.</summary>
	public class SourceDestination { }
}

namespace Peregrine.SigmaDSP.Cells_Algs.CORDIC
{
	// The CORDIC blocks of the ADAU1787's SigmaDSP core.
	public interface IAtan { }
	public interface IAtanh { }
	public interface ICoshSinh { }
	public interface ISqrt { }
	public interface IRectangularPolar { }
}
