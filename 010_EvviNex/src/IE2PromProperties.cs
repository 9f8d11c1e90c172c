/*
 * Nine read-write integers describing an SPI EEPROM: address byte count, four instruction codes,
 * erase time, speed in kHz, memory size and page size.
 */
namespace EvviNex
{
	public interface IE2PromProperties
	{
		 int SPI_ADDRESS_BYTES { get; set; }
		 int SPI_WRITE_INSTRUCTION  { get; set; }
		 int SPI_READ_INSTRUCTION   { get; set; }
		 int SPI_WREN_INSTRUCTION   { get; set; }
		 int SPI_ERASE_INSTRUCTION  { get; set; }
		 int SPI_ERASE_TIME         { get; set; }
		 int EEPROM_SPEED_KHZ {get;set;} 
		 int EEPROM_MEMORY_SIZE   { get; set; }
		 int EEPROM_PAGE_SIZE   {  get; set; }
	 
	}
 
}
