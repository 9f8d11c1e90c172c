namespace DrasaZa
{
    /// <summary>
    /// Stand-in for the USB converter board's flash programmer, a device that is not here; it
    /// holds no members because USBConverterBoard_StFlash, its only user, calls none.
    /// </summary>
    public class USBConverterBoard_AtmelFlash
    {
    }
}
