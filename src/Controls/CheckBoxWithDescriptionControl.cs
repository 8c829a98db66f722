using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace SettingsUI.Controls
{
    /// <summary>
    /// A CheckBox whose content shows a header with a description under it.
    /// </summary>
    public class CheckBoxWithDescriptionControl : CheckBox
    {
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(string), typeof(CheckBoxWithDescriptionControl), new PropertyMetadata(null, OnTextChanged));

        public static readonly DependencyProperty DescriptionProperty =
            DependencyProperty.Register(nameof(Description), typeof(string), typeof(CheckBoxWithDescriptionControl), new PropertyMetadata(null, OnTextChanged));

        private readonly TextBlock _header = new TextBlock { TextWrapping = TextWrapping.Wrap };
        private readonly TextBlock _description = new TextBlock { FontSize = 12, TextWrapping = TextWrapping.Wrap, Visibility = Visibility.Collapsed };

        public CheckBoxWithDescriptionControl()
        {
            if (Application.Current?.Resources.TryGetValue("TextFillColorSecondaryBrush", out object secondaryBrush) == true)
            {
                _description.Foreground = (Brush)secondaryBrush;
            }

            var panel = new StackPanel();
            panel.Children.Add(_header);
            panel.Children.Add(_description);
            Content = panel;
        }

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

        private static void OnTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (CheckBoxWithDescriptionControl)d;
            control._header.Text = control.Header ?? string.Empty;
            control._description.Text = control.Description ?? string.Empty;
            control._description.Visibility = string.IsNullOrEmpty(control.Description) ? Visibility.Collapsed : Visibility.Visible;
        }
    }
}
