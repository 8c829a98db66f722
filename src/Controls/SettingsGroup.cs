using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace SettingsUI.Controls
{
    /// <summary>
    /// A titled group of settings cards.
    /// </summary>
    public class SettingsGroup : ItemsControl
    {
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(string), typeof(SettingsGroup), new PropertyMetadata(null));

        public static readonly DependencyProperty DescriptionProperty =
            DependencyProperty.Register(nameof(Description), typeof(object), typeof(SettingsGroup), new PropertyMetadata(null, OnDescriptionChanged));

        public SettingsGroup()
        {
            DefaultStyleKey = typeof(SettingsGroup);
            IsEnabledChanged += (sender, e) => UpdateVisualState();
        }

        public string Header
        {
            get => (string)GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public object Description
        {
            get => GetValue(DescriptionProperty);
            set => SetValue(DescriptionProperty, value);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            UpdateDescriptionPresenter();
            UpdateVisualState();
        }

        private static void OnDescriptionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((SettingsGroup)d).UpdateDescriptionPresenter();
        }

        private void UpdateDescriptionPresenter()
        {
            if (GetTemplateChild("DescriptionPresenter") is UIElement presenter)
            {
                presenter.Visibility = Description == null ? Visibility.Collapsed : Visibility.Visible;
            }
        }

        private void UpdateVisualState()
        {
            VisualStateManager.GoToState(this, IsEnabled ? "Normal" : "Disabled", true);
        }
    }
}
