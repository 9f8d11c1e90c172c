/*
 * A single-use class attribute naming the part a class is for. GetName returns that name, or null
 * when the class has none, and subclasses don't inherit it.
 */
namespace Analog.BaseLib.Channel
{
    using System;

    [AttributeUsage(AttributeTargets.Class, AllowMultiple=false, Inherited=false)]
    public class PartNumber : Attribute
    {
        public static string All = l2vD8Fitdl8qSVEp19.mEqmoE9UxRmX9ogcto.qZdWvqGMnV(0x3ac8);
        private readonly string _name;

        public PartNumber(string name)
        {
            _name = name;
        }

        public static PartNumber GetAttr(Type t)
        {
            return (PartNumber)Attribute.GetCustomAttribute(t, typeof(PartNumber));
        }

        public static string GetName(Type t)
        {
            PartNumber a = GetAttr(t);
            return a == null ? null : a.Name;
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }
    }
}
