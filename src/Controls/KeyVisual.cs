using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace SettingsUI.Controls
{
    /// <summary>
    /// One key of a keyboard shortcut, drawn as a key cap.
    /// </summary>
    public class KeyVisual : Control
    {
        public static readonly DependencyProperty ContentProperty =
            DependencyProperty.Register(nameof(Content), typeof(object), typeof(KeyVisual), new PropertyMetadata(null));

        public static readonly DependencyProperty VisualTypeProperty =
            DependencyProperty.Register(nameof(VisualType), typeof(VisualType), typeof(KeyVisual), new PropertyMetadata(VisualType.Small, OnLookChanged));

        public static readonly DependencyProperty IsErrorProperty =
            DependencyProperty.Register(nameof(IsError), typeof(bool), typeof(KeyVisual), new PropertyMetadata(false, OnLookChanged));

        public KeyVisual()
        {
            DefaultStyleKey = typeof(KeyVisual);
            IsEnabledChanged += (sender, e) => UpdateVisualStates();
        }

        public object Content
        {
            get => GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);
        }

        public VisualType VisualType
        {
            get => (VisualType)GetValue(VisualTypeProperty);
            set => SetValue(VisualTypeProperty, value);
        }

        public bool IsError
        {
            get => (bool)GetValue(IsErrorProperty);
            set => SetValue(IsErrorProperty, value);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            UpdateVisualStates();
        }

        private static void OnLookChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((KeyVisual)d).UpdateVisualStates();
        }

        private void UpdateVisualStates()
        {
            VisualStateManager.GoToState(this, VisualType.ToString(), false);
            VisualStateManager.GoToState(this, IsError ? "Error" : "NoError", true);
            VisualStateManager.GoToState(this, IsEnabled ? "Normal" : "Disabled", true);
        }
    }
}
