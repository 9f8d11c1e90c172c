using Sigma300;

namespace Sigma350
{
    /// <summary>
    /// A run of the Sigma350 self-boot image, copied from a Sigma300 run by
    /// Sigma350E2Prom.CreatePack, which gives it the image it is written into.
    /// </summary>
    public class Sigma350E2PromMessage : Sigma300E2PromMessage
    {
        byte[] _image;

        public Sigma350E2PromMessage(byte[] image)
        {
            _image = image;
        }
    }
}
