namespace Analog.ComplexN {
    public enum wArrayType {
        /// <summary>
        /// The numeric values are set explicitly because they may be stored or compared as
        /// integers.
        /// </summary>
        logarithmic = 0, //distribution of bilinear points are in octave space
        linear = 1, //distribution of points is in mel scale, or any other perceptual scale
        exponential = 2
    }
}
