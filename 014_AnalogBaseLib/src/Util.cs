using System;

namespace Analog.BaseLib
{
    public static class Util
    {
        /// <summary>Checks a condition in debug builds.</summary>
        public static void Assert(bool condition)
        {
            System.Diagnostics.Debug.Assert(condition);
        }

        /// <summary>Splits s at every occurrence of the separator string; empty pieces are kept.</summary>
        public static string[] Split(string separator, string s)
        {
            return (s ?? "").Split(new string[] { separator }, StringSplitOptions.None);
        }
    }
}
