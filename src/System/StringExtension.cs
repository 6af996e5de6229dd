using System;
using System.Globalization;
using System.Windows;
using System.Windows.Media;

namespace System {
    /// <summary>
    /// A set of useful extensions for working with strings
    /// </summary>
    public static class StringExtension {

        /// <summary>
        /// Returns a new truncated string based on the provided truncating style
        /// </summary>
        /// <param name="source"></param>
        /// <param name="style"></param>
        /// <param name="maxLength"></param>
        /// <returns></returns>
        public static string TruncatedString(this string source, StringTruncatingStyle style, int maxLength) {
            //If the string is too small, just return a copy
            if(source.Length <= maxLength) {
                return String.Copy(source);
            }

            //Safety check of max length
            if(maxLength < 5) {
                // The minimum of 5 keeps at least two characters of the source next to the
                // three-character "...".
                maxLength = 5;
            }

            // For example, a maxLength of 10 keeps 7 source characters, and with "..." added the
            // result is 10 long.
            maxLength -= 3; //Takes into account the size of the suffix...

            switch (style) {
                case StringTruncatingStyle.Left:
                    return "..." + source.Substring(source.Length - maxLength);
                case StringTruncatingStyle.Middle:
                    // With 7 characters kept, the left side gets 3 and the right side gets 4, as
                    // in "abc...wxyz".
                    int leftSize = maxLength/2;
                    int rightSize = maxLength - leftSize;
                    return source.Substring(0, leftSize) + "..." + source.Substring(source.Length - rightSize);
                case StringTruncatingStyle.Right: 
                    return source.Substring(0, maxLength) + "...";
                default:
                    return "Unknown StringTruncatingStyle";
            }
        }

        /// <summary>
        /// Performs a case insensitive contains check
        /// </summary>
        public static bool CaseInsensitiveContains(this string source, string toCheck) {

            //Null strings are considered to always exist
            if (toCheck == null) {
                return true;
            }

            //Null strings can't contain anything, so return false
            if (source == null) {
                return false;
            }

            return source.IndexOf(toCheck, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        public static Size SizeConstrainedToWidth(this string str, double maxWidth, Typeface typeface, double fontSize) {
            // Measures using the current culture and left-to-right flow.
            return str.SizeConstrainedToWidth(maxWidth, typeface, fontSize, CultureInfo.CurrentCulture, FlowDirection.LeftToRight);
        }

        public static Size SizeConstrainedToWidth(this string str, double maxWidth, Typeface typeface, double fontSize, CultureInfo cultureInfo, FlowDirection flowDirection) {
            // The brush has no effect on the measured size.
            FormattedText text = new FormattedText(str, cultureInfo, flowDirection, typeface, fontSize, Brushes.Black);

            // A zero, negative or infinite width leaves wrapping off, so only explicit line breaks
            // split the text.
            if (maxWidth > 0 && !Double.IsInfinity(maxWidth)) {
                text.MaxTextWidth = maxWidth;
            }

            return new Size(text.Width, text.Height);
        }

    }
    
}
