/*
 * Defines a small exception hierarchy rooted in ArithmeticException: a base type with the three
 * usual constructors and two subtypes that take no arguments, so a handler for ArithmeticException
 * or for the base type also catches both subtypes.
 */
namespace Analog.FixInt
{
    using System;

    public class FixIntException : ArithmeticException
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor into its caller, and every
        /// constructor here carries the same attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FixIntException() :
            base()
        {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FixIntException(string message) :
            base(message)
        {
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FixIntException(string message, Exception InnerException) :
            base(message, InnerException)
        {
        }
    }

    /// <summary>
    /// Only a parameterless constructor exists, so the message is the default one supplied by
    /// ArithmeticException.
    /// </summary>
    public class FixSizeInvalidException : FixIntException
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FixSizeInvalidException() :
            base()
        {
        }
    }

    public class FixSizeSignMismatchException : FixIntException
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FixSizeSignMismatchException() :
            base()
        {
        }
    }
}
