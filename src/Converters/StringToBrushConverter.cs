/*
 * Parses a color string such as "#FF0000" or "Red" into a SolidColorBrush for bindings. Input that
 * is not a string, or that cannot be parsed, yields null rather than an exception. ProvideValue
 * reuses one shared instance.
 */
using System;
using System.Xaml;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Markup;

namespace NORSANEX.Converters
{
    [MarkupExtensionReturnType(typeof(IValueConverter))]
    [ValueConversion(typeof(object), typeof(Brush))]
    public class StringToBrushConverter : MarkupExtension, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (!(value is string text))
            {
                return null;
            }

            SolidColorBrush brush;

            // BrushConverter throws on text it does not recognize, and a failed cast also throws;
            // the catch turns both into a null result.
            try
            {
                brush = (SolidColorBrush)new BrushConverter().ConvertFromString(text);
            }
            catch
            {
                return null;
            }

            return brush;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }

		// Static variable saves converter instance for multiple uses.
		static StringToBrushConverter Converter { get; set; }

		// Return a new converter if it doesn't exist.
		public override object ProvideValue(IServiceProvider serviceProvider)
		{
			// Lazily creates the shared instance on first use.
			if (Converter == null)
			{
				Converter = new StringToBrushConverter();
			}
			return Converter;
		}
    }
}
