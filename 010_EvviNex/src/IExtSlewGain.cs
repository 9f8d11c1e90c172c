/*
 * Exposes a single read-write flag, UseConstantTime.
 */
namespace EvviNex
{
	public interface IExtSlewGain
	{ 
		bool UseConstantTime {get; set;}
	}
}
