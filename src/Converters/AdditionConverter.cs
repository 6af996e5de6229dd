/*
 * Adds the binding parameter to a double value and never returns less than zero. Conversion runs
 * one way only. ProvideValue lets XAML use the class as a markup extension that yields one shared
 * converter.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;

namespace NORSANEX.Converters
{
[MarkupExtensionReturnType(typeof(IValueConverter))]
[ValueConversion(typeof(double), typeof(double))]
public class AdditionConverter : MarkupExtension, IValueConverter
{
static AdditionConverter _converter;

public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
{
// The value must be a boxed double, or the cast throws.
double d = (double)value;
if (parameter is string)
{
// A string parameter is parsed with the invariant culture, so "1.5" means one and a half in any
// locale.
d += double.Parse(parameter as string, CultureInfo.InvariantCulture);
}
else
{
d += System.Convert.ToDouble(parameter);
}
// With a value of 3 and a parameter of "-5", the sum is -2, which is clamped to 0.
return Math.Max(0, d);
}

public object ConvertBack(object value
, Type targetType, object parameter, CultureInfo culture)
{
throw new NotSupportedException();
}

public override object ProvideValue(IServiceProvider serviceProvider)
{
if (_converter == null)
{
_converter = new AdditionConverter();
}

return _converter;
}
}
}
