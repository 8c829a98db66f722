using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace SettingsUI.Controls
{
    /// <summary>
    /// A settings card: an icon, a header with a description under it, and the action content at the end.
    /// </summary>
    public class Setting : ContentControl
    {
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(string), typeof(Setting), new PropertyMetadata(null));

        public static readonly DependencyProperty DescriptionProperty =
            DependencyProperty.Register(nameof(Description), typeof(object), typeof(Setting), new PropertyMetadata(null, OnPresentedContentChanged));

        public static readonly DependencyProperty IconProperty =
            DependencyProperty.Register(nameof(Icon), typeof(object), typeof(Setting), new PropertyMetadata(null, OnPresentedContentChanged));

        public static readonly DependencyProperty ActionContentProperty =
            DependencyProperty.Register(nameof(ActionContent), typeof(object), typeof(Setting), new PropertyMetadata(null));

        public Setting()
        {
            DefaultStyleKey = typeof(Setting);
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

        public object Icon
        {
            get => GetValue(IconProperty);
            set => SetValue(IconProperty, value);
        }

        public object ActionContent
        {
            get => GetValue(ActionContentProperty);
            set => SetValue(ActionContentProperty, value);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            UpdatePresenters();
            UpdateVisualState();
        }

        private static void OnPresentedContentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((Setting)d).UpdatePresenters();
        }

        private void UpdatePresenters()
        {
            CollapseWhenNull("IconPresenter", Icon);
            CollapseWhenNull("DescriptionPresenter", Description);
        }

        private void CollapseWhenNull(string partName, object content)
        {
            if (GetTemplateChild(partName) is UIElement part)
            {
                part.Visibility = content == null ? Visibility.Collapsed : Visibility.Visible;
            }
        }

        private void UpdateVisualState()
        {
            VisualStateManager.GoToState(this, IsEnabled ? "Normal" : "Disabled", true);
        }
    }
}
