namespace Analog.BaseLib.Algorithm
{
    /// <summary>Marks an algorithm that processes its signal in blocks (BlockSize) rather than sample by sample.</summary>
    public interface IBlockAlg
    {
    }

    /// <summary>Marks an algorithm that belongs to every system (core) of the design, such as the alias algorithms.</summary>
    public interface ISystemAllAlg
    {
    }

    /// <summary>
    /// One saved control entry of an algorithm: the even piece and the following odd piece of the
    /// "////"-joined "algControls" string, in the order they were saved.
    /// </summary>
    [System.Serializable]
    public class AlgorithmControlInstance
    {
        public readonly string Name;
        public readonly string Value;

        public AlgorithmControlInstance(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }
}
