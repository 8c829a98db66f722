using Microsoft.UI.Xaml;

namespace SettingsUI.Internal.Converters
{
    /// <summary>
    /// Gives Visible for true and Collapsed otherwise.
    /// </summary>
    public class BoolToVisibilityConverter : BoolToObjectConverter
    {
        public BoolToVisibilityConverter()
        {
            TrueValue = Visibility.Visible;
            FalseValue = Visibility.Collapsed;
        }
    }
}
