namespace Analog.BaseLib.Alias
{
    /// <summary>Marks the algorithms an alias cell takes (AliasAlg, AliasBAlg).</summary>
    public interface IAlias
    {
    }
}
