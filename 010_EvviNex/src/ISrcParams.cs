/*
 * FsOut and MemSelect, both as read-write integers.
 */
namespace EvviNex
{
		public interface ISrcParams
	{
		int FsOut { get; set; }
		int MemSelect { get; set; }
	}
}
