/*
 * Turns a millisecond value from a multi-binding into a clock string, "MM:SS" by default or
 * "HH:MM:SS" when the converter parameter is "long". An optional second millisecond value acts as
 * a total duration, and the result is the distance between the two. ProvideValue hands every
 * markup use one shared instance.
 */
using System;
using System.Xaml;
using System.Windows;
using System.Windows.Data;
using System.Globalization;
using System.Windows.Markup;


namespace NORSANEX.Converters
{
	[MarkupExtensionReturnType(typeof(IValueConverter))]
	[ValueConversion(typeof(bool), typeof(Visibility))]
	public class MillisecondsToDisplayConverter : MarkupExtension, IMultiValueConverter
	{
		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			// With no values, or a first value that is not a double, the converter yields an empty
			// string.
			if (values.Length < 1 || !(values[0] is double))
			{
				return "";
			}
			int duration = 0;
            // Without a usable second value the duration stays 0, so the first value is shown as
            // is.
            if (values.Length > 1 && values[1] is double) {
                duration = (int)((double)values[1] / 1000.0);
            }
			int seconds = (int)((double)values[0] / 1000.0);
            // Each value is cut to whole seconds before subtracting. For example, 65000 and 200000
            // give |200 - 65| = 135 seconds, which becomes "02:15".
            seconds = Math.Abs(duration - seconds);
			int minutes = seconds / 60;
			seconds %= 60;

            string param = parameter as string;
            // The "long" check ignores case. Only this form carries minutes into hours; the short
            // form lets minutes go past 59, for example "75:00".
            if (param != null && param.ToLower() == "long") {
                int hours = minutes / 60;
                minutes %= 60;
                return string.Format("{0:D2}:{1:D2}:{2:D2}", hours, minutes, seconds);
            }

            return string.Format("{0:D2}:{1:D2}", minutes, seconds);
		}
		public object [] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}

        // Static variable saves converter instance for multiple uses.
        private static MillisecondsToDisplayConverter _converter;

        // Return a new converter if it doesn't exist.
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            if (_converter == null)
            {
                _converter = new MillisecondsToDisplayConverter();
            }
            return _converter;
        }
    }
}
