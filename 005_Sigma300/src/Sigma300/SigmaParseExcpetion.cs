/*
 * Provides an ANTLR recognition error type whose constructors pass an optional message, inner
 * exception and input stream unchanged to the base class.
 */
using System;
using Antlr.Runtime;

namespace Sigma300
{
    public class SigmaParseExcpetion : global::Antlr.Runtime.RecognitionException
    {
        public SigmaParseExcpetion()
            : base()
        {
        }

        public SigmaParseExcpetion(IIntStream input)
            : base(input)
        {
        }

        public SigmaParseExcpetion(string message)
            : base(message)
        {
        }

        public SigmaParseExcpetion(string message, Exception inner)
            : base(message, inner)
        {
        }

        public SigmaParseExcpetion(string message, IIntStream input)
            : base(message, input)
        {
        }

        /// <summary>
        /// The base overload takes the input stream before the inner exception, so the arguments
        /// are reordered here.
        /// </summary>
        public SigmaParseExcpetion(string message, Exception inner, IIntStream input)
            : base(message, input, inner)
        {
        }
    }
}
