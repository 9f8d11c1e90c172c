namespace Sigma300
{
    /// <summary>
    /// Base of the Sigma300-family frameworks: the code around the algorithms that a compile puts
    /// on the core. It holds the core it is built for, the safe-load size and its revision; the
    /// chip's framework class (ADAU145XFrameWork, ADAU146XFrameWork) sets them.
    /// </summary>
    public partial class BaseFrameWork
    {
        protected CoreInformation _coreInfo;
        protected int _maxSafeLoadSize;
        protected int _revision;

        public int MaxSafeLoadSize { get { return _maxSafeLoadSize; } }
    }
}
