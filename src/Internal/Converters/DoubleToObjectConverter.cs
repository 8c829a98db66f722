/*
 * Maps a number to one of three objects by testing it against two optional open bounds. A null
 * value gives NullValue. Any other value is converted to double and compared with GreaterThan and
 * LessThan, and a bound is ignored while it is NaN. The three outputs and both bounds are
 * dependency properties that Convert reads fresh on each call, so changing them in markup or code
 * takes effect on the next conversion. ConvertBack always throws.
 */
using System;
using System.Globalization;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace SettingsUI.Internal.Converters
{
    /// <summary>
    /// Gives <see cref="TrueValue"/> for a number that meets every bound that is set, <see cref="FalseValue"/> for one that does not,
    /// and <see cref="NullValue"/> for null. A bound left unset (NaN) is no bound.
    /// </summary>
    public class DoubleToObjectConverter : DependencyObject, IValueConverter
    {
        public static readonly DependencyProperty TrueValueProperty =
            DependencyProperty.Register(nameof(TrueValue), typeof(object), typeof(DoubleToObjectConverter), new PropertyMetadata(null));

        public static readonly DependencyProperty FalseValueProperty =
            DependencyProperty.Register(nameof(FalseValue), typeof(object), typeof(DoubleToObjectConverter), new PropertyMetadata(null));

        public static readonly DependencyProperty NullValueProperty =
            DependencyProperty.Register(nameof(NullValue), typeof(object), typeof(DoubleToObjectConverter), new PropertyMetadata(null));

        /// <summary>
        /// NaN marks the bound as unset. Any comparison with NaN is false, so without the IsNaN
        /// checks in Convert an unset bound would reject every number.
        /// </summary>
        public static readonly DependencyProperty GreaterThanProperty =
            DependencyProperty.Register(nameof(GreaterThan), typeof(double), typeof(DoubleToObjectConverter), new PropertyMetadata(double.NaN));

        public static readonly DependencyProperty LessThanProperty =
            DependencyProperty.Register(nameof(LessThan), typeof(double), typeof(DoubleToObjectConverter), new PropertyMetadata(double.NaN));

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

        public object NullValue
        {
            get => GetValue(NullValueProperty);
            set => SetValue(NullValueProperty, value);
        }

        public double GreaterThan
        {
            get => (double)GetValue(GreaterThanProperty);
            set => SetValue(GreaterThanProperty, value);
        }

        public double LessThan
        {
            get => (double)GetValue(LessThanProperty);
            set => SetValue(LessThanProperty, value);
        }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null)
            {
                return NullValue;
            }

            double number = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
            // Both bounds are exclusive. With GreaterThan 0 and LessThan 10, the value 5 gives
            // TrueValue, while 0 and 10 give FalseValue. A NaN input fails any bound that is set.
            // With neither bound set, every number, NaN included, gives TrueValue.
            bool meetsBounds = (double.IsNaN(GreaterThan) || number > GreaterThan)
                && (double.IsNaN(LessThan) || number < LessThan);
            return meetsBounds ? TrueValue : FalseValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
