/*
 * A class attribute carrying a count limit. Default holds -1, and GetAttr returns null when the
 * class has none; subclasses don't inherit it.
 */
namespace Analog.BaseLib.Channel
{
    using System;

    [AttributeUsage(AttributeTargets.Class, AllowMultiple=false, Inherited=false)]
    public class NumberOfIC : Attribute
    {
        public static NumberOfIC Default = new NumberOfIC(-1);
        private readonly int _max;

        public NumberOfIC(int max)
        {
            _max = max;
        }

        public static NumberOfIC GetAttr(Type t)
        {
            return (NumberOfIC)Attribute.GetCustomAttribute(t, typeof(NumberOfIC));
        }

        public int Max
        {
            get
            {
                return _max;
            }
        }
    }
}
