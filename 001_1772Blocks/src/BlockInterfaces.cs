// The interfaces of the 1772/1777 blocks: a cell names one in [RequiredAlgIntf] and hosts the
// algorithms that implement it. No caller uses members through them.

namespace _1772Blocks
{
    public interface IAllPoleFilterGain { }
    public interface IDBregDisplay { }
    public interface IEQ1772 { }
    public interface IEQ1777_Slow { }
    public interface IIndividualBiQuadPEQ { }
    public interface IInterpolator { }
    public interface ILimit { }
    public interface IMixSimple { }
    public interface IMixSimple1777_Slow { }
    public interface IParamEQ { }
    public interface IPEQSelectCell { }
    public interface ITConection1772 { }
    public interface ITConection1777 { }
    public interface IVolSlew { }
    public interface IVolSlewAttDec { }
}
