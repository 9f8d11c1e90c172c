using System;

namespace Analog.ComplexN
{
    /// <summary>
    /// A transfer function sampled at a set of normalised angular frequencies WArr (radians per
    /// sample, 0..pi). Built as ones (new ComplexArr(w)), as powers of z (new ComplexArr(w, k) is
    /// z^k = e^(j w k)), and multiplied stage by stage along a signal chain.
    /// </summary>
    [Serializable]
    public class ComplexArr
    {
        public const int DefaultPoints = 256;

        private readonly double[] _w;
        public readonly double[] Re;
        public readonly double[] Im;

        /// <summary>Unity over the default grid: octave-spaced points from pi/1024 to pi.</summary>
        public ComplexArr() : this(DefaultW(DefaultPoints)) { }

        /// <summary>Unity over the grid w.</summary>
        public ComplexArr(double[] w) : this(w, 0.0) { }

        /// <summary>z^k over the grid w.</summary>
        public ComplexArr(double[] w, double k)
        {
            _w = w;
            Re = new double[w.Length];
            Im = new double[w.Length];
            for (int i = 0; i < w.Length; i++)
            {
                Re[i] = Math.Cos(w[i] * k);
                Im[i] = Math.Sin(w[i] * k);
            }
        }

        public double[] WArr
        {
            get { return _w; }
        }

        private static double[] DefaultW(int n)
        {
            double[] w = new double[n];
            for (int i = 0; i < n; i++)
                w[i] = Math.PI * Math.Pow(2.0, -10.0 * (n - 1 - i) / (n - 1));
            return w;
        }

        /// <summary>
        /// The biquad (b0 + b1 z^-1 + b2 z^-2) / (1 + a1 z^-1 + a2 z^-2) over this grid, given z^-1
        /// and z^-2 over the same grid.
        /// </summary>
        public ComplexArr Polinomial(double a1, double a2, double b0, double b1, double b2, ComplexArr zminusone, ComplexArr zminustwo)
        {
            ComplexArr r = new ComplexArr(_w);
            for (int i = 0; i < _w.Length; i++)
            {
                double nr = b0 + b1 * zminusone.Re[i] + b2 * zminustwo.Re[i];
                double ni = b1 * zminusone.Im[i] + b2 * zminustwo.Im[i];
                double dr = 1.0 + a1 * zminusone.Re[i] + a2 * zminustwo.Re[i];
                double di = a1 * zminusone.Im[i] + a2 * zminustwo.Im[i];
                double d = dr * dr + di * di;
                r.Re[i] = (nr * dr + ni * di) / d;
                r.Im[i] = (ni * dr - nr * di) / d;
            }
            return r;
        }

        public static ComplexArr operator *(ComplexArr a, ComplexArr b)
        {
            ComplexArr r = new ComplexArr(a._w);
            for (int i = 0; i < r.Re.Length; i++)
            {
                r.Re[i] = a.Re[i] * b.Re[i] - a.Im[i] * b.Im[i];
                r.Im[i] = a.Re[i] * b.Im[i] + a.Im[i] * b.Re[i];
            }
            return r;
        }

        public static ComplexArr operator *(double g, ComplexArr a)
        {
            ComplexArr r = new ComplexArr(a._w);
            for (int i = 0; i < r.Re.Length; i++)
            {
                r.Re[i] = g * a.Re[i];
                r.Im[i] = g * a.Im[i];
            }
            return r;
        }

        public static ComplexArr operator *(ComplexArr a, double g)
        {
            return g * a;
        }
    }
}
