/*
 * Framework for ADAU145X parts that adds nothing and forwards coreinfo, maxSafeLoad and revision
 * to BaseFrameWork.
 */
namespace Sigma300
{
    public class ADAU145XFrameWork : BaseFrameWork
    {
        public ADAU145XFrameWork(CoreInformation coreinfo, int maxSafeLoad, int revision) : base(coreinfo, maxSafeLoad, revision)
        {
        }
    }
}
