/*
 * Reports true when a bound int differs from the int parameter. In reverse, it writes the
 * parameter back only when the bound bool is false. XAML gets one shared converter through
 * ProvideValue.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;

namespace NORSANEX.Converters
{
[MarkupExtensionReturnType(typeof(IValueConverter))]
[ValueConversion(typeof(int), typeof(Boolean))]
public class IntDoesNotMatchToBoolConverter : MarkupExtension, IValueConverter
{
static IntDoesNotMatchToBoolConverter _converter;

public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
{
// The value and the parameter must both be boxed ints. A parameter that XAML passes as the string
// "3" makes the unboxing throw.
if ((int)value == (int)parameter) return false;
return true;
}

public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
{
// A null value or parameter writes null back.
if (value == null || parameter == null) return null;
// Only a false value writes back, and it writes the parameter.
if ((bool)value) return null;
return (int)parameter;
}

public override object ProvideValue(IServiceProvider serviceProvider)
{
if (_converter == null)
{
_converter = new IntDoesNotMatchToBoolConverter();
}

return _converter;
}
}
}
