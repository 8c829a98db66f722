using Microsoft.UI.Xaml;

namespace SettingsUI.Internal.Converters
{
    /// <summary>
    /// Gives Visible for a number that meets the bounds and Collapsed otherwise.
    /// </summary>
    public class DoubleToVisibilityConverter : DoubleToObjectConverter
    {
        public DoubleToVisibilityConverter()
        {
            TrueValue = Visibility.Visible;
            FalseValue = Visibility.Collapsed;
        }
    }
}
