/*
 * Declares an abstract linker base type and a name-carrying attribute that may appear once per
 * class and is inherited by derived classes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace Analog.BaseLib.BaseLinker
{
    public abstract class BaseLinker
    {
        private ArrayList AlgListOrdered;
		[MethodImpl(MethodImplOptions.NoInlining)]
        public BaseLinker() { }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class LinkerAttribute : Attribute
    {
        private readonly string _name;
		[MethodImpl(MethodImplOptions.NoInlining)]
        public LinkerAttribute(string name)
        { }

        /// <summary>
        /// Returns null in every case, because the constructor does not store its name argument in
        /// _name.
        /// </summary>
        public string Name
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }
    }
}
