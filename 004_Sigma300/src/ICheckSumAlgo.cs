namespace Sigma300
{
    /// <summary>
    /// The checksum algorithm as its cell sees it: Read asks the device for the checksum, which
    /// comes back through ReadCallBack to the cell (ICheckSumCell). It runs on Sigma300-family
    /// chips, so it carries their marker.
    /// </summary>
    public interface ICheckSumAlgo : EvviNex.IDspSigma300
    {
        void Read();
    }
}
