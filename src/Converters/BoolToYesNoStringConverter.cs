/*
 * Turns a bool into a localized yes or no label for display. The conversion runs one way only, and
 * XAML gets one shared converter through ProvideValue.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Markup;

namespace NORSANEX.Converters
{
[MarkupExtensionReturnType(typeof(IValueConverter))]
[ValueConversion(typeof(bool), typeof(string))]
public class BoolToYesNoStringConverter : MarkupExtension, IValueConverter
{
static BoolToYesNoStringConverter _converter;

public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
{
// A null value throws a NullReferenceException from GetType before this check runs.
if (value.GetType() != typeof(bool))
throw new InvalidOperationException("The value must be of type bool");

// Only an exact string target type passes, so a binding whose target type is object throws.
if (targetType != typeof(string))
throw new InvalidOperationException("The target must be of type string");

// The returned text is whatever the localization manager gives for one of these two keys.
return ((bool)value)
? LocalizationManager.defaultManager().valueForKey("BooleanToYesNoStringYes_Label")
: LocalizationManager.defaultManager().valueForKey("BooleanToYesNoStringNo_Label");
}

public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
{
throw new NotSupportedException();
}

/// <summary>
/// The first call creates the instance, and later calls reuse it.
/// </summary>
public override object ProvideValue(IServiceProvider serviceProvider)
{
if (_converter == null)
{
_converter = new BoolToYesNoStringConverter();
}

return _converter;
}
}
}
