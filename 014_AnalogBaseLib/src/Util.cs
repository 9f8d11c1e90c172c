using System;

namespace Analog.BaseLib
{
    public static class Util
    {
        /// <summary>Splits s at every occurrence of the separator string; empty pieces are kept.</summary>
        public static string[] Split(string separator, string s)
        {
            return (s ?? "").Split(new string[] { separator }, StringSplitOptions.None);
        }
    }
}
