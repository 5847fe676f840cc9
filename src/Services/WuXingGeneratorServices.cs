/*
 * Maps a figure number from 1 to 8 to one of five element characters, and to a text colour and a
 * background colour for showing that character. The numbers are grouped as 1–2, 3, 4–5, 6 and 7–8.
 * The colour methods return hex strings built by ToHex instead of Color objects.
 */
using Microsoft.Maui.Graphics;


namespace yijing.Services
{
	public class WuXingGeneratorServices
    {
        public WuXingGeneratorServices()
        {
        }

        /// <summary>
        /// Numbers outside 1 to 8 match no branch and return an empty string.
        /// </summary>
        public string GetWuXingText(int GuaNumber)
        {
            string WuXingText = "";

            if ((GuaNumber == 1) || (GuaNumber == 2))
            {
                WuXingText = "金";
            }
            else if (GuaNumber == 3)
            {
                WuXingText = "火";
            }
            else if ((GuaNumber == 4) || (GuaNumber == 5))
            {
                WuXingText = "木";
            }
            else if (GuaNumber == 6)
            {
                WuXingText = "水";
            }
            else if ((GuaNumber == 7) || (GuaNumber == 8))
            {
                WuXingText = "土";
            }
            return WuXingText;
        }

        /// <summary>
        /// Only figure 6 gets white text, so it stays readable on the black background that
        /// GetWuXingBackgroundColor gives the same number. Every other number, including
        /// out-of-range ones, returns black.
        /// </summary>
        public string GetWuXingTextColor(int GuaNumber)
        {
            Color TextColor = Colors.Black;

            if ((GuaNumber == 1) || (GuaNumber == 2))
            {
                TextColor = Colors.Black;
            }
            else if (GuaNumber == 3)
            {
                TextColor = Colors.Black;
            }
            else if ((GuaNumber == 4) || (GuaNumber == 5))
            {
                TextColor = Colors.Black;
            }
            else if (GuaNumber == 6)
            {
                TextColor = Colors.White;
            }
            else if ((GuaNumber == 7) || (GuaNumber == 8))
            {
                TextColor = Colors.Black;
            }

            return ToHex(TextColor);
        }

        /// <summary>
        /// Out-of-range numbers keep the starting white, which matches the black text returned for
        /// them.
        /// </summary>
        public string GetWuXingBackgroundColor(int GuaNumber)
        {
            Color BackgroundColor = Colors.White;

            if ((GuaNumber == 1)|| (GuaNumber == 2))
            {
                BackgroundColor = Colors.White;
            }
            else if (GuaNumber == 3)
            {
                BackgroundColor = Colors.Red;
            }
            else if ((GuaNumber == 4) || (GuaNumber == 5))
            {
                BackgroundColor = Colors.Green;
            }
            else if (GuaNumber == 6)
            {
                BackgroundColor = Colors.Black;
            }
            else if ((GuaNumber == 7) || (GuaNumber == 8))
            {
                BackgroundColor = Colors.Yellow;
            }

            return ToHex(BackgroundColor);
        }
        /// <summary>
        /// Scales each 0–1 channel to 0–255, truncates it and writes two uppercase hex digits,
        /// dropping alpha. For example, Colors.Red gives "#FF0000".
        /// </summary>
        string ToHex(Color color)
        {
            var red = (int)(color.Red * 255);
            var green = (int)(color.Green * 255);
            var blue = (int)(color.Blue * 255);
            return  $"#{red:X2}{green:X2}{blue:X2}";
        }
    }
}
