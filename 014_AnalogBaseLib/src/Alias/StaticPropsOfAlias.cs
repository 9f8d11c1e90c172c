namespace Analog.BaseLib.Alias
{
    /// <summary>
    /// Static settings shared by all alias cells
    /// </summary>
    public static class StaticPropsOfAlias
    {
        /// <summary>
        /// Indicates whether the alias color has been changed
        /// </summary>
        public static bool ISCOLORCHANGED;
    }
}
