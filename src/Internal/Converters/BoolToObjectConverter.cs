/*
 * Maps a bound value to one of two objects set in markup. Convert returns TrueValue only when the
 * value is a boxed true. False, null and any other object, including the string "True", give
 * FalseValue. Both outputs are dependency properties, so XAML can set or bind them. ConvertBack
 * always throws, so the converter works only in bindings that never convert back.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace SettingsUI.Internal.Converters
{
    /// <summary>
    /// Gives <see cref="TrueValue"/> for true and <see cref="FalseValue"/> otherwise.
    /// </summary>
    public class BoolToObjectConverter : DependencyObject, IValueConverter
    {
        /// <summary>
        /// The default is null, so when TrueValue is left unset, Convert returns null for true.
        /// </summary>
        public static readonly DependencyProperty TrueValueProperty =
            DependencyProperty.Register(nameof(TrueValue), typeof(object), typeof(BoolToObjectConverter), new PropertyMetadata(null));

        public static readonly DependencyProperty FalseValueProperty =
            DependencyProperty.Register(nameof(FalseValue), typeof(object), typeof(BoolToObjectConverter), new PropertyMetadata(null));

        public object TrueValue
        {
            get => GetValue(TrueValueProperty);
            set => SetValue(TrueValueProperty, value);
        }

        public object FalseValue
        {
            get => GetValue(FalseValueProperty);
            set => SetValue(FalseValueProperty, value);
        }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // The pattern "is true" matches only a boxed bool holding true. A nullable bool
            // without a value arrives as null and so takes FalseValue.
            return value is true ? TrueValue : FalseValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
