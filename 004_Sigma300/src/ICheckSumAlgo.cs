namespace Sigma300
{
    /// <summary>
    /// The checksum algorithm as its cell sees it: Read asks the device for the checksum, which
    /// comes back through ReadCallBack to the cell (ICheckSumCell).
    /// </summary>
    public interface ICheckSumAlgo
    {
        void Read();
    }
}
