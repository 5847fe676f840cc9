/*
 * Builds image file names for figures from a figure number and a moving line. A letter prefix
 * grouped by figure number (the same grouping used for the element colours) wraps the figure
 * number and a line digit, as prefix + number + digit + prefix + ".png". The digit is the local
 * moving-line position, or 0 when the moving line is in the other half.
 */
using Microsoft.Maui.Controls;

namespace yijing.Services
{
	public class ZhuGuaGeneratorServices
    {
        public ZhuGuaGeneratorServices()
        {
        }

        /// <summary>
        /// The string is returned through the implicit string-to-ImageSource conversion in MAUI.
        /// </summary>
        internal ImageSource GetMainOutGuaImageSource(int outNumber, int moveNumber)
        {
            var filename = GetFilePreFix(outNumber);

            if (moveNumber <= 3)
            {
                // For example, outNumber 3 with moveNumber 2 gives "d30d.png", while moveNumber 5
                // gives "d32d.png".
                filename = filename + outNumber.ToString() + 0 + filename + ".png";
            }
            else
            {
                filename = filename + outNumber.ToString() + (moveNumber-3).ToString() + filename + ".png";
            }

            return filename;
        }

        private string GetFilePreFix(int guaNumber)
        {
            if (guaNumber == 1||guaNumber==2)
            {
                return "a";
            }
            else if (guaNumber ==3)
            {
                return "d";
            }
            else if (guaNumber == 4 || guaNumber == 5)
            {
                return "b";
            }
            else if (guaNumber == 6)
            {
                return "c";
            }

            return "e";
        }

        internal string GetMainInGuaImageSource(int inNumber, int moveNumber)
        {
            var filename = GetFilePreFix(inNumber);

            if (moveNumber > 3)
            {
                filename = filename + inNumber.ToString() + 0 + filename + ".png";
            }
            else
            {
                filename = filename + inNumber.ToString() + moveNumber.ToString() + filename + ".png";
            }
            return filename;

        }
        /// <summary>
        /// Always uses digit 0, so figure 6 gives "c60c.png".
        /// </summary>
        internal string GetGuaImageSource(int guaNumber)
        {
            var filename = GetFilePreFix(guaNumber);
            filename = filename + guaNumber.ToString() + 0 + filename + ".png";
            return filename;
        }






    }
}
