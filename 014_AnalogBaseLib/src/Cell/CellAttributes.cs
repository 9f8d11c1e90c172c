using System;

namespace Analog.BaseLib.Cell
{
    /// <summary>Name of a cell as the toolbox shows it.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class CellFriendlyNameAttribute : Attribute
    {
        private readonly string _name;

        public CellFriendlyNameAttribute(string name)
        {
            _name = name;
        }

        public string FriendlyName
        {
            get { return _name; }
        }

        public static CellFriendlyNameAttribute GetAttr(Type t)
        {
            object[] attrs = t.GetCustomAttributes(typeof(CellFriendlyNameAttribute), false);
            return attrs.Length > 0 ? (CellFriendlyNameAttribute)attrs[0] : null;
        }
    }

    /// <summary>Algorithm interfaces a cell takes: an algorithm fits when it implements one of them.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class RequiredAlgIntfAttribute : Attribute
    {
        private readonly Type[] _interfaces;

        public RequiredAlgIntfAttribute(params Type[] interfaces)
        {
            _interfaces = interfaces ?? new Type[0];
        }

        public Type[] Interfaces
        {
            get { return _interfaces; }
        }

        public static RequiredAlgIntfAttribute GetAttr(Type t)
        {
            object[] attrs = t.GetCustomAttributes(typeof(RequiredAlgIntfAttribute), true);
            return attrs.Length > 0 ? (RequiredAlgIntfAttribute)attrs[0] : null;
        }
    }

    /// <summary>Direction in which a cell stacks its algorithms when it grows.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class StackingAttribute : Attribute
    {
        public enum StackDir
        {
            Vertical,
            Horizontal,
            None,
            Both
        }

        private readonly StackDir _dir;

        public StackingAttribute(StackDir dir)
        {
            _dir = dir;
        }

        public StackDir Direction
        {
            get { return _dir; }
        }

        public static StackingAttribute GetAttr(Type t)
        {
            object[] attrs = t.GetCustomAttributes(typeof(StackingAttribute), true);
            return attrs.Length > 0 ? (StackingAttribute)attrs[0] : null;
        }
    }
}
