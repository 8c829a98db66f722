using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace SettingsUI.Controls
{
    /// <summary>
    /// A CheckBox whose content shows a header with a description under it.
    /// </summary>
    public class CheckBoxWithDescriptionControl : CheckBox
    {
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(string), typeof(CheckBoxWithDescriptionControl), new PropertyMetadata(null));

        public static readonly DependencyProperty DescriptionProperty =
            DependencyProperty.Register(nameof(Description), typeof(string), typeof(CheckBoxWithDescriptionControl), new PropertyMetadata(null));

        public string Header
        {
            get => (string)GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public string Description
        {
            get => (string)GetValue(DescriptionProperty);
            set => SetValue(DescriptionProperty, value);
        }
    }
}
