/*
 * Reports true when a bound int equals the int parameter, as for selecting one option from a
 * group. In reverse, it writes the parameter back only when the bound bool is true.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;

namespace NORSANEX.Converters
{
[MarkupExtensionReturnType(typeof(IValueConverter))]
[ValueConversion(typeof(int), typeof(Boolean))]
public class IntMatchToBoolConverter : MarkupExtension, IValueConverter
{
static IntMatchToBoolConverter _converter;

public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
{
// The value and the parameter must both be boxed ints, or the unboxing throws.
if ((int)value == (int)parameter) return true;
return false;
}

public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
{
if (value == null || parameter == null) return null;
// Clearing the bool writes null, so only the option that becomes true sets the source.
if (!(bool)value) return null;
return (int)parameter;
}

public override object ProvideValue(IServiceProvider serviceProvider)
{
if (_converter == null)
{
_converter = new IntMatchToBoolConverter();
}

return _converter;
}
}
}
