using System.Runtime.Serialization;
using Analog.FixInt;
using Sigma300;

namespace Sigma350
{
    /// <summary>
    /// Construction of the Sigma350 chips: Sigma300IC.Init builds the ADAU146x register set and
    /// the Sigma350 framework through these hooks, and SetFrameworkS350 switches the framework
    /// version (4 is the multirate framework).
    /// </summary>
    public abstract partial class Sigma350IC
    {
        protected Sigma350IC()
        {
        }

        protected Sigma350IC(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        protected override RegisterGroup NewRegisters()
        {
            return new ADAU146xRegisters(this, _name);
        }

        protected override BaseFrameWork NewFrameWork()
        {
            if (FrameworkVersion == 0)
            {
                FrameworkVersion = 1;
                FrameworkRevision = ADAU146XFrameWork.FrameworkRevision;
            }
            FrameWork = FrameworkVersion == 4
                ? new ADAU146XFrameWorkMultirate(dspinfo, _maxSafeLoadSize, FrameworkRevision)
                : new ADAU146XFrameWork(dspinfo, _maxSafeLoadSize, FrameworkRevision);
            return FrameWork;
        }

        public void SetFrameworkS350(int version, int revision)
        {
            FrameworkVersion = version;
            FrameworkRevision = revision;
            _frameWork = NewFrameWork();
        }

        // A register that ADAU146xSpecMap gives no address (MemoryField.Empty: the tree has none
        // for it) shows address 0, which is the parameter memory: it is neither written nor read.
        static bool HasAddress(Analog.BaseLib.IC.Package pack)
        {
            Register reg = pack.GetRegister();
            return reg == null || reg.MemField == null || reg.MemField.IsNotEmpty;
        }

        public override bool Write(Analog.BaseLib.IC.Package pack, bool forceAllowCommunication)
        {
            return HasAddress(pack) && base.Write(pack, forceAllowCommunication);
        }

        public override bool Read(Analog.BaseLib.IC.Package pack, bool forceAllowCommunication)
        {
            return HasAddress(pack) && base.Read(pack, forceAllowCommunication);
        }
    }
}
