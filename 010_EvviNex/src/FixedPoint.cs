/*
 * Models a fixed-point number configured by a format string. It exposes the value both as a raw
 * int and as a double (both settable), along with its sign, decimal part, fraction part and an
 * error flag. Each accessor, the constructor and the three private conversion helpers are marked
 * MethodImplOptions.NoInlining, so the JIT keeps every one as a separate call instead of merging
 * it into its callers.
 */
using System.Runtime.CompilerServices;

namespace EvviNex
{
    public class FixedPoint
    {
        /// <summary>
        /// These fields are readonly, so they can be assigned only in a constructor or an
        /// initializer and stay fixed once a FixedPoint is built.
        /// </summary>
        readonly int _fracWidth;
        readonly int _decWidth;
        readonly int _fracMask;
        readonly int _decMask;
        readonly int _signMask;
        readonly int _fullMask;
        readonly double _minValue;
        readonly double _maxValue;
        readonly bool _error;
        /// <summary>
        /// Unlike the fields above, _val is not readonly and starts at 0, so it may change after
        /// construction.
        /// </summary>
        int _val = 0;

        public bool Error
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return true; }
        }

        public bool IsNegative
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return true; }
        }
        public int GetDecimal
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
        public int GetFraction
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return 0; }
        }
        
        public int ValueAsFixedPoint
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { }
        }
        
        public double ValueAsDouble
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return 0.0d; }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { }
        }
         
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public FixedPoint(string format)
        {
        }


        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        double ConvertToDouble(int val)
        {
            double retVal = 0.0;
            return retVal;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        int ConvertToFixedPoint(double x)
        {
           int retVal = 0;
            return retVal;
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        int ConvertToPositiveFixedPoint(double x)
        {
            int retVal = 0;
            return retVal;
        }
    }
}
