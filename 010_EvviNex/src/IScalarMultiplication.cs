/*
 * BlockSize is a write-only integer; no getter is declared.
 */
namespace EvviNex
{
	public interface IScalarMultiplication
	{
        int BlockSize { set; }
	}
}
