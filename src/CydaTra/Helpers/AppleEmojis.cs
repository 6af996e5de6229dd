/*
 * Renders text with inline emoji images into WPF TextBlocks through a single lazily created
 * instance. VectorToTextBlock walks a vector of string pairs. A pair whose second part is
 * non-empty is treated as an emoji image path, fetched through GetEmoji, and wrapped in a centred
 * inline container. Otherwise the pair's first part is added as a text run. GetEmoji keeps each
 * decoded bitmap in a dictionary keyed by path for reuse, while each call still gets its own Image
 * element.
 */
using System;
using System.Collections.Generic;

namespace CydaTra.Helpers
{
    using NORSANEX;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Media.Imaging;
    using System.Windows.Threading;

    public class AppleEmojis
    {
        /// <summary>
        /// Lazy defers construction until Instance is first read.
        /// </summary>
        static readonly Lazy<AppleEmojis> lazy = new Lazy<AppleEmojis>(() => new AppleEmojis());
        public static AppleEmojis Instance { get { return lazy.Value; } }

        readonly string _emojisPath;
        /// <summary>
        /// Decoded bitmaps keyed by the exact path string; entries are only ever added.
        /// </summary>
        readonly Dictionary<string, BitmapImage> _loadedEmojis;

        private AppleEmojis()
        {
            _emojisPath = Config.Instance.resourcesFolder() + @"\emojis\";
            _loadedEmojis = new Dictionary<string, BitmapImage>();
        }
        
        public void VectorToTextBlock(String_String_Pair_Vector source, TextBlock textBlock, int emojisSize)
        {
            // Inlines are appended, so any content already in the TextBlock stays in front.
            foreach (var subjectPart in source)
            {
                if (subjectPart.second.Length > 0)
                {
                    // Process emoji
                    Image emoji = GetEmoji((subjectPart.second), emojisSize);
                    InlineUIContainer UIInline = new InlineUIContainer(emoji)
                    {                        
                        BaselineAlignment = BaselineAlignment.Center
                    };
                    textBlock.Inlines.Add(UIInline);
                }
                else
                {
                    // Process normal text
                    textBlock.Inlines.Add(new Run(subjectPart.first));
                }
            }

        }

        public Image GetEmoji(string emojiPath, int size)
        {
            BitmapImage bi;
            if (_loadedEmojis.ContainsKey(emojiPath))
            {
                bi = _loadedEmojis[emojiPath];
            }
            else
            {
                bi = LoadBitmapFromFile(emojiPath);
                // Failed loads are not cached, so a missing file is checked again on every call.
                if (bi == null)
                    return null;

                _loadedEmojis.Add(emojiPath, bi);
            }

            // Apple emojis need to have margin in them
            double mrg = size / 10;
            // A new Image is built per call because a WPF element can have only one parent, while
            // the bitmap itself is shared.
            return new Image
            {
                Visibility = Visibility.Visible,
                Height = size,
                Margin = new Thickness(mrg, mrg + 0.7, mrg, 0),
                Width = size,
                Source = bi
            };
        }

        private BitmapImage LoadBitmapFromFile(string emojiPath)
        {
            // A missing file returns null without any attempt to decode it.
            if (!System.IO.File.Exists(emojiPath))
                return null;

            BitmapImage bitmapImage;
            try
            {
                bitmapImage = new BitmapImage();
                bitmapImage.BeginInit();
                bitmapImage.CacheOption = BitmapCacheOption.None;
                bitmapImage.CreateOptions = BitmapCreateOptions.IgnoreColorProfile;
                bitmapImage.Rotation = Rotation.Rotate0;
                bitmapImage.UriSource = new System.Uri(emojiPath, System.UriKind.RelativeOrAbsolute);
                bitmapImage.EndInit();
            }
            catch
            {
                // Any exception while setting up the bitmap also yields null.
                return null;
            }

            return bitmapImage;
        }
    }
}
