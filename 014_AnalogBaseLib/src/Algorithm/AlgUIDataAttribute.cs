using System;

namespace Analog.BaseLib.Algorithm
{
    /// <summary>
    /// Attribute decoration needed for classes that are derived from BaseAlgorithm. This attribute gives information about Alg property to
    /// display in UI
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public sealed class AlgUIDataAttribute : Attribute
	{
		private readonly string[] props;
        /// <summary>
        /// Parameterised constructor
        /// </summary>
        /// <param name="uiProperties">
        /// AlgUIDataAttribute Constructor the property names in ctor are shown on the cell label on the Screen.
        /// </param>
		public AlgUIDataAttribute(params string[] uiProperties)
		{
			// With no arguments, params gives an empty array rather than null, so UIableProperties
			// is then empty.
			this.props = uiProperties;
		}

        /// <summary>
        /// Gets UIableProperties
        /// </summary>
        public string[] UIableProperties
        {
            get
            {
                return props;
            }
        }
		/// <summary>
		/// Get Attribute
		/// </summary>
		/// <param name="t">Type of the Class</param>
		/// <returns>Returns AlgUIDataAttribute</returns>
        public static AlgUIDataAttribute GetAttr(Type t)
        {
            // Inherited attributes are included, so a derived algorithm class picks up its base
            // class's decoration unless it declares its own.
            object[] attrs = t.GetCustomAttributes(typeof(AlgUIDataAttribute), true);
            if (attrs != null)
            {
                // AllowMultiple is false, so there is at most one match; the first is returned,
                // and null when the type carries none.
                foreach (object attr in attrs)
                {
                    AlgUIDataAttribute retAttr = attr as AlgUIDataAttribute;
                    return retAttr;
                }
            }
            return null;
        }
	}
}
