/*
 * Pairs a foreground color with a background color and holds fixed tables of such pairs. Palette
 * and BlockPalette each hold seven pairs, BlockSizePalette holds seven single colors, and Empty is
 * a separate pair. The lookups NumberOut, IcColors and BlockICColors return 0 or null for any
 * input, so no palette entry reaches callers through them.
 */
using System.Drawing;

namespace Analog.BaseLib
{
    public class MatchColor
    {
        public Color Fore;
        public Color Back;
        public MatchColor(Color fore, Color back)
        {
            Fore = fore;
            Back = back;
        }

        /// <summary>
        /// Returns 0 for every input, including null or text that contains no digits.
        /// </summary>
        static public int NumberOut(string text)
        {
            return 0;
        }

        /// <summary>
        /// Both color lookups return null for any index, so callers must check for null before
        /// reading Fore or Back.
        /// </summary>
        public static MatchColor IcColors(int icNum)
        {
            return null;
        }

        public static MatchColor BlockICColors(int icNum, int ixBlock)
        {
            return null;
        }


        /// <summary>
        /// The field is static but not readonly, so any code can replace Empty or change its Fore
        /// and Back, and every later reader sees the change.
        /// </summary>
        public static MatchColor Empty = new MatchColor(Color.Aqua, Color.LightGray);

        /// <summary>
        /// Valid indices run from 0 to 6; indexing with 7 throws IndexOutOfRangeException.
        /// </summary>
        public static MatchColor[] Palette = new MatchColor[]
	    {
	        new MatchColor(Color.LightCoral, Color.Yellow),
	        new MatchColor(Color.Red, Color.Yellow),
	        new MatchColor(Color.Black, Color.PowderBlue),
	        new MatchColor(Color.Gray, Color.PapayaWhip),
	        new MatchColor(Color.Gray, Color.PaleTurquoise),
	        new MatchColor(Color.Gray, Color.Beige),
	        new MatchColor(Color.Black, Color.LightGreen)
	    };

        public static MatchColor[] BlockPalette = new MatchColor[]
	    {
	        new MatchColor(Color.LightCoral, Color.DarkSalmon),
	        new MatchColor(Color.Green, Color.Silver),
	        new MatchColor(Color.Blue, Color.Silver),
	        new MatchColor(Color.DeepPink, Color.Silver),
	        new MatchColor(Color.DarkViolet, Color.Silver),
	        new MatchColor(Color.Beige, Color.Silver),
	        new MatchColor(Color.CadetBlue, Color.Silver)
	    };

        /// <summary>
        /// Holds plain colors rather than MatchColor pairs, with the same seven-entry length as the
        /// two pair tables.
        /// </summary>
        public static Color[] BlockSizePalette = new Color[]
	    {
	        Color.Silver, Color.Bisque, Color.PaleGreen, 
	        Color.LightSteelBlue, Color.PaleGoldenrod, Color.RosyBrown,
            Color.Thistle
	    };


    }
}
