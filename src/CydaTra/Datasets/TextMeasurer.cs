using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace CydaTra.Datasets
{
    /// <summary>
    /// https://stackoverflow.com/questions/5711190/measuring-text-width-and-height-in-wpf?noredirect=1&lq=1
    /// </summary>

    public class TextMeasurer
    {
        /// <summary>
        /// This maps a font size to one letter's width and one line's height. Each size is filled
        /// once and reused.
        /// </summary>
        readonly Dictionary<int, Size> _sizes;
        TextBlock _textBlock;

        public TextMeasurer()
        {
            _sizes = new Dictionary<int, Size>();
            _BuildTextBlock();
        }

        /// <summary>
        /// Measures the height with given text, with max 'availableWidth' to be used, in given font size
        /// </summary>
        /// <param name="text">text to measure height</param>
        /// <param name="fontSize">font size of the text</param>
        /// <param name="availableWidth">Components available to draw text, i.e. available width of component</param>
        /// <returns>height estimate</returns>

        public double GetEstimatedHeight(string text, int fontSize, double availableWidth)
        {
            if (string.IsNullOrEmpty(text))
                return 0;

            if (_sizes == null)
                return 0;

            /// if not found, try get
            if (!_sizes.ContainsKey(fontSize))
            {
                if (!_CalculateCharWidthFor(fontSize))
                    return 0;
            }

            Size size = _sizes[fontSize];
            double height = 0;

            // textBlock wraps on whole words for some reason, this would prove to be bigger estimate,
            // so calculating width by hand.
            int start = 0;

            // max characters for a line
            int maxCharsPerLine = Math.Max(1, (int)(availableWidth / size.Width));

            // A trailing '\n' adds no extra line because the loop ends once start reaches the
            // length.
            while (start < text.Length)
            {
                int idx = text.IndexOf('\n', start);

                if (idx < 0)
                    idx = text.Length;

                // An empty segment between two breaks still takes one line.
                int subLen = Math.Max(1, idx - start);

                // This skips past the break. A '\r' before it stays in the segment and is counted
                // as a character.
                start = idx + 1;

                // Each segment wraps into whole lines. For example, 100 characters at 40 per line
                // gives 3 lines.
                height += size.Height * Math.Ceiling(1.0 * subLen / maxCharsPerLine);
            }

            return height;
        }

        #region Private Methods

        /// <summary>
        /// builds the text block with all the alphabets
        /// </summary>

        private void _BuildTextBlock()
        {
            StringBuilder sb = new StringBuilder();

            for (char c = 'a'; c <= 'z'; c++)
                sb.Append(c);

            // The line break puts the letters on two rows, which the height division relies on.
            sb.Append("\r\n");

            for (char c = 'A'; c <= 'Z'; c++)
                sb.Append(c);

            _textBlock = new TextBlock()
            {
                Text = sb.ToString()
            };
        }

        /// <summary>
        /// Calculates character width for given text size and stores it in private field
        /// </summary>
        /// <param name="fontSize">size of the text</param>
        /// <returns>true on successfull calculation</returns>

        private bool _CalculateCharWidthFor(int fontSize)
        {
            if (_textBlock == null || _sizes == null)
                return false;

            // The single TextBlock is reused, so each measurement overwrites the previous font
            // size.
            _textBlock.FontSize = fontSize;

            // do the measurement
            _textBlock.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));

            // The sample holds 26 letters per row on two rows, so width/26 gives an average letter
            // width taken from the wider row, and height/2 gives one line's height. For example, a
            // desired size of 182 by 32 gives letters 7 wide and lines 16 tall.
            Size size = new Size(_textBlock.DesiredSize.Width / 26, _textBlock.DesiredSize.Height / 2);
            _sizes[fontSize] = size;

            return true;
        }

        #endregion
    }
}
