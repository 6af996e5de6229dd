/*
 * Maps a Profile.Kind value to its localized label through LocalizationManager, and falls back to
 * an unknown label for kinds it does not list. Unexpected source or target types throw instead of
 * returning a placeholder. ProvideValue returns one shared instance.
 */
using System;
using System.Xaml;
using System.Windows.Data;
using System.Windows.Markup;


namespace NORSANEX.Converters
{
    [MarkupExtensionReturnType(typeof(IValueConverter))]
    [ValueConversion(typeof(Profile.Kind), typeof(string))]
    public class ProfileKindToStringConverter : MarkupExtension, IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The runtime type must match exactly, so any other type is rejected with an
            // exception.
            if (value.GetType() != typeof(Profile.Kind))
            {
                throw new InvalidOperationException($"The value must be of type NORSANEX.Profile.Kind");
            }

            // Only an exact string target is accepted; binding to a property of type object throws
            // here.
            if (targetType != typeof(string))
            {
                throw new InvalidOperationException("The target must be of type string");
            }

            if (value is Profile.Kind kind)
            {
                switch (kind)
                {
                    case Profile.Kind.Provisioning:
                        return LocalizationManager.defaultManager().valueForKey("ProfileKindProvisioning_Label");
                    case Profile.Kind.Configuration:
                        return LocalizationManager.defaultManager().valueForKey("ProfileKindConfiguration_Label");
                    // Kinds other than Provisioning and Configuration drop through to the unknown
                    // label below.
                    default:
                        break;
                }
            }

            return LocalizationManager.defaultManager().valueForKey("ProfileKindUnknown_Label");
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Created on the first ProvideValue call and then reused by every markup use.
        /// </summary>
        static ProfileKindToStringConverter _converter;
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            if (_converter == null)
            {
                _converter = new ProfileKindToStringConverter();
            }
            return _converter;
        }
    }
}
