/*
 * Tags an algorithm class with one identifier string and reads it back from a Type by reflection.
 */
using System;

namespace Analog.BaseLib.Algorithm
{
    /// <summary>
    /// This specifies a globally unique ID for an algorithm class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class AlgUniqueID : Attribute
    {
        private readonly string _version;

        public AlgUniqueID(string version)
        {
            _version = version;
        }

        public string UniqueID
        {
            get { return _version; }
        }

        public static AlgUniqueID GetAttr(Type t)
        {
            try
            {
                // Inherited = false makes this check ignore the attribute on base classes.
                if (!t.IsDefined(typeof (AlgUniqueID), true))
                    return null;

                var attrs = t.GetCustomAttributes(typeof (AlgUniqueID), true);

                const int i = 0;
                // AllowMultiple = false leaves at most one match, at index zero.
                return (AlgUniqueID) attrs[i];                
            }
            catch (Exception e)
            {
                // Reflection errors, including a null Type, are rewrapped with the cause kept as
                // InnerException.
                throw new Exception("Alg rtype error!", e);
            }
        }
    }
}
