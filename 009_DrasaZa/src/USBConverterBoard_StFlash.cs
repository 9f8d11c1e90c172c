
namespace DrasaZa
{
    /// <seealso cref="DrasaZa.USBConverterBoard_AtmelFlash" />
    public class USBConverterBoard_StFlash : USBConverterBoard_AtmelFlash 
    {
    }
}
