/*
 * Eleven read-write integers covering the same EEPROM settings as IE2PromProperties under shorter
 * names, plus SPIMode and Protocol.
 */
namespace EvviNex
{
	public interface IEEPROM_PROPERTIES_WDW
	{
		int SPIAddressBytes   { get; set; }
		 int SPIWrite   { get; set; }
		 int SPIRead   { get; set; }
		 int SPIWriteEnable   { get; set; }
		 int SPIErase   { get; set; }
		 int SPIEraseTime   { get; set; }
		 int WriteSpeed   { get; set; }
		 int MemorySize   { get; set; }
		 int PageSize   { get; set; }
		 int SPIMode   { get; set; }
		 int Protocol   { get; set; }
	}
}
