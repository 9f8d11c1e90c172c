using System;
using System.Windows.Forms;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Pin;
using Northwoods.Go;
using System.Reflection;
using Analog.BaseLib.Alias;
using System.Resources;

namespace Analog.BaseLib.Algorithm
{
    /// <summary>
	/// Looks up parameter names of algorithm classes
	/// </summary>
	public static class ParameterComputation
	{
        /// <summary>
        /// Get Name
        /// </summary>
        /// <param name="className">Class Name</param>
        /// <returns>Returns name of the paarameter</returns>
        public static string GetName(string className)
        {
            // The class name must resolve through Type.GetType; an unresolved name gives null and
            // the GetProperties call then throws.
            PropertyInfo[] props = Type.GetType(className).GetProperties();
            foreach (PropertyInfo info in props)
            {
                object[] attrs = info.GetCustomAttributes(typeof(ParameterizedDescAttribute), false);
                foreach (object attr in attrs)
                {
                    // Returns the first property found that carries ParameterizedDescAttribute; an
                    // empty string when no property carries it.
                    return info.Name;
                }
            }
            return "";
        }
    }
}
