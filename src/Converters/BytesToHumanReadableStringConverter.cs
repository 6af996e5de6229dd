/*
 * Formats a byte count as readable text through NORSANEXToolKit.bytesToHumanReadable. The
 * parameter selects binary or decimal size prefixes, and conversion runs one way only. XAML gets
 * one shared converter through ProvideValue.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;
using NORSANEX;

namespace NORSANEX.Converters
{
[MarkupExtensionReturnType(typeof(IValueConverter))]
[ValueConversion(typeof(ulong), typeof(String))]
public class BytesToHumanReadableStringConverter : MarkupExtension, IValueConverter
{
static BytesToHumanReadableStringConverter _converter;

public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
{
// The target type must be exactly string, even when the value is null.
if (targetType != typeof(string))
{
throw new InvalidOperationException("The target must be a string");
}

if (value == null)
{
return "";
}

var type = NORSANEX.SizePrefix.Binary;
// Only the text "decimal", in any letter case, selects decimal prefixes. A null, non-string or
// other parameter leaves the binary default.
if ((parameter as string)?.ToLower() == "decimal")
{
type = NORSANEX.SizePrefix.Decimal;
}

// A boxed long must be unboxed as long before it can be cast to ulong.
if (value is long)
{
return NORSANEX.NORSANEXToolKit.bytesToHumanReadable((ulong)(long)value, type);
}
else
{
// Any other value must be a boxed ulong, or the unboxing throws.
return NORSANEX.NORSANEXToolKit.bytesToHumanReadable((ulong)value, type);
}
}

public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
{
throw new NotSupportedException();
}

public override object ProvideValue(IServiceProvider serviceProvider)
{
if (_converter == null)
{
_converter = new BytesToHumanReadableStringConverter();
}

return _converter;
}
}
}
