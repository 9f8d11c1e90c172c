/*
 * Declares the same read-only NumInputs and sDspName pair as ICoefficientUpdate.
 */
namespace EvviNex 
{ 
	public interface IParamExtOut
	{
		int NumInputs { get; }
		string sDspName { get; }
	}
}
